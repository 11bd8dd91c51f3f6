using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to get batch task information by state
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByStateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The batch task state
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskState State;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByStateRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            BatchTaskState state) :
            base(soCredentials, timeZone)
        {
            // The two-argument constructor leaves State at the enum's zero value, so a filter on
            // that state is sent rather than no filter.
            State = state;
        }
    }

    /// <summary>
    /// Represents a response containing batch task information by state
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByStateResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo[] Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByStateResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetBatchTaskInfosByStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone)
        {
            // The array reference is stored without a copy. Null and empty arrays both need
            // handling by callers.
            Response = response;
        }
    }
}
