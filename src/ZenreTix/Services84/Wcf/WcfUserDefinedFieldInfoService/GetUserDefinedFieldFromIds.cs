/*
 * Defines the wrapped WCF messages for fetching several user-defined fields at once by their
 * integer ids. An id array goes in, and an array of UserDefinedFieldInfo comes back.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldFromIdsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The array reference is stored as given, so changes the caller makes to it before
        /// serialization are sent; null and empty arrays are not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] Ids;
        
        public GetUserDefinedFieldFromIdsRequest()
        {
        }

        public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids)
            : base(soCredentials, timeZone)
        {
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldFromIdsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This contract sets no ordering of the returned records against Ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo[] Response;
        
        public GetUserDefinedFieldFromIdsResponse()
        {
        }

        public GetUserDefinedFieldFromIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
