/*
 * Links a message to the document, appointment, project and sale it was archived against, and
 * records whether, when and by whom it was archived. EMailEntity and EMailEnvelope both embed it.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailSOInfo : Carrier {
        
        /// <summary>
        /// Each link is an int id, and an unset link is serialized as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DocumentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int AppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int ProjectId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int SaleId {
            get;
            set;
        }
        
        /// <summary>
        /// Archived does not depend on ArchivedAt. A message that was never archived still carries
        /// a DateTime, which defaults to DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Archived {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime ArchivedAt {
            get;
            set;
        }
        
        /// <summary>
        /// ArchivedBy holds an id and ArchivedDisplayName holds a name, and the two are filled
        /// separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ArchivedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ArchivedDisplayName {
            get;
            set;
        }
    }
}
