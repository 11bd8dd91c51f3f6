/*
 * Scope of a system event, an int-backed data contract enum from Undefined (0) to User (4); its
 * numbers differ from PreferenceLevel, where SystemWide is 2 and Database 3.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum SystemEventScope: int
    {

        [EnumMemberAttribute()]
        Undefined = 0,

        [EnumMemberAttribute()]
        SystemWide = 1,

        [EnumMemberAttribute()]
        Database = 2,

        [EnumMemberAttribute()]
        Group = 3,

        [EnumMemberAttribute()]
        User = 4,
    }
}
