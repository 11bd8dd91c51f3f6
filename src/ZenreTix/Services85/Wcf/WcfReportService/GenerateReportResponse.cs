/*
 * Returns one string as the only body element of a GenerateReportResponse wrapper, with the time
 * zone header handed to the SoWcfResponse base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GenerateReportResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GenerateReportResponse()
        {}

        public GenerateReportResponse (SoTimeZoneHeader timeZone, string response)
        : base (timeZone)
        {
          Response = response; 
        }

        /// <summary>
        /// Order 0 decides its place in the body, not its position below the constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
    }
}
