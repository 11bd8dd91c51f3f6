/*
 * Carries one mailbox record in the Services88 data contract: a filter id, an address, and a
 * category name and a priority name, serialized in member order 10 to 13.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// The explicit Name keeps the wire name Mailbox even if the class is renamed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Mailbox", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class Mailbox : Carrier
    {
        /// <summary>
        /// Order values start at 10, as in the other carriers here; changing an Order changes the
        /// serialized element order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int MailInFilterId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Address
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CategoryName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PriorityName
        {
            get;
            set;
        }
    }
}
