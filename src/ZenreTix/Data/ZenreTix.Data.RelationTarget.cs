/*
 * Relation target kinds as an int-backed data contract enum; Both (3) equals Contact (1) | Person
 * (2) numerically, though the enum carries no flags attribute.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RelationTarget: int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        Contact = 1,

        [EnumMemberAttribute()]
        Person = 2,

        [EnumMemberAttribute()]
        Both = 3,
    }
}
