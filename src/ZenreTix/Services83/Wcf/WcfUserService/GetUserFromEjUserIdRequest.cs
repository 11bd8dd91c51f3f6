using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'GetUserFromEjUserId' operation.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromEjUserId",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class GetUserFromEjUserIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The name and namespace must match the contract, or the server receives the default value
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 EjUserId;

        /// <summary>
        /// Default constructor for a 'GetUserFromEjUserIdRequest'.
        /// </summary>
        public GetUserFromEjUserIdRequest() {}

        /// <summary>
        /// Constructor for a 'GetUserFromEjUserIdRequest' with init values.
        /// </summary>
        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'GetUserFromEjUserIdRequest' with init values.
        /// </summary>
        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 ejUserId)
            : base(soCredentials, timeZone) 
        {
            // Headers go to the base class; only the id is assigned.
            this.EjUserId = ejUserId;
        }
    }
}
