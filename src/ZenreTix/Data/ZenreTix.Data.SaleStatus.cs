/*
 * Sale status as a short-backed data contract enum, from Unknown (0) through Stalled (4).
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum SaleStatus: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        Open = 1,

        [EnumMemberAttribute()]
        Sold = 2,

        [EnumMemberAttribute()]
        Lost = 3,

        [EnumMemberAttribute()]
        Stalled = 4,

        /// <summary>
        /// SaintAll sits at 1000, far past the other statuses, so range checks over 1 to 4 exclude
        /// it.
        /// </summary>
        [EnumMemberAttribute()]
        SaintAll = 1000,
    }
}
