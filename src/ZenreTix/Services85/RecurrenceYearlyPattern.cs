/*
 * Yearly recurrence variants fixed at 6 and 7, so they do not overlap the monthly values 4 and 5.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RecurrenceYearlyPattern
    {
        [EnumMember]
        Unknown,

        [EnumMember]
        DayOfMonth = 6,

        [EnumMember]
        WeekdayOfMonth = 7,
    }
}
