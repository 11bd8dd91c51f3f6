/*
 * Returns a single boolean as the only body element of a DeleteReportResponse wrapper, with the
 * time zone header passed to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85;

namespace ZenreTix.Services85.Wcf.WcfReportService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteReportResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Leaves Response false until it is assigned, so an unfilled response reads as false.
        /// </summary>
        public DeleteReportResponse()
        {}

        public DeleteReportResponse (SoTimeZoneHeader timeZone, bool response)
        : base (timeZone)
        {
          Response = response; 
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
    }
}
