/*
 * Short-backed data contract enum; only Undefined (0, the default) and External (1) are defined.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum PublishType: short
    {

        [EnumMemberAttribute()]
        Undefined = 0,

        [EnumMemberAttribute()]
        External = 1,
    }
}
