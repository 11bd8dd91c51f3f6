    /*
     * Defines the LegalBase data contract: an id, a name and tooltip, a short rank, a string key
     * and a deleted flag, serialized after Carrier's members at Orders 10 to 15. The partial class
     * has an explicit parameterless constructor that only calls Carrier's.
     */
    using System;
    using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public partial class LegalBase : Carrier {
        
        /// <summary>
        /// LegalBase uses the same layout as ConsentSource, except that it has no MailTemplateId.
        /// Deleted therefore sits at Order 15 here.
        /// </summary>
        public LegalBase() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int LegalBaseId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get;
            set;
        }
        
        /// <summary>
        /// Rank is a short, so its values are limited to -32768 to 32767. Key, at Order 14, is a
        /// plain string with no length or format rule in this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Deleted {
            get;
            set;
        }
    }
}
