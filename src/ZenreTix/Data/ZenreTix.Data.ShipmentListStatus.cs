/*
 * Two-state send status as a short-backed data contract enum; NotSent is 0, so a default value
 * reads as not sent.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ShipmentListStatus: short
    {

        [EnumMemberAttribute()]
        NotSent = 0,

        [EnumMemberAttribute()]
        Sent = 1,
    }
}
