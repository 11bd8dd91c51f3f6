/*
 * An Id, Value and Tooltip triple for one reason entry, in Order 10 to 12. It has the same shape
 * as Rating, ReasonSold and ReasonStalled but is a separate type.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      Reason : Carrier {
    
        public Reason () {
        }

        [DataMember(Order=10)]
        public int                            Id                                    {get; set;}

        /// <summary>
        /// Strings stay null when absent.
        /// </summary>
        [DataMember(Order=11)]
        public string                         Value                                 {get; set;}

        [DataMember(Order=12)]
        public string                         Tooltip                               {get; set;}
    }
}
