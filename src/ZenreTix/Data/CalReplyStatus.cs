/*
 * Reply states for a calendar invitation, each serialized by member name; an unset field holds
 * Unknown = 0.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CalReplyStatus
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Accepted = 1,
        [EnumMember]
        Declined = 2,
        [EnumMember]
        Tentative = 3
    }
}
