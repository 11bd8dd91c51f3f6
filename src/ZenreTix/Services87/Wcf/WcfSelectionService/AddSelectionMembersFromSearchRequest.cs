/*
 * Carries the AddSelectionMembersFromSearch call as a wrapped message contract. The body holds a
 * SelectionId element and then a StorageKey element, both in the service namespace, inside one
 * wrapper element. Constructors copy arguments into the fields without checks, and the credential
 * and time zone headers go to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AddSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1 places this element after SelectionId inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string StorageKey;
        
        public AddSelectionMembersFromSearchRequest()
        {
        }
        
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }
}
