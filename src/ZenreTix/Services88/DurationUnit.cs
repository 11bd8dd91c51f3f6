/*
 * Names time units from Second to Millenium, numbered 1 to 12 in rising order of length, so a
 * larger number means a longer unit; Unknown is the zero default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DurationUnit : short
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
