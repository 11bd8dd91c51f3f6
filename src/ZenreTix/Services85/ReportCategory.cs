/*
 * Report categories with fixed numbers, None at 0 and All at 1, followed by one value per area
 * from Contact at 2 to Favorites at 9.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum ReportCategory
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        All = 1,

        [EnumMember]
        Contact = 2,

        [EnumMember]
        Project = 3,

        [EnumMember]
        Sale = 4,

        [EnumMember]
        Appointment = 5,

        [EnumMember]
        Selection = 6,

        [EnumMember]
        Person = 7,

        [EnumMember]
        Diary = 8,

        [EnumMember]
        Favorites = 9,
    }
}
