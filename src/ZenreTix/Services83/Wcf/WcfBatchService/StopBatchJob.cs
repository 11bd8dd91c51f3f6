using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBatchService
{
    /// <summary>
    /// Represents a request to stop a batch job
    /// </summary>
    [MessageContract(WrapperName = "StopBatchJob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class StopBatchJobRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The batch task identifier
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StopBatchJobRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int id) :
            base(soCredentials, timeZone)
        {
            // With the two-argument constructor, Id stays 0 and a stop request for id 0 is sent.
            Id = id;
        }
    }

    /// <summary>
    /// Represents a response from stopping a batch job
    /// </summary>
    [MessageContract(WrapperName = "StopBatchJobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class StopBatchJobResponse : SoWcfResponse
    {
        /// <summary>
        /// The boolean result of stopping the job
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StopBatchJobResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public StopBatchJobResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone)
        {
            // The bool defaults to false. A response built with the timezone-less default
            // constructor therefore reads as false unless it is deserialized.
            Response = response;
        }
    }
}
