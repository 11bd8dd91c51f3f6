/*
 * Request contract for EditContactSelectionMemberDetails: an authenticated, wrapped message whose
 * body is a SelectionId followed by one SelectionMemberEditValues object. Its reply carries no
 * body value.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContactSelectionMemberDetails", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class EditContactSelectionMemberDetailsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1 puts the edit values after SelectionId; the object reference is stored as given
        /// and may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public SelectionMemberEditValues SelectionMemberEditValues;
        
        public EditContactSelectionMemberDetailsRequest()
        {
        }
        
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Headers go to the base class first, then both body fields are assigned.
        /// </summary>
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, SelectionMemberEditValues selectionMemberEditValues) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.SelectionMemberEditValues = selectionMemberEditValues;
        }
    }
}
