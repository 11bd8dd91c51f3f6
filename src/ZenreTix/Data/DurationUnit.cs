/*
 * Time units stored in a short, with Unknown = 0 and then Second = 1 up to Millenium = 12 in
 * ascending size. Comparing the numbers therefore orders units by length, which holds only while
 * new units keep that order.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DurationUnit : short
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Second = 1,
        [EnumMember]
        Minute = 2,
        [EnumMember]
        Hour = 3,
        [EnumMember]
        Day = 4,
        [EnumMember]
        Week = 5,
        [EnumMember]
        Month = 6,
        [EnumMember]
        Quarter = 7,
        [EnumMember]
        HalfYear = 8,
        [EnumMember]
        Year = 9,
        [EnumMember]
        Decade = 10,
        [EnumMember]
        Century = 11,
        [EnumMember]
        Millenium = 12,
    }
}
