/*
 * Defines two pairs of wrapped WCF messages for user info records. One pair fetches a single
 * UserInfo by integer id, and the other fetches an array of UserInfo for an array of ids. Requests
 * pass credentials and time zone to SoWcfAuthenticatedRequest, and responses pass only the time
 * zone to SoWcfResponse. Every body element sits in one shared namespace with its Order fixed at
 * 0.
 */
namespace ZenreTix.Services84.Wcf.WcfUserService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sent as 0 if the request is built without the id argument.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int UserInfoId;
        
        public GetUserInfoRequest()
        {
        }

        public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class, then the id of the user info to fetch.
        /// </summary>
        public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userInfoId)
            : base(soCredentials, timeZone)
        {
            this.UserInfoId = userInfoId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds one UserInfo, which stays null until the constructor or the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserInfo Response;
        
        public GetUserInfoResponse()
        {
        }

        public GetUserInfoResponse(SoTimeZoneHeader timeZone, UserInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfoList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserInfoListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The caller's array is kept as it is, and this class does not check for null, empty or
        /// repeated ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] UserInfoIds;
        
        public GetUserInfoListRequest()
        {
        }

        public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] userInfoIds)
            : base(soCredentials, timeZone)
        {
            this.UserInfoIds = userInfoIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserInfoListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Receives the list of UserInfo records; this type does not tie their order to
        /// UserInfoIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserInfo[] Response;
        
        public GetUserInfoListResponse()
        {
        }

        /// <summary>
        /// Stores the array as the only body member after the base class takes the time zone.
        /// </summary>
        public GetUserInfoListResponse(SoTimeZoneHeader timeZone, UserInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
