/*
 * Pairs one ERP list item, known by its string id and name, with the CRM list item it corresponds
 * to.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpCrmListItemMapping : Carrier {

        /// <summary>
        /// The ERP item id is a string, so keys that are not numeric pass through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ErpListItemId {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ErpListItemName {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public MDOListItem CrmListItem {
            
            get;
            set;
        }
    }
}
