/*
 * The direction or scope a credential is used for, stored as a short; Outbound = 0 is the default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CredentialUsage : short
    {
        [EnumMember]
        Outbound = 0,
        [EnumMember]
        Inbound = 1,
        [EnumMember]
        Session = 2
    }
}
