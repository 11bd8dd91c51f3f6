/*
 * Declares the wrapped WCF messages that fetch one user-defined field info by its integer id,
 * returning a single UserDefinedFieldInfo in the response body.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The id is a value type, so it is always written; an unset request sends 0 rather than
        /// leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int UserDefinedFieldInfoId;
        
        /// <summary>
        /// Creates the message without arguments, so every field holds its default value.
        /// </summary>
        public GetUserDefinedFieldInfoRequest()
        {
        }

        public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId)
            : base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldInfoResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo Response;
        
        public GetUserDefinedFieldInfoResponse()
        {
        }

        /// <summary>
        /// The time zone header goes to the base response, and the record becomes the body's only
        /// element.
        /// </summary>
        public GetUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
