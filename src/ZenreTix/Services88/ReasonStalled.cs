/*
 * An Id, Value and Tooltip triple for a stalled reason, in Order 10 to 12. It matches Reason and
 * ReasonSold member for member but is a separate contract.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      ReasonStalled : Carrier {
    
        public ReasonStalled () {
        }

        /// <summary>
        /// Reads as 0 when the element is absent.
        /// </summary>
        [DataMember(Order=10)]
        public int                            Id                                    {get; set;}

        [DataMember(Order=11)]
        public string                         Value                                 {get; set;}

        [DataMember(Order=12)]
        public string                         Tooltip                               {get; set;}
    }
}
