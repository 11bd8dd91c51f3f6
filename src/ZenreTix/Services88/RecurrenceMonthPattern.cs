/*
 * Monthly recurrence settings: a Cycle, a day number, a Weekday and WeekOfMonth pair, and a
 * RecurrenceMonthlyPattern. RecurrenceYearPattern has these five members in the same order.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      RecurrenceMonthPattern {
    
        public RecurrenceMonthPattern () {
        }

        [DataMember(Order=0)]
        public int                            Cycle                                 {get; set;}

        /// <summary>
        /// A plain int with no range check, so a value such as 31 is accepted for every month.
        /// </summary>
        [DataMember(Order=1)]
        public int                            Day                                   {get; set;}

        [DataMember(Order=2)]
        public Weekday                        Weekday                               {get; set;}

        [DataMember(Order=3)]
        public WeekOfMonth                    WeekOfMonth                           {get; set;}

        [DataMember(Order=4)]
        public RecurrenceMonthlyPattern       Pattern                               {get; set;}
    }
}
