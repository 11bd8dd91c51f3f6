/*
 * Set operations on two selections as a short-backed data contract enum; Unknown (0) is the
 * default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum SelectionUnionType: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        /// <summary>
        /// Left and right refer to operand order, so swapping the operands turns one subtraction
        /// into the other.
        /// </summary>
        [EnumMemberAttribute()]
        SubtractRightFromLeft = 1,

        [EnumMemberAttribute()]
        SubtractLeftFromRight = 2,

        [EnumMemberAttribute()]
        Intersect = 3,

        [EnumMemberAttribute()]
        XOR = 4,

        [EnumMemberAttribute()]
        Union = 5,
    }
}
