/*
 * Chat presence states, stored as a short and serialized by name; NotPresent = 0 is the default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ChatStatus : short
    {
        [EnumMember]
        NotPresent = 0,
        [EnumMember]
        Present = 1
    }
}
