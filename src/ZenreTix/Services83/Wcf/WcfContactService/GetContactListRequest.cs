/*
 * Authenticated request that sends an array of contact ids in one call, inside the GetContactList
 * wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetContactList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetContactListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The constructor stores the caller's array reference, not a copy, so edits to that array
        /// before sending change the request. The field is null when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] ContactIds;
        
        public GetContactListRequest()
        {
        }
        
        public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] contactIds) : 
                base(soCredentials, timeZone)
        {
            this.ContactIds = contactIds;
        }
    }
}
