/*
 * Plain window state, not flags: Normal 0, Maximized 1, Minimized 2, unlike ShowState where
 * Minimized is 0.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum ShowWindowState : short
    {
        [EnumMember]
        Normal = 0,

        [EnumMember]
        Maximized = 1,

        [EnumMember]
        Minimized = 2,
    }
}
