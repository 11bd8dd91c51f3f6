/*
 * Names the data types a custom field can hold, Integer through ListText numbered 1 to 15 without
 * gaps, with Unknown as the zero default.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Values are serialized by member name, so renaming a member changes what clients receive,
    /// while renumbering only affects code that casts to int.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  CustomFieldType : int
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Integer = 1,
        [EnumMember]
        ShortText = 2,
        [EnumMember]
        LongText = 3,
        [EnumMember]
        Date = 4,
        [EnumMember]
        Blob = 5,
        [EnumMember]
        Checkbox = 6,
        [EnumMember]
        MdoList = 7,
        [EnumMember]
        Decimal = 8,
        [EnumMember]
        DateTime = 9,
        [EnumMember]
        Time = 10,
        [EnumMember]
        TimeSpan = 11,
        [EnumMember]
        RelationTo = 12,
        [EnumMember]
        Attachment = 13,
        [EnumMember]
        DynamicLink = 14,
        [EnumMember]
        ListText = 15,
    }
}
