/*
 * A list entry pairing an external key string with a display value and a description, serialized
 * in Order 10 to 12.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteListItem : Carrier {
    
        public QuoteListItem () {
        }

        /// <summary>
        /// Strings stay null when their element is absent.
        /// </summary>
        [DataMember(Order=10)]
        public string                         ERPQuoteListItemKey                   {get; set;}

        [DataMember(Order=11)]
        public string                         DisplayValue                          {get; set;}

        [DataMember(Order=12)]
        public string                         DisplayDescription                    {get; set;}
    }
}
