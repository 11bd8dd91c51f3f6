/*
 * Returns one integer as the only body element of an ImportReportResponse wrapper, with the time
 * zone header passed to the SoWcfResponse base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ImportReportResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Leaves Response at 0 until it is assigned, so an unfilled response reads as 0.
        /// </summary>
        public ImportReportResponse()
        {}

        public ImportReportResponse (SoTimeZoneHeader timeZone, int response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
    }
}
