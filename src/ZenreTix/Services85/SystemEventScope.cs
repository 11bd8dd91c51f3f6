/*
 * Scope of a system event, with Undefined at 0 and SystemWide, Database, Group and User at 1 to 4.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum SystemEventScope
    {
        [EnumMember]
        Undefined = 0x0000,

        [EnumMember]
        SystemWide = 0x0001,

        [EnumMember]
        Database = 0x0002,

        [EnumMember]
        Group = 0x0003,

        [EnumMember]
        User = 0x0004,
    }
}
