/*
 * Defines the wrapped messages that send an array of associate ids and receive an array of
 * BatchTaskInfo objects. The request constructors pass credentials and time zone headers to the
 * base request class and store the id array as the single body member. The response passes the
 * time zone to its base and holds the returned array. Warning 1591 is disabled so the public
 * members need no XML documentation.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBatchService;

namespace ZenreTix.Services84.Wcf.WcfBatchService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBatchTaskInfosByAssociatesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// AssociateIds is an array reference, so it can be null, which differs from an empty
        /// array; neither case is checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] AssociateIds;
        
        public GetBatchTaskInfosByAssociatesRequest() {
        }
        
        /// <summary>
        /// With this constructor AssociateIds stays null until it is assigned.
        /// </summary>
        public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The array is stored by reference, so changing its elements before the request is
        /// serialized changes the ids that are sent.
        /// </summary>
        public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
                base(soCredentials, timeZone) {
            this.AssociateIds = associateIds;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBatchTaskInfosByAssociatesResponse : SoWcfResponse {
        /// <summary>
        /// The result array is null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BatchTaskInfo[] Response;
        
        public GetBatchTaskInfosByAssociatesResponse() {
        }
        
        /// <summary>
        /// The returned array reference is kept as given, not copied.
        /// </summary>
        public GetBatchTaskInfosByAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
