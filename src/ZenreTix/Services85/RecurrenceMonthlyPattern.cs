/*
 * Monthly recurrence variants, where Unknown is 0 and the two patterns are fixed at 4 and 5.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RecurrenceMonthlyPattern
    {
        [EnumMember]
        Unknown,

        [EnumMember]
        DayOfMonth = 4,

        [EnumMember]
        WeekdayOfMonth = 5,
    }
}
