/*
 * Groups the list mappings for one ERP connection, named by its id and name, into a single
 * serializable contract.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpConnectionListMappingContainer : Carrier {
        
        /// <summary>
        /// Nothing here checks that each mapping in the array belongs to the connection given
        /// below. The array is null when no mappings are sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ErpConnectionListMapping[] ErpListItemMappings {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ErpConnectionId {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ErpConnectionName {
            
            get;
            set;
        }
    }
}
