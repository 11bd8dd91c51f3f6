/*
 * Defines the wrapped CollectTableSizes request with no body members. It sends only the
 * credentials and time zone handed to the base request type.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectTableSizes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CollectTableSizesRequest : SoWcfAuthenticatedRequest {
        
        public CollectTableSizesRequest() {
        }
        
        /// <summary>
        /// Forwards the two headers and assigns nothing.
        /// </summary>
        public CollectTableSizesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
