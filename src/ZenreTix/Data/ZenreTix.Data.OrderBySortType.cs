/*
 * Sort direction for ordered queries, as an int-backed data contract enum where ASC is 0, so a
 * default value sorts ascending.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum OrderBySortType: int
    {

        [EnumMemberAttribute()]
        ASC = 0,

        [EnumMemberAttribute()]
        DESC = 1,
    }
}
