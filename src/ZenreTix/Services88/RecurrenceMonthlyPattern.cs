namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the recurrence pattern types for a RecurrenceMonthly object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RecurrenceMonthlyPattern : int {
        
        /// <summary>
        /// Values start at 4, and the yearly enum goes on at 6 and 7, so no monthly value equals a
        /// yearly one. A single number therefore identifies both the scheme and whether it is
        /// monthly or yearly.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The "Day &lt;X> in month &lt;X>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 4,
        
        /// <summary>
        /// The "The &lt;X> &lt;Y> day in month &lt;Z>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 5,
    }
}
