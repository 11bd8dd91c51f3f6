/*
 * Holds the reply to GetStepsInDatabase, which is an array of DictionaryStepInformation under one
 * body member. The time zone passes to the base response type.
 */
namespace ZenreTix.Services86.Wcf.WcfDatabaseService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStepsInDatabaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetStepsInDatabaseResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes the array the only child of GetStepsInDatabaseResponse, with the same
        /// element type as the GetStepsFromNetServerCode reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DictionaryStepInformation[] Response;
        
        public GetStepsInDatabaseResponse() {
        }
        
        /// <summary>
        /// Stores the caller's array reference rather than a copy.
        /// </summary>
        public GetStepsInDatabaseResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
