/*
 * Links a sync account id to an associate, given by id and name, as a small serializable data
 * contract.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SyncUserAccount : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AccountId {
            
            get;
            set;
        }
        
        /// <summary>
        /// AssociateName comes before AssociateId in member order (11 before 12), so the name
        /// element is written first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string AssociateName {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int AssociateId {
            
            get;
            set;
        }
    }
}
