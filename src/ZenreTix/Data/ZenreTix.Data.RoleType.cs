/*
 * Role kinds as a short-backed data contract enum; Employee is 0, so a default or unset field
 * reads as Employee, not as an unknown role.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RoleType: short
    {

        [EnumMemberAttribute()]
        Employee = 0,

        [EnumMemberAttribute()]
        ExternalUser = 1,

        [EnumMemberAttribute()]
        Anonymous = 2,

        [EnumMemberAttribute()]
        System = 3,
    }
}
