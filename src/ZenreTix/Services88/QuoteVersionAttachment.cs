/*
 * Marks whether the document with this DocumentId is included; Included is a plain bool, so an
 * absent element reads as false.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteVersionAttachment : Carrier {
    
        public QuoteVersionAttachment () {
        }

        [DataMember(Order=10)]
        public int                            DocumentId                            {get; set;}

        [DataMember(Order=11)]
        public bool                           Included                              {get; set;}
    }
}
