/*
 * Describes a recurrence as a whole: an id, start and end dates, how it ends, the chosen
 * RecurrencePattern, one nested pattern object per frequency, the resulting Dates, a counter and
 * an IsRecurrence flag. All four pattern objects are separate members, so a message can carry
 * several at once, and nothing here ties Pattern to which one is filled.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      RecurrenceInfo {
    
        public RecurrenceInfo () {
        }

        [DataMember(Order=0)]
        public int                            RecurrenceId                          {get; set;}

        [DataMember(Order=1)]
        public System.DateTime                StartDate                             {get; set;}

        /// <summary>
        /// Non-nullable, so it is DateTime.MinValue when absent, whatever RecurrenceEndType is set.
        /// </summary>
        [DataMember(Order=2)]
        public System.DateTime                EndDate                               {get; set;}

        [DataMember(Order=3)]
        public RecurrenceEndType              RecurrenceEndType                     {get; set;}

        [DataMember(Order=4)]
        public RecurrencePattern              Pattern                               {get; set;}

        [DataMember(Order=5)]
        public RecurrenceDayPattern           DayPattern                            {get; set;}

        [DataMember(Order=6)]
        public RecurrenceWeekPattern          WeekPattern                           {get; set;}

        [DataMember(Order=7)]
        public RecurrenceMonthPattern         MonthPattern                          {get; set;}

        [DataMember(Order=8)]
        public RecurrenceYearPattern          YearPattern                           {get; set;}

        /// <summary>
        /// An array of RecurrenceDate that is null when absent. It serializes after the pattern
        /// members.
        /// </summary>
        [DataMember(Order=9)]
        public RecurrenceDate[]               Dates                                 {get; set;}

        [DataMember(Order=10)]
        public int                            RecurrenceCounter                     {get; set;}

        [DataMember(Order=11)]
        public bool                           IsRecurrence                          {get; set;}
    }
}
