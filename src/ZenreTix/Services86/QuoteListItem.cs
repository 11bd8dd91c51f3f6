/*
 * Carries one selectable list entry as a key, a display value and a description, serialized as a
 * data contract with members ordered from 10.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Net.Http;

#pragma warning disable 0618
#pragma warning disable CS1591
#pragma warning disable IDE0060

namespace ZenreTix.Services86 {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteListItem : Carrier {

        /// <summary>
        /// The key is a string that is null when unset, and nothing here requires it to be unique.
        /// </summary>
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
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
