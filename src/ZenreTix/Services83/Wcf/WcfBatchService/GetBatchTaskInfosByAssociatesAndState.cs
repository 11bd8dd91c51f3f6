using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to get batch task information by associates and state
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesAndState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesAndStateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of associate identifiers
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] AssociateIds;

        /// <summary>
        /// The batch task state
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public BatchTaskState State;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByAssociatesAndStateRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int[] associateIds, BatchTaskState state) :
            base(soCredentials, timeZone)
        {
            // AssociateIds is Order 0 and State is Order 1, the reverse of the name-and-state
            // request. Do not copy the Order values across between the two.
            AssociateIds = associateIds;
            // Without this constructor, State keeps the enum's zero value, so a state filter is
            // always sent.
            State = state;
        }
    }

    /// <summary>
    /// Represents a response containing batch task information by associates and state
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesAndStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesAndStateResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo[] Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByAssociatesAndStateResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetBatchTaskInfosByAssociatesAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone)
        {
            // The array reference is stored without a copy. Null and empty arrays both need
            // handling by callers.
            Response = response;
        }
    }
}
