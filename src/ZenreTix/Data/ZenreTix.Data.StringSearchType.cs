/*
 * String matching modes for searches, as an int-backed data contract enum; Exact is 0, so an unset
 * field requests an exact match.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum StringSearchType: int
    {

        [EnumMemberAttribute()]
        Exact = 0,

        [EnumMemberAttribute()]
        BeginsWith = 1,

        [EnumMemberAttribute()]
        EndsWith = 2,

        [EnumMemberAttribute()]
        Contains = 3,
    }
}
