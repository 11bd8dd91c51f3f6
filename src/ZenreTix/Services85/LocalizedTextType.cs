/*
 * Kinds of localized text with fixed numbers; the numbering has gaps, so a loop from 0 to the
 * largest value would hit numbers no member has.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum LocalizedTextType
    {
        /// <summary>
        /// Unknown has no explicit number and, as the first member, takes 0.
        /// </summary>
        [EnumMember]
        Unknown,

        [EnumMember]
        Label = 1,

        [EnumMember]
        Table = 2,

        [EnumMember]
        Column = 3,

        [EnumMember]
        ImportField = 4,

        [EnumMember]
        ImportObject = 5,

        [EnumMember]
        ImportGUICategory = 6,

        [EnumMember]
        StartupHints = 7,

        /// <summary>
        /// The numbers jump from 7 to 11 here; the function right pair uses 11 and 12.
        /// </summary>
        [EnumMember]
        FunctionRightLabel = 11,

        [EnumMember]
        FunctionRightDesc = 12,

        // Used to label screen status monitors
        [EnumMember]
        StatusMonitorName = 16,

        // Used to typically override the label
        [EnumMember]
        UdefContactLabel = 19,
        /// <summary>
        /// The Udef label kinds continue from 19 with one value each, from UdefPersonLabel at 20 to
        /// UdefDocumentLabel at 24.
        /// </summary>
        [EnumMember]
        UdefPersonLabel = 20,
        [EnumMember]
        UdefProjectLabel = 21,
        [EnumMember]
        UdefSaleLabel = 22,
        [EnumMember]
        UdefAppointmentLabel = 23,
        [EnumMember]
        UdefDocumentLabel = 24,

        // Used to store push notification message localized strings
        [EnumMember]
        PushNotificationText = 41,
    }
}
