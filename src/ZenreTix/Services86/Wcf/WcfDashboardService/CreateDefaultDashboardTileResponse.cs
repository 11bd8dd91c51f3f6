/*
 * Holds the reply to CreateDefaultDashboardTile, which is one DashboardTile body member. The time
 * zone travels through the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboardTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultDashboardTileResponse : SoWcfResponse {
        
        /// <summary>
        /// When the XmlSerializer is in use, IsNullable writes a null tile as an element flagged
        /// xsi:nil rather than dropping it from the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DashboardTile Response;
        
        public CreateDefaultDashboardTileResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's tile reference as given and passes the time zone to the base.
        /// </summary>
        public CreateDefaultDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
