/*
 * Bundles a connection's id, name and connected state with its ERP field metadata and the actor
 * types involved, as a serializable data contract.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpConnectionData : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ErpConnectionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ConnectionName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool Connected {
            get;
            set;
        }
        
        /// <summary>
        /// ErpFields is an array of FieldMetadata and is null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public FieldMetadata[] ErpFields {
            get;
            set;
        }
        
        /// <summary>
        /// The single ErpActorType member sits next to the ErpActorTypes array, and nothing here
        /// requires the single value to appear in the array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public CrmActorType CrmActorType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ErpActorType ErpActorType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ErpActorType[] ErpActorTypes {
            get;
            set;
        }
    }
}
