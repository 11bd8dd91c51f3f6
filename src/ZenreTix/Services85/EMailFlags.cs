/*
 * Bit flags for the state of an e-mail message, carried as a 16-bit value in the data contract.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Flags]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum EMailFlags : short
    {
        None = 0,
        /// <summary>
        /// Each member is its own bit, so states combine; for example, Seen | Answered = 33.
        /// </summary>
        [EnumMember] Seen = 1,
        [EnumMember] Deleted = 2,
        [EnumMember] Recent = 4,
        [EnumMember] Flagged = 8,
        [EnumMember] Draft = 16,
        [EnumMember] Answered = 32,
    }

}
