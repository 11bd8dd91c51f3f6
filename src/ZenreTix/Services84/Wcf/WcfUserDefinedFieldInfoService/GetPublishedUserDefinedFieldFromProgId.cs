/*
 * Carries a lookup of a published user-defined field by its ProgId string and owner type over WCF.
 * The request wraps the two values in order under the operation name. The response wraps one
 * UserDefinedFieldInfo under the same name with a Response suffix, and all of it sits in one
 * shared namespace.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order makes ProgId the first body element and OwnerType the second; the constructor
        /// assigns ProgId exactly as given, null included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProgId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UDefType OwnerType;
        
        public GetPublishedUserDefinedFieldFromProgIdRequest()
        {
        }

        /// <summary>
        /// Builds a request with headers only, leaving ProgId null and OwnerType at the enum's zero
        /// value.
        /// </summary>
        public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.ProgId = progId;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedUserDefinedFieldFromProgIdResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo Response;
        
        public GetPublishedUserDefinedFieldFromProgIdResponse()
        {
        }

        public GetPublishedUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
