/*
 * Kinds of notification message numbered 0 to 4, where Message at 0 is what an unset field holds.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum NotificationMessageType
    {
        [EnumMember]
        Message = 0,

        [EnumMember]
        ImportantMessage = 1,

        [EnumMember]
        RemoteAction = 2,

        [EnumMember]
        YesNoQuestion = 3,

        [EnumMember]
        ShowWebPage = 4,
    }
}
