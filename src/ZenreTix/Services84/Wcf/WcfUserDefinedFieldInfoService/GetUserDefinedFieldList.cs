/*
 * Contains the WCF messages that list the user-defined fields for an owner type and return them as
 * an array. Unlike the published list, this contract's wrapper names carry no Published prefix.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UDefType OwnerType;
        
        /// <summary>
        /// Sends the enum's zero value as OwnerType unless it is assigned afterwards.
        /// </summary>
        public GetUserDefinedFieldListRequest()
        {
        }

        public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class, then the owner type that scopes the list.
        /// </summary>
        public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds the returned records in the order given to the constructor; nothing here sorts or
        /// filters them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo[] Response;
        
        public GetUserDefinedFieldListResponse()
        {
        }

        public GetUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
