using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to delete a batch task
    /// </summary>
    [MessageContract(WrapperName = "DeleteBatchTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteBatchTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The batch task identifier
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int BatchTaskId;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DeleteBatchTaskRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int batchTaskId) :
            base(soCredentials, timeZone)
        {
            // With the two-argument constructor, BatchTaskId stays 0 and a delete for id 0 is
            // sent.
            BatchTaskId = batchTaskId;
        }
    }

    /// <summary>
    /// Represents a response from deleting a batch task
    /// </summary>
    [MessageContract(WrapperName = "DeleteBatchTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteBatchTaskResponse : SoWcfResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public DeleteBatchTaskResponse() : base() { }

        /// <summary>
        /// Constructor with timezone
        /// </summary>
        public DeleteBatchTaskResponse(SoTimeZoneHeader timeZone) :
            base(timeZone){}
    }
}
