/*
 * Defines the wrapped CreateDefaultDashboardTile request, which has no body members; it carries
 * only the credentials and time zone that its constructors give to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// The wrapper element is named CreateDefaultDashboardTile and sits in the shared Services86
    /// namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultDashboardTileRequest() {
        }
        
        /// <summary>
        /// Forwards both headers to the base and sets nothing itself.
        /// </summary>
        public CreateDefaultDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
