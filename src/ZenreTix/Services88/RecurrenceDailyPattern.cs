/*
 * Lists the daily recurrence choices exchanged with the service as a data contract; members travel
 * by name, so client and service must keep the same member names.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the recurrence pattern types for a RecurrenceDail object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RecurrenceDailyPattern : int {
        
        /// <summary>
        /// Zero is the default of an unset field, so a pattern never assigned arrives as Unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWorkday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWeekday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryCyclicDay = 3,
    }
}
