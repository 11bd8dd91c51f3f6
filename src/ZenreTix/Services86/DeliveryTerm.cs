/*
 * Data contract for a delivery term list item, sent by DataContractSerializer with Carrier's
 * members first and then this class's members by their Order.
 */
namespace ZenreTix.Services86
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class DeliveryTerm : Carrier
    {
        
        /// <summary>
        /// Same three-member list shape, at Orders 10 to 12.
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
        /// Tooltip is a plain string; nothing here limits its length or content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
}
