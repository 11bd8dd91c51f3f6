/*
 * Lists the categories of localized text. The numbering has gaps: 8 to 10, 13 to 15, 17, 18 and 25
 * to 40 have no member. Because the enum is not marked as flags, each value is one category. A
 * number from a gap cast to this type is still a valid int, but it matches no member and so has no
 * name in the data contract. All members, including Unknown, carry EnumMember.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Identifies what type the text in the table is easily accessed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum LocalizedTextType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Table = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Column = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportField = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportObject = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportGUICategory = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartupHints = 7,
        
        /// <summary>
        /// The function-right entries come in pairs: 11 for the label and 12 for the description.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionRightLabel = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionRightDesc = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusMonitorName = 16,
        
        /// <summary>
        /// The Udef label entries run in sequence from 19 to 24: contact, person, project, sale,
        /// appointment, then document.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefContactLabel = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefPersonLabel = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefProjectLabel = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefSaleLabel = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefAppointmentLabel = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefDocumentLabel = 24,
        
        /// <summary>
        /// At 41, this is the highest value and stands apart from the other members.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushNotificationText = 41,
    }
}
