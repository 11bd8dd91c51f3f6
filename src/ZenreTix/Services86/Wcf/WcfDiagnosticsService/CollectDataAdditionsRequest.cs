/*
 * Defines the wrapped CollectDataAdditions request, which has no body members; it carries only the
 * credentials and time zone passed to the base request type, and its reply is empty too.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectDataAdditions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CollectDataAdditionsRequest : SoWcfAuthenticatedRequest {
        
        public CollectDataAdditionsRequest() {
        }
        
        /// <summary>
        /// Forwards both headers and sets nothing here.
        /// </summary>
        public CollectDataAdditionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
