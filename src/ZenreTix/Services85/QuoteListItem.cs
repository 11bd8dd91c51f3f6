/*
 * Holds one list entry as an ERP key with a display value and a display description, as a data
 * contract. All three are strings that stay null when missing from the message.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteListItem : Carrier
    {
        public QuoteListItem()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public string ERPQuoteListItemKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string DisplayValue { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string DisplayDescription { get; set; }
    }
}
