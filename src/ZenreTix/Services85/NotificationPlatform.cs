/*
 * Values are stored as short and numbered by declaration order: Apple 0, Google 1, Microsoft 2.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Choose the platform specific NotificationHub
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum NotificationPlatform : short
    {
        [EnumMember]
        Apple,

        [EnumMember]
        Google,

        [EnumMember]
        Microsoft,
    }
}
