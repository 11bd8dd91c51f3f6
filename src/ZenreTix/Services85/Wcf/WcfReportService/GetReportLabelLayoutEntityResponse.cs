/*
 * Response message for a report label layout lookup. WCF wraps the body in a
 * GetReportLabelLayoutEntityResponse element whose single member is the layout, while
 * SoWcfResponse handles the time-zone header.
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
    /// <summary>
    /// Reply to GetReportLabelLayoutEntity, carrying the layout.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetReportLabelLayoutEntityResponse :
          SoWcfResponse
    {
        /// <summary>
        /// Needed by the serializer.
        /// </summary>
        public GetReportLabelLayoutEntityResponse()
        {
        }

        /// <summary>
        /// Reply with the time-zone header and the layout.
        /// </summary>
        public GetReportLabelLayoutEntityResponse (SoTimeZoneHeader timeZone
                                                 , ZenreTix.Services85.ReportLabelLayoutEntity response)
        : base (timeZone)
        {
          // The parameterless constructor leaves Response null, so only this constructor fills it;
          // otherwise it stays null until assigned.
          Response = response; 
        }
        
        /// <summary>
        /// Public field rather than a property; Order=0 makes it the first and only element inside
        /// the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ReportLabelLayoutEntity Response;
    }
}
