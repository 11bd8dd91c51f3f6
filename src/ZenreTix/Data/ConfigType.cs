/*
 * Separates style configuration from options configuration; stored as a short and serialized by
 * member name.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ConfigType : short
    {
        [EnumMember]
        Style = 0,
        [EnumMember]
        Options = 1
    }
}
