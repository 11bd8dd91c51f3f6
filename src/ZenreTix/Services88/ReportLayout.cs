/*
 * Lists report layouts as an int-backed data contract enum whose members travel by name, with
 * Unknown at zero as the value an unset field holds.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates a report's layout (List, Cross Table)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum ReportLayout : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupList = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrossTable = 4,
        
        /// <summary>
        /// The two calendar week members carry 5 and 7 in their names but have the values 5 and 6,
        /// so the suffix in a name is not the enum value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek5 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek7 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarMonth = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 8,
    }
}
