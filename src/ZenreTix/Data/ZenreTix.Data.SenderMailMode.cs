/*
 * Which sender address a mail uses, as a short-backed data contract enum; UseDefaultSender is 0,
 * so an unset field selects the default sender.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum SenderMailMode: short
    {

        [EnumMemberAttribute()]
        UseDefaultSender = 0,

        [EnumMemberAttribute()]
        UseOurContact = 1,

        [EnumMemberAttribute()]
        UseSupportContact = 2,

        [EnumMemberAttribute()]
        UseLoggedInUser = 3,
    }
}
