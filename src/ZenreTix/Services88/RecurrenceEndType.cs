namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the end scheme of the recurrence pattern
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RecurrenceEndType : int {
        
        /// <summary>
        /// Unknown (0) is the default, so a recurrence without an explicit end type is neither
        /// EndDate nor Counter.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The pattern should end at this date
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDate = 1,
        
        /// <summary>
        /// The pattern should end after this many occurences
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counter = 2,
    }
}
