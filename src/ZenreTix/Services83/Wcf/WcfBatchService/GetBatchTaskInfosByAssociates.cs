using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to get batch task information by associate IDs
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByAssociates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of associate identifiers
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] AssociateIds;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByAssociatesRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int[] associateIds) :
            base(soCredentials, timeZone)
        {
            // The array reference is stored without a copy, and null or empty arrays are passed
            // through. How the service treats an empty list is decided by the service.
            AssociateIds = associateIds;
        }
    }

    /// <summary>
    /// Represents a response containing batch task information for associates
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of batch task information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public BatchTaskInfo[] Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetBatchTaskInfosByAssociatesResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetBatchTaskInfosByAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone)
        {
            // The array reference is stored without a copy. The response may carry null as well as
            // an empty array, so callers should check both.
            Response = response;
        }
    }
}
