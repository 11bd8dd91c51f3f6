/*
 * Wrapped WCF message contract pair for fetching user info by id. The request passes credentials
 * and time zone to its base and carries an int array of ids as its only body member. The reply,
 * wrapped as GetUserInfoListResponse, holds a single UserInfo array named Response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetUserInfoList", 
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", 
        IsWrapped = true)]
    public class GetUserInfoListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The array is stored by reference, and null and empty are distinct values. The
        /// parameterless and two-argument constructors leave it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", 
            Order=0)]
        public int[] UserInfoIds;
        
        public GetUserInfoListRequest() {
        }
        
        public GetUserInfoListRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetUserInfoListRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int[] userInfoIds) :
                base(soCredentials, timeZone)
        {
            this.UserInfoIds = userInfoIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(
        WrapperName="GetUserInfoListResponse", 
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", 
        IsWrapped=true)]
    public class GetUserInfoListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Body member at Order 0, named after the field, so renaming Response changes the element
        /// name that both ends expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", 
            Order=0)]
        public UserInfo[] Response;
        
        public GetUserInfoListResponse()
        {
        }

        public GetUserInfoListResponse(
            SoTimeZoneHeader timeZone, 
            UserInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
