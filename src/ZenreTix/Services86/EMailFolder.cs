/*
 * Describes one mailbox folder, with its name, hierarchy delimiter, flag text, item counts,
 * subscription state and id, as a serializable data contract.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailFolder : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Delimiter and Name are separate strings. The caller must split a nested folder name into
        /// levels using this delimiter, because this class does no splitting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Delimiter {
            get;
            set;
        }
        
        /// <summary>
        /// Flags is free text here, unlike the enum-typed flags on messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// TotalItems and UnreadItems are plain counts, and nothing here keeps UnreadItems at or
        /// below TotalItems.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int TotalItems {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int UnreadItems {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Subscribed {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int EmailFolderId {
            get;
            set;
        }
    }
}
