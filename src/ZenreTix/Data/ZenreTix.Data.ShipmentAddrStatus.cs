/*
 * Per-address shipment state as a short-backed data contract enum, values 0 to 8 with Unknown as
 * the default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ShipmentAddrStatus: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        Ready = 1,

        [EnumMemberAttribute()]
        Duplicate = 2,

        [EnumMemberAttribute()]
        Blocked = 3,

        [EnumMemberAttribute()]
        Sent = 4,

        [EnumMemberAttribute()]
        Bounced = 5,

        [EnumMemberAttribute()]
        Opened = 6,

        [EnumMemberAttribute()]
        Clicked = 7,

        /// <summary>
        /// SoftBounced is 8, after Clicked, not beside Bounced (5), so numeric order does not group
        /// the bounce states.
        /// </summary>
        [EnumMemberAttribute()]
        SoftBounced = 8,
    }
}
