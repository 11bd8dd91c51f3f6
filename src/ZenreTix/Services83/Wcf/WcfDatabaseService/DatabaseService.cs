/*
 * Defines two request and response pairs that differ only in their wrapper names. Both requests
 * have no body members and pass credentials and time zone to the base, and both responses return
 * an array of DictionaryStepInformation as the body element Response, so WrapperName is the only
 * thing that tells the two calls apart on the wire.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfDatabaseService {
    [MessageContract(WrapperName = "GetStepsInDatabase", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class GetStepsInDatabaseRequest : SoWcfAuthenticatedRequest {
        
        public GetStepsInDatabaseRequest() {
        }
        
        public GetStepsInDatabaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    [MessageContract(WrapperName = "GetStepsInDatabaseResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class GetStepsInDatabaseResponse : SoWcfResponse {
        
        /// <summary>
        /// The array may be null or empty; the constructor keeps the given reference rather than a
        /// copy.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 0)]
        public DictionaryStepInformation[] Response;
        
        public GetStepsInDatabaseResponse() {
        }
        
        public GetStepsInDatabaseResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : 
                base(timeZone) {
            this.Response = response;
        }
        
    }

    /// <summary>
    /// Like GetStepsInDatabaseRequest, it declares no body, so the wrapper element is empty.
    /// </summary>
    [MessageContract(WrapperName = "GetStepsFromNetServerCode", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class GetStepsFromNetServerCodeRequest : SoWcfAuthenticatedRequest {
        
        public GetStepsFromNetServerCodeRequest() {
        }
        
        public GetStepsFromNetServerCodeRequest(SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    /// <summary>
    /// Identical in shape to GetStepsInDatabaseResponse; only the wrapper element name differs, so
    /// swapping the two changes what the receiver reads.
    /// </summary>
    [MessageContract(WrapperName = "GetStepsFromNetServerCodeResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class GetStepsFromNetServerCodeResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 0)]
        public DictionaryStepInformation[] Response;
        
        public GetStepsFromNetServerCodeResponse() {
        }
        
        public GetStepsFromNetServerCodeResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : 
                base(timeZone) {
            this.Response = response;
        }
        
    }

}
