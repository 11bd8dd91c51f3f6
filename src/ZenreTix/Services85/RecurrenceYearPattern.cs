/*
 * Carries a yearly recurrence rule as a data contract: a cycle count, a day number, a weekday with
 * its week of the month, and a pattern value. It holds no logic, and nothing checks that the
 * separately set properties agree with each other.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class RecurrenceYearPattern
    {
        /// <summary>
        /// Order values 0 to 4 fix the element order on the wire; unlike most carriers here it has
        /// no base type, so numbering starts at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Cycle
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Day
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public Weekday Weekday
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WeekOfMonth WeekOfMonth
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public RecurrenceYearlyPattern Pattern
        {
            get;
            set;
        }
    }
}
