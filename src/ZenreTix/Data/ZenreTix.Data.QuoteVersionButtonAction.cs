/*
 * Actions that a quote version button can trigger, as an int-backed data contract enum where None
 * (0) is the default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum QuoteVersionButtonAction: int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        ValidateVersion = 1,

        [EnumMemberAttribute()]
        Edit = 2,

        [EnumMemberAttribute()]
        Send = 3,

        [EnumMemberAttribute()]
        Approve = 4,

        [EnumMemberAttribute()]
        Reject = 5,

        /// <summary>
        /// No member has value 6; casting 6 to this enum gives an unnamed value, which the data
        /// contract serializer cannot write, so new actions need their own member with EnumMember.
        /// </summary>
        [EnumMemberAttribute()]
        ValidateVersionAndSendIfPossible = 7,

        [EnumMemberAttribute()]
        ValidateVersionAndPlaceOrderIfPossible = 8,

        [EnumMemberAttribute()]
        CloneVersion = 9,

        [EnumMemberAttribute()]
        SendConfirmation = 10,

        [EnumMemberAttribute()]
        GetOrderState = 11,

        [EnumMemberAttribute()]
        UpdatePrices = 12,
    }
}
