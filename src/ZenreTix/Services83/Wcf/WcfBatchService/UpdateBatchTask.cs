using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to update a batch task
    /// </summary>
    [MessageContract(WrapperName = "UpdateBatchTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateBatchTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo BatchTaskInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public UpdateBatchTaskRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            BatchTaskInfo batchTaskInfo) :
            base(soCredentials, timeZone)
        {
            // The task object is sent by reference. Fields changed on it before the message is
            // serialized are included.
            BatchTaskInfo = batchTaskInfo;
        }
    }

    /// <summary>
    /// Represents a response from updating a batch task
    /// </summary>
    [MessageContract(WrapperName = "UpdateBatchTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateBatchTaskResponse : SoWcfResponse
    {
        /// <summary>
        /// The updated batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public UpdateBatchTaskResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public UpdateBatchTaskResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) :
            base(timeZone)
        {
            // The returned object is the service's view after the update and is a separate
            // instance from the request's BatchTaskInfo.
            Response = response;
        }
    }
}
