/*
 * An Id, Value and Tooltip triple for one rating entry, serialized in Order 10 to 12. Reason,
 * ReasonSold and ReasonStalled have this same shape without sharing a type.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      Rating : Carrier {
    
        public Rating () {
        }

        /// <summary>
        /// An int Id reads as 0 when the element is absent.
        /// </summary>
        [DataMember(Order=10)]
        public int                            Id                                    {get; set;}

        [DataMember(Order=11)]
        public string                         Value                                 {get; set;}

        [DataMember(Order=12)]
        public string                         Tooltip                               {get; set;}
    }
}
