/*
 * Carries a flat summary of one ticket: a numeric id plus display strings for title, owner,
 * category, priority, link, person and contact, numbered from 10 like the other Carrier-derived
 * contracts.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Name pins the contract name, so renaming the class leaves the element name on the wire
    /// unchanged.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class TicketInfo : Carrier
    {
        /// <summary>
        /// TicketId defaults to 0 when the element is missing, while the string members then stay
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Title
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OwnerName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CategoryName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PriorityName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string TicketUrl
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PersonName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ContactName
        {
            get;
            set;
        }
    }
}
