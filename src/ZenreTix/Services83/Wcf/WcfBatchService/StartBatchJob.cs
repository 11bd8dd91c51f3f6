using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to start a batch job
    /// </summary>
    [MessageContract(WrapperName = "StartBatchJob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class StartBatchJobRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo BatchTaskInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StartBatchJobRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            BatchTaskInfo batchTaskInfo) :
            base(soCredentials, timeZone)
        {
            // The task object is sent by reference as it stands when the message is serialized.
            // Edits made to it after construction but before sending still go out.
            BatchTaskInfo = batchTaskInfo;
        }
    }

    /// <summary>
    /// Represents a response from starting a batch job
    /// </summary>
    [MessageContract(WrapperName = "StartBatchJobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class StartBatchJobResponse : SoWcfResponse
    {
        /// <summary>
        /// The integer result of starting the job
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StartBatchJobResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public StartBatchJobResponse(SoTimeZoneHeader timeZone, int response) :
            base(timeZone)
        {
            // The int result is passed back unchanged. Its meaning is set by the service, and this
            // message does not interpret it.
            Response = response;
        }
    }
}
