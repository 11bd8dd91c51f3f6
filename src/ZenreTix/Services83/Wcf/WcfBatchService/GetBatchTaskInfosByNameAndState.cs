using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to get batch task information by name and state
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndStateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The task name
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Name;

        /// <summary>
        /// The batch task state
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public BatchTaskState State;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByNameAndStateRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            string name, BatchTaskState state) :
            base(soCredentials, timeZone)
        {
            // Name is Order 0 and State is Order 1 in the body, and that order must match the
            // service's element sequence. A null Name is passed through unchecked.
            Name = name;
            // Without this constructor, State keeps the enum's zero value, so a state filter is
            // always sent.
            State = state;
        }
    }

    /// <summary>
    /// Represents a response containing batch task information by name and state
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndStateResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo[] Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByNameAndStateResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetBatchTaskInfosByNameAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone)
        {
            // The array reference is stored without a copy. Null and empty arrays both need
            // handling by callers.
            Response = response;
        }
    }
}
