/*
 * Report layout kinds numbered contiguously from 0 to 8, with Unknown at 0.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum ReportLayout
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        List = 1,

        [EnumMember]
        Label = 2,

        [EnumMember]
        GroupList = 3,

        [EnumMember]
        CrossTable = 4,

        /// <summary>
        /// CalendarWeek5 and CalendarWeek7 have the values 5 and 6, so the digit in the name is not
        /// the value.
        /// </summary>
        [EnumMember]
        CalendarWeek5 = 5,

        [EnumMember]
        CalendarWeek7 = 6,

        [EnumMember]
        CalendarMonth = 7,

        [EnumMember]
        Text = 8,
    }
}
