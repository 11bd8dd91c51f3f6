/*
 * Represents one selectable entry as an ERP key paired with a display value and a description. All
 * three members are strings and are null when the sender omits them.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteListItem : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ERPQuoteListItemKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayValue {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayDescription {
            get;
            set;
        }
    }
}
