/*
 * Holds the reply to GetStepsFromNetServerCode, which is an array of DictionaryStepInformation
 * under one body member. The time zone passes to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDatabaseService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStepsFromNetServerCodeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetStepsFromNetServerCodeResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 places the array as the single child of the response wrapper. Its element type
        /// is the same as in GetStepsInDatabaseResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DictionaryStepInformation[] Response;
        
        public GetStepsFromNetServerCodeResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference as is and forwards the time zone.
        /// </summary>
        public GetStepsFromNetServerCodeResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
