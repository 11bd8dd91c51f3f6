/*
 * Data contract holding one participant's associate, person, contact and email ids, a send-email
 * switch and an invitation status, serialized in Order 0 to 5.
 */
namespace ZenreTix.Services87
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ParticipantInfo {
        
        /// <summary>
        /// The class has no constructor, so unset ids stay 0, SendEmail stays false and
        /// InvitationStatus keeps its default enum value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int EmailId {
            get;
            set;
        }
        
        /// <summary>
        /// Order sets the element sequence in the serialized output, so changing these numbers
        /// changes the wire order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool SendEmail {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ZenreTix.Services87.InvitationStatus InvitationStatus {
            get;
            set;
        }
    }
}
