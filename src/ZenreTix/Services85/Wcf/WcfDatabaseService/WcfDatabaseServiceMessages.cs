/*
 * Declares wrapped request and response messages for two operations, GetStepsInDatabase and
 * GetStepsFromNetServerCode. Neither request has body members, so each sends only the credentials
 * and time zone given to its base type. Both responses return a DictionaryStepInformation array.
 * They stay separate types because the wrapper name, which names the outer body element, differs
 * per operation.
 */
namespace ZenreTix.Services85.Wcf.WcfDatabaseService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStepsInDatabase", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetStepsInDatabaseRequest : SoWcfAuthenticatedRequest {
        
        public GetStepsInDatabaseRequest() {
        }
        
        public GetStepsInDatabaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStepsInDatabaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetStepsInDatabaseResponse : SoWcfResponse {
        
        /// <summary>
        /// Unlike the dashboard reply, this member has no IsNullable setting, so with XmlSerializer
        /// formatting a null array is left out of the body rather than sent as a nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DictionaryStepInformation[] Response;
        
        public GetStepsInDatabaseResponse() {
        }
        
        /// <summary>
        /// Stores the caller's array reference itself, not a copy, so changing the array before the
        /// message is serialized changes what is sent.
        /// </summary>
        public GetStepsInDatabaseResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStepsFromNetServerCode", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetStepsFromNetServerCodeRequest : SoWcfAuthenticatedRequest {
        
        public GetStepsFromNetServerCodeRequest() {
        }
        
        public GetStepsFromNetServerCodeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStepsFromNetServerCodeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetStepsFromNetServerCodeResponse : SoWcfResponse {
        
        /// <summary>
        /// Same element type and namespace as GetStepsInDatabaseResponse.Response; only the wrapper
        /// element around it tells the two replies apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DictionaryStepInformation[] Response;
        
        public GetStepsFromNetServerCodeResponse() {
        }
        
        public GetStepsFromNetServerCodeResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
