/*
 * Task direction as a short-backed data contract enum; SaintAll (3) is numerically Incoming |
 * Outgoing, though the enum is not a flags type.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TaskDirection: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        Incoming = 1,

        [EnumMemberAttribute()]
        Outgoing = 2,

        [EnumMemberAttribute()]
        SaintAll = 3,
    }
}
