/*
 * Authentication state of a service as a short-backed data contract enum, with Unknown (0),
 * Initialized (1) and Error (2).
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ServiceAuthStatus: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        Initialized = 1,

        [EnumMemberAttribute()]
        Error = 2,
    }
}
