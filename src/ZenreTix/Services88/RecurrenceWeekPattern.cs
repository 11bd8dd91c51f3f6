/*
 * Weekly recurrence settings: a Cycle and one Weekday-typed member named Weekdays, serialized at
 * Order 0 and 1 without a Carrier base.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      RecurrenceWeekPattern {
    
        public RecurrenceWeekPattern () {
        }

        [DataMember(Order=0)]
        public int                            Cycle                                 {get; set;}

        [DataMember(Order=1)]
        public Weekday                        Weekdays                              {get; set;}
    }
}
