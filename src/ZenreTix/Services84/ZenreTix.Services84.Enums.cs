/*
 * Defines the enumerations of a web-service data contract under one shared XML namespace, covering
 * field types, record types, alignment, URL encoding, user kinds, value overrides, visibility and
 * recurrence days. Each member marked with EnumMemberAttribute is part of the contract and is
 * written and read by its name, so renaming a member changes what goes over the wire. Weekday is
 * the only flags enum; the others hold exactly one value at a time.
 */
namespace ZenreTix.Services84 {
    
    
    /// <summary>
    /// Numbering starts at 1, so default(UDefFieldType), which is 0, matches no member; a field
    /// left unset holds that unnamed value rather than Number.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum UDefFieldType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortText = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongText = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnlimitedDate = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checkbox = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 7,
                
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 8,
    }
    
    /// <summary>
    /// Apart from Invalid at 0, values run from 7 to 14 with nothing defined for 1 to 6, so an
    /// integer such as 3 cast to this type has no member name. None at 14 is a separate value from
    /// Invalid and from the default of 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum UDefType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Temp = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 14,
    }
    
    /// <summary>
    /// Backed by short rather than int, so its numeric value fits a 16-bit field; Default at 0 is
    /// also what an unset field holds.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum UdefJustification : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 3,
    }
    
    /// <summary>
    /// Unknown at 0 is the default and is distinct from None at 1, so an unset value can be told
    /// apart from one explicitly set to None.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum UrlEncoding {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANSI = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unicode = 3,
    }
    
    /// <summary>
    /// Unknown at 0 is what an unset field holds; the other five kinds run from 1 to 5.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum UserType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalAssociate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceAssociate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalAssociate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnonymousAssociate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemAssociate = 5,
    }
    
    /// <summary>
    /// Backed by short like UdefJustification. None at 0, the default, is the only member that is
    /// not one of the five listed override kinds, so an unset field reads as no override.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ValueOverride : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Total = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiscountPercent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiscountAmount = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EarningPercent = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EarningAmount = 5,
    }
    
    /// <summary>
    /// All at 0 is the default, so a value never assigned reads as All rather than Associate or
    /// Group.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum Visibility {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Associate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }
    
    /// <summary>
    /// Last at 5 is its own member rather than an alias of Fourth, so it cannot be derived by
    /// counting weeks; Unknown at 0 is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum WeekOfMonth {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        First = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Second = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Third = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fourth = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Last = 5,
    }
    
    /// <summary>
    /// Each day is a distinct power of two, so days combine with bitwise OR and are tested with a
    /// bitwise AND against one day's bit; for example Monday | Wednesday | Friday is 1 + 4 + 16 =
    /// 21, and 21 &amp; Tuesday is 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.FlagsAttribute()]
    public enum Weekday {
        
        /// <summary>
        /// Unknown has no EnumMemberAttribute, so unlike the seven days it is not part of the data
        /// contract; it is still the value of a Weekday with no bits set.
        /// </summary>
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 64,
    }
}
