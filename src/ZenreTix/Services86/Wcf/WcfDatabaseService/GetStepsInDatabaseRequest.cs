/*
 * Defines the wrapped GetStepsInDatabase request with no body members. Only the credentials and
 * time zone given to the base request type travel with it.
 */
namespace ZenreTix.Services86.Wcf.WcfDatabaseService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStepsInDatabase", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetStepsInDatabaseRequest : SoWcfAuthenticatedRequest {
        
        public GetStepsInDatabaseRequest() {
        }
        
        /// <summary>
        /// Forwards the two headers and sets nothing else.
        /// </summary>
        public GetStepsInDatabaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
