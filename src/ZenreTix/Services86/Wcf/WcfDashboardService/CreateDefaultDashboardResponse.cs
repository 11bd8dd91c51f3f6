/*
 * Holds the reply to CreateDefaultDashboard, which is one Dashboard body member. The time zone is
 * passed to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultDashboardResponse : SoWcfResponse {
        
        /// <summary>
        /// When the XmlSerializer formats this message, IsNullable makes a null Response appear as
        /// an element marked xsi:nil rather than being omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Dashboard Response;
        
        public CreateDefaultDashboardResponse() {
        }
        
        /// <summary>
        /// Stores the caller's dashboard reference as given and sends the time zone to the base.
        /// </summary>
        public CreateDefaultDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
