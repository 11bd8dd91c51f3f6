/*
 * Kinds of value, such as numbers, text, booleans, lists, IDs, times and passwords, as a
 * short-backed data contract enum with contiguous values 0 to 15.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{


    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum PrefDescValueType: short
    {

        /// <summary>
        /// Unknown is 0, so an unset or default field reads as Unknown rather than as a real value
        /// kind.
        /// </summary>
        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        Number = 1,

        [EnumMemberAttribute()]
        Text = 2,

        [EnumMemberAttribute()]
        Bool = 3,

        [EnumMemberAttribute()]
        ListOfValues = 4,

        [EnumMemberAttribute()]
        ListTableRef = 5,

        [EnumMemberAttribute()]
        TimeList = 6,

        /// <summary>
        /// The ID members, ContactID through SelectionID, form the consecutive block 7 to 10, so a
        /// range check over 7..10 matches exactly those four.
        /// </summary>
        [EnumMemberAttribute()]
        ContactID = 7,

        [EnumMemberAttribute()]
        PersonID = 8,

        [EnumMemberAttribute()]
        ProjectID = 9,

        [EnumMemberAttribute()]
        SelectionID = 10,

        [EnumMemberAttribute()]
        PosSize = 11,

        [EnumMemberAttribute()]
        TimeZone = 12,

        [EnumMemberAttribute()]
        Time = 13,

        [EnumMemberAttribute()]
        Password = 14,

        [EnumMemberAttribute()]
        MultiLineText = 15,
    }
}
