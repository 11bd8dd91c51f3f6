using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'GetUserFromPersonId' operation.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromPersonId",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class GetUserFromPersonIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element; its name and namespace must match the contract for the server to
        /// bind it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 PersonId;

        /// <summary>
        /// Default constructor for a 'GetUserFromPersonIdRequest'.
        /// </summary>
        public GetUserFromPersonIdRequest() {}

        /// <summary>
        /// Constructor for a 'GetUserFromPersonIdRequest' with init values.
        /// </summary>
        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'GetUserFromPersonIdRequest' with init values.
        /// </summary>
        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 personId)
            : base(soCredentials, timeZone) 
        {
            // Credentials and time zone travel as headers through the base constructor.
            this.PersonId = personId;
        }
    }
}
