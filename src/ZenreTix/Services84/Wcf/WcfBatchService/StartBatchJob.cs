/*
 * Defines the wrapped messages for an operation that sends one BatchTaskInfo and receives an int.
 * The request passes credentials and time zone headers to its base class and carries the
 * BatchTaskInfo as its only body member. The response passes the time zone to its base and stores
 * the int result. Warning 1591 is disabled so these public members need no XML doc comments.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBatchService;

namespace ZenreTix.Services84.Wcf.WcfBatchService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartBatchJob", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class StartBatchJobRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The field has the same name as its type, which C# allows; inside the class the name can
        /// mean either the field or the type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BatchTaskInfo BatchTaskInfo;
        
        public StartBatchJobRequest() {
        }
        
        /// <summary>
        /// The body member stays null after this constructor until a BatchTaskInfo is assigned.
        /// </summary>
        public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The BatchTaskInfo object is stored by reference and shared with the caller.
        /// </summary>
        public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo) : 
                base(soCredentials, timeZone) {
            this.BatchTaskInfo = batchTaskInfo;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartBatchJobResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class StartBatchJobResponse : SoWcfResponse {
        /// <summary>
        /// An int result cannot be null; a response built with the parameterless constructor holds
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Response;
        
        public StartBatchJobResponse() {
        }
        
        /// <summary>
        /// The time zone goes to the base class and the int goes into the body member.
        /// </summary>
        public StartBatchJobResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
