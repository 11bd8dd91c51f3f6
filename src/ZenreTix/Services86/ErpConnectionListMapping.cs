/*
 * Maps one CRM list to an ERP list. It holds the CRM list item, the ERP list name, the actor type
 * name and field id it applies to, and the item-by-item pairings in ErpCrmListItemMappings.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpConnectionListMapping : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public MDOListItem CrmList {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ErpListName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ErpCrmListItemMapping[] ErpCrmListItemMappings {
            get;
            set;
        }

        /// <summary>
        /// This contract holds the actor type as a name string, while other contracts use the
        /// ErpActorType type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ErpActorTypeName {
            get;
            set;
        }
        
        /// <summary>
        /// ErpFieldId is an int and is 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int ErpFieldId {
            get;
            set;
        }
    }
}
