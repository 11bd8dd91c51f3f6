/*
 * Levels at which a preference can be defined, numbered 1 to 6 from HardDefault to PC, with
 * Undefined as 0.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum PreferenceLevel : short
    {
        [EnumMember]
        Undefined = 0,

        [EnumMember]
        HardDefault = 1,

        [EnumMember]
        SystemWide = 2,

        [EnumMember]
        Database = 3,

        [EnumMember]
        Group = 4,

        [EnumMember]
        Individual = 5,

        [EnumMember]
        PC = 6,
    }
}
