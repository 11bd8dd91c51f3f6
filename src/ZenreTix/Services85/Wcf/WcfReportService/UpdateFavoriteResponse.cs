/*
 * Carries one ReportEntity back as the only body element of an UpdateFavoriteResponse wrapper,
 * with the time zone header passed to the SoWcfResponse base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class UpdateFavoriteResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public UpdateFavoriteResponse()
        {}

        public UpdateFavoriteResponse (SoTimeZoneHeader timeZone, ZenreTix.Services85.ReportEntity response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        /// <summary>
        /// Order 0 sets its body position, not its place after the constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ReportEntity Response;
    }
}
