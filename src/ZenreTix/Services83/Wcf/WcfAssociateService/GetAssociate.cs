using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfAssociateService
{
    /// <summary>
    /// Represents a request to get an associate by ID
    /// </summary>
    [MessageContract(WrapperName = "GetAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The associate identifier
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetAssociateRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int associateId) :
            base(soCredentials, timeZone)
        {
            // With the two-argument constructor, AssociateId stays 0 and a lookup for id 0 is
            // sent.
            AssociateId = associateId;
        }
    }

    /// <summary>
    /// Represents a response containing associate information
    /// </summary>
    [MessageContract(WrapperName = "GetAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// The associate information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Associate Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetAssociateResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetAssociateResponse(SoTimeZoneHeader timeZone, Associate response) :
            base(timeZone)
        {
            // The object reference is stored directly. Null is allowed, so callers must check it.
            Response = response;
        }
    }
}
