/*
 * Names the recurrence pattern kinds as a short-backed data contract enum serialized by member
 * name, with Unknown at zero as the unset default.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the recurrence pattern types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RecurrencePattern : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Values 1 to 4 run from the shortest period, Daily, to the longest, Yearly, and Custom
        /// follows at 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 5,
    }
}
