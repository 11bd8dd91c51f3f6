/*
 * Request contract for GenerateFollowUps: an authenticated, wrapped message whose body carries, in
 * Order 0 to 4, a SelectionId, an AppointmentEntity, an AssociateId and two flags,
 * SaveOnContactOwner and UniqueContact. The reply declares no body members. Constructors copy
 * arguments unchecked, and credentials and time zone go to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateFollowUps", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GenerateFollowUpsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1 sends a whole AppointmentEntity object. It is stored by reference, so later
        /// edits to it before sending are included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public AppointmentEntity AppointmentEntity;
        
        /// <summary>
        /// Order 2; defaults to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int AssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public bool SaveOnContactOwner;
        
        /// <summary>
        /// Order 4 makes this the final body element; both flags default to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public bool UniqueContact;
        
        public GenerateFollowUpsRequest()
        {
        }
        
        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.AppointmentEntity = appointmentEntity;
            this.AssociateId = associateId;
            this.SaveOnContactOwner = saveOnContactOwner;
            this.UniqueContact = uniqueContact;
        }
    }
}
