using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to delete multiple batch tasks
    /// </summary>
    [MessageContract(WrapperName = "DeleteBatchTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteBatchTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of batch task identifiers
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] BatchTaskIds;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DeleteBatchTasksRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int[] batchTaskIds) :
            base(soCredentials, timeZone)
        {
            // The id array is stored by reference without a copy. Duplicates, nulls and empty
            // arrays go to the service unchanged, and the response body carries no per-id result.
            BatchTaskIds = batchTaskIds;
        }
    }

    /// <summary>
    /// Represents a response from deleting batch tasks
    /// </summary>
    [MessageContract(WrapperName = "DeleteBatchTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteBatchTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public DeleteBatchTasksResponse() : base() { }

        /// <summary>
        /// Constructor with timezone
        /// </summary>
        public DeleteBatchTasksResponse(SoTimeZoneHeader timeZone) :
            base(timeZone){}
    }
}
