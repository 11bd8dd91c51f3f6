/*
 * Holds one delivery type list entry as a data contract with an integer id, display text and
 * tooltip, serialized in Order 10 to 12.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class DeliveryType : Carrier
    {
        
        /// <summary>
        /// Same three-member list shape.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        /// <summary>
        /// Value and Tooltip stay null until set, and Id reads 0; no checks are made.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
}
