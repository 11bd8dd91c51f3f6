using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to get batch task information by name and associates
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndAssociates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndAssociatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The task name
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Name;

        /// <summary>
        /// Array of associate identifiers
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int[] AssociateIds;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByNameAndAssociatesRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            string name, int[] associateIds) :
            base(soCredentials, timeZone)
        {
            // Name is Order 0 and AssociateIds is Order 1. Reordering either changes the wire
            // layout the service expects.
            Name = name;
            // The array reference is stored without a copy, and null or empty arrays are passed
            // through unchecked.
            AssociateIds = associateIds;
        }
    }

    /// <summary>
    /// Represents a response containing batch task information by name and associates
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndAssociatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndAssociatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo[] Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByNameAndAssociatesResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetBatchTaskInfosByNameAndAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone)
        {
            // The array reference is stored without a copy. Null and empty arrays both need
            // handling by callers.
            Response = response;
        }
    }
}
