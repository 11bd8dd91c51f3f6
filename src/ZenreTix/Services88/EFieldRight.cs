/*
 * Flags for a user's rights on a field, meant to be combined bitwise: Read and Write in the low
 * bits, two UI hints at 64 and 128.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Flags]
    public enum  EFieldRight : int
    {
        None = 0,
        [EnumMember]
        Read = 1,
        [EnumMember]
        Write = 2,
        /// <summary>
        /// Update equals Read | Write, 1 + 2 = 3.
        /// </summary>
        Update = 3,
        [EnumMember]
        Unused1 = 4,
        [EnumMember]
        Unused2 = 8,
        [EnumMember]
        Unused3 = 16,
        [EnumMember]
        Unused4 = 32,
        [EnumMember]
        UIHintMandatory = 64,
        [EnumMember]
        UIHintReadOnly = 128,
        /// <summary>
        /// UIHints is UIHintMandatory | UIHintReadOnly, 64 + 128 = 192, for masking both hints at
        /// once.
        /// </summary>
        UIHints = 192,
        [EnumMember]
        UndefinedValue256 = 256,
    }
}
