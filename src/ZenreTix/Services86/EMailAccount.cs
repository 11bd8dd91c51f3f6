/*
 * Describes one mail account as a serializable data contract: its id, its address, the id of the
 * associate that owns it, the credentials for incoming and outgoing connections, and its status
 * and error fields. Both credential members use the ServiceAuth type, so incoming and outgoing
 * servers can carry different login data.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailAccount : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int EMailAccountId {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string EMailAddress {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int AssociateId {
            
            get;
            set;
        }
        
        /// <summary>
        /// Each ServiceAuth object is serialized as a nested child element and travels as null when
        /// left unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ServiceAuth IncomingCredentials {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ServiceAuth OutgoingCredentials {
            
            get;
            set;
        }
        
        /// <summary>
        /// AccountStatus is a short, not an enum, and this class gives its values no meaning.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short AccountStatus {
            
            get;
            set;
        }
        
        /// <summary>
        /// ErrorCount and ErrorReason are plain members. Nothing here increments the count or
        /// clears the reason when the status changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ErrorCount {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ErrorReason {
            
            get;
            set;
        }
    }
}
