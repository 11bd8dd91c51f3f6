/*
 * Data types a custom field can hold, numbered 0 to 15 with no gaps and serialized by member name;
 * Unknown = 0 is the default. A new type must take a fresh number, because any value already held
 * as a number would otherwise map to a different member.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CustomFieldType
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
