/*
 * Yearly recurrence settings. It has the same Cycle, Day, Weekday, WeekOfMonth and pattern members
 * as RecurrenceMonthPattern, but the pattern is typed RecurrenceYearlyPattern. It has no month
 * member, so no month is carried here.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      RecurrenceYearPattern {
    
        public RecurrenceYearPattern () {
        }

        [DataMember(Order=0)]
        public int                            Cycle                                 {get; set;}

        [DataMember(Order=1)]
        public int                            Day                                   {get; set;}

        [DataMember(Order=2)]
        public Weekday                        Weekday                               {get; set;}

        [DataMember(Order=3)]
        public WeekOfMonth                    WeekOfMonth                           {get; set;}

        /// <summary>
        /// A different enum type from the monthly Pattern, although it sits at the same Order 4.
        /// </summary>
        [DataMember(Order=4)]
        public RecurrenceYearlyPattern        Pattern                               {get; set;}
    }
}
