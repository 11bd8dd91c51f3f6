/*
 * Defines two ways to fetch a User over WCF: GetUser by int UserId and GetUserFromName by string
 * UserName. Each has its own wrapped response that carries the User in a Response body member.
 * Requests pass the credentials and time-zone headers to SoWcfAuthenticatedRequest, while
 * responses pass only the time-zone header to SoWcfResponse.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfUserService
{
    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetUser", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the headers-only constructor is used, and it is then sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int UserId;

        public GetUserRequest() { }

        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId) : base(soCredentials, timeZone)
        {
            UserId = userId;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetUserResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor; otherwise it holds the User reference given to
        /// the second constructor.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public User Response;

        public GetUserResponse() { }

        public GetUserResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetUserFromName", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent unchanged, with no trimming or null check, so a null or empty name reaches the
        /// service as it is.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public string UserName;

        public GetUserFromNameRequest() { }

        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string userName) : base(soCredentials, timeZone)
        {
            UserName = userName;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetUserFromNameResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetUserFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// The same User type as GetUserResponse, so the two replies differ only in their wrapper
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public User Response;

        public GetUserFromNameResponse() { }

        public GetUserFromNameResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            Response = response;
        }   
        
    }
}
