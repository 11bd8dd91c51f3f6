using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfAssociateService
{
    /// <summary>
    /// Represents a request to get an associate by person ID
    /// </summary>
    [MessageContract(WrapperName = "GetAssociateByPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAssociateByPersonIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The person identifier
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetAssociateByPersonIdRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int personId) :
            base(soCredentials, timeZone)
        {
            // With the two-argument constructor, PersonId stays 0 and a lookup for person 0 is
            // sent.
            PersonId = personId;
        }
    }

    /// <summary>
    /// Represents a response containing associate information
    /// </summary>
    [MessageContract(WrapperName = "GetAssociateByPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAssociateByPersonIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The associate information
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Associate Response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetAssociateByPersonIdResponse() : base() { }

        /// <summary>
        /// Constructor with timezone and response
        /// </summary>
        public GetAssociateByPersonIdResponse(SoTimeZoneHeader timeZone, Associate response) :
            base(timeZone)
        {
            // The object reference is stored directly. Null is allowed, so callers must check it.
            Response = response;
        }
    }
}
