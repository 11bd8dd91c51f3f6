/*
 * Daily recurrence settings: a Cycle count and a RecurrenceDailyPattern choice, serialized at
 * Order 0 and 1 without a Carrier base.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      RecurrenceDayPattern {
    
        public RecurrenceDayPattern () {
        }

        [DataMember(Order=0)]
        public int                            Cycle                                 {get; set;}

        [DataMember(Order=1)]
        public RecurrenceDailyPattern         Pattern                               {get; set;}
    }
}
