using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to get batch task information by ID
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The batch task identifier
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfoRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int id) :
            base(soCredentials, timeZone)
        {
            // With the two-argument constructor, Id stays 0 and a request for id 0 is sent.
            // Nothing here rejects it.
            Id = id;
        }
    }

    /// <summary>
    /// Represents a response containing batch task information
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// The batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfoResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetBatchTaskInfoResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) :
            base(timeZone)
        {
            // The object reference is stored directly. A null value is allowed and is serialized
            // as an empty or nil body member.
            Response = response;
        }
    }
}
