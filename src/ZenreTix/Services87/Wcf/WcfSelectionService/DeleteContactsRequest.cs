/*
 * Request contract for DeleteContacts whose only body element is SelectionId, sent inside a
 * DeleteContacts wrapper with credentials and time zone passed to the authenticated base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteContactsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Leaves SelectionId at 0, which is the value sent if it is never assigned.
        /// </summary>
        public DeleteContactsRequest()
        {
        }
        
        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
        }
    }
}
