/*
 * Selection kinds as an int-backed data contract enum; Static (0) is the default, then Dynamic (1)
 * and Combined (2).
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum SelectionType: int
    {

        [EnumMemberAttribute()]
        Static = 0,

        [EnumMemberAttribute()]
        Dynamic = 1,

        [EnumMemberAttribute()]
        Combined = 2,
    }
}
