namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the recurrence pattern types for a RecurrenceYearly object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RecurrenceYearlyPattern : int {
        
        /// <summary>
        /// DayOfMonth and WeekdayOfMonth share names with the monthly enum but not values (6 and 7
        /// here, 4 and 5 there), so convert between the two by name, not by casting the number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The "Day &lt;X> in &lt;Y month>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 6,
        
        /// <summary>
        /// The "The &lt;X> &lt;Y> day in &lt;Z month>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 7,
    }
}
