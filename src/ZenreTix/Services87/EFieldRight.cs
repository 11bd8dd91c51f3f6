/*
 * Flag set of field rights: the single bits are Read, Write and the UI hint bits, and the other
 * named values are combinations built from them.
 */
namespace ZenreTix.Services87
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.FlagsAttribute()]
    public enum EFieldRight
    {
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Write = 2,
        /// <summary>
        /// Update is Read|Write (1 + 2); like None and UIHints it has no EnumMember, so it is not
        /// itself a contract member.
        /// </summary>
        Update = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused1 = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused2 = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused3 = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused4 = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UIHintMandatory = 64,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UIHintReadOnly = 128,
        /// <summary>
        /// UIHintMandatory|UIHintReadOnly, 64 + 128.
        /// </summary>
        UIHints = 192,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue256 = 256,
    }
}
