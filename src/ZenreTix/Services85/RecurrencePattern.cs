/*
 * Recurrence kinds stored as short and numbered by declaration order, from Unknown at 0 and Daily
 * at 1 to Custom at 5.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RecurrencePattern : short
    {
        [EnumMember]
        Unknown,

        [EnumMember]
        Daily,

        [EnumMember]
        Weekly,

        [EnumMember]
        Monthly,

        [EnumMember]
        Yearly,

        [EnumMember]
        Custom,
    }
}
