/*
 * Quote result outcome as a short-backed data contract enum, ordered from Ok (0) through Error
 * (3); Ok is also the default value.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum QuoteStatus: short
    {

        [EnumMemberAttribute()]
        Ok = 0,

        [EnumMemberAttribute()]
        OkWithInfo = 1,

        [EnumMemberAttribute()]
        Warning = 2,

        [EnumMemberAttribute()]
        Error = 3,
    }
}
