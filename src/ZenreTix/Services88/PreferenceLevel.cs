/*
 * Names the levels at which a preference can be set, numbered 1 through 6 from HardDefault to PC,
 * on a short base with data contract serialization by member name.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates if the preferences are touched at all.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum PreferenceLevel : short {
        
        /// <summary>
        /// Undefined is zero, which is the value any uninitialized field of this type holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardDefault = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemWide = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Individual = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PC = 6,
    }
}
