/*
 * Defines the wrapped messages that ask for a BatchTaskInfo by an int id. The request sends the id
 * as its only body member, with the credentials and time zone headers passed to the base request
 * class. The response returns one BatchTaskInfo and passes the time zone to its base class. Both
 * wrappers sit in the same service namespace as the other contracts here, and warning 1591 is off
 * so no XML docs are needed.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBatchService;

namespace ZenreTix.Services84.Wcf.WcfBatchService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBatchTaskInfoRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Id is the single body member; if it is never assigned, it goes out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Id;
        
        public GetBatchTaskInfoRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers and leaves Id at 0.
        /// </summary>
        public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBatchTaskInfoResponse : SoWcfResponse {
        /// <summary>
        /// Response is null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BatchTaskInfo Response;
        
        public GetBatchTaskInfoResponse() {
        }
        
        /// <summary>
        /// The BatchTaskInfo reference is stored as given, so the caller and the response share one
        /// object.
        /// </summary>
        public GetBatchTaskInfoResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
