/*
 * Lists the kinds of value a preference description can hold, as an enum backed by short and
 * exposed through a data contract in the Services88 namespace. Each member carries
 * EnumMemberAttribute with no Value, so the data contract serializer writes the member name rather
 * than the number. Renaming a member therefore changes what goes over the wire, while renumbering
 * changes stored or cast values. A number that matches no member cannot be serialized this way.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Type of preference value
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum PrefDescValueType : short {
        
        /// <summary>
        /// Zero is the default of an unset short field, so a preference description whose type was
        /// never assigned reads as Unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// C Double (NL_Number)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        /// <summary>
        /// NL_String
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bool = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListOfValues = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListTableRef = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeList = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactID = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonID = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectID = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectionID = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosSize = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZone = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultiLineText = 15,
    }
}
