/*
 * Three-state done flag as a short-backed data contract enum; Unknown (0) is kept apart from
 * NotDone (1), which a bool could not do.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum SaleDone: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        NotDone = 1,

        [EnumMemberAttribute()]
        Done = 2,
    }
}
