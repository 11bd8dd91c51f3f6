/*
 * Daily recurrence variants numbered by declaration order, from Unknown at 0 through
 * EveryCyclicDay at 3.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RecurrenceDailyPattern
    {
        [EnumMember]
        Unknown,

        [EnumMember]
        EveryWorkday,

        [EnumMember]
        EveryWeekday,

        [EnumMember]
        EveryCyclicDay,
    }
}
