/*
 * Flags for the state of an e-mail message, one bit each from Seen at 1 to Answered at 32, so Seen
 * | Answered is 33.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Flags]
    public enum  EMailFlags : short
    {
        None = 0,
        [EnumMember]
        Seen = 1,
        [EnumMember]
        Deleted = 2,
        [EnumMember]
        Recent = 4,
        [EnumMember]
        Flagged = 8,
        [EnumMember]
        Draft = 16,
        [EnumMember]
        Answered = 32,
    }
}
