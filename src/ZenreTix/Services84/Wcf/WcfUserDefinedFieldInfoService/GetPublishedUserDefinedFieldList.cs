/*
 * Declares the wrapped WCF messages that list published user-defined fields for one owner type.
 * The request body has just the owner type, and the response body returns an array of
 * UserDefinedFieldInfo.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Because this is the only body member it sits at Order 0; if it is never set, the enum's
        /// zero value is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UDefType OwnerType;
        
        public GetPublishedUserDefinedFieldListRequest()
        {
        }

        public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedUserDefinedFieldListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This is an array rather than a single record. Callers reading it should allow for both
        /// an empty array and null, since the constructors store whatever they are given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo[] Response;
        
        public GetPublishedUserDefinedFieldListResponse()
        {
        }

        public GetPublishedUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
