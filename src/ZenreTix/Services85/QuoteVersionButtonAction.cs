/*
 * Actions a quote version button can request, each with a fixed number and None at 0 for no
 * action.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum QuoteVersionButtonAction
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        ValidateVersion = 1,

        [EnumMember]
        Edit = 2,

        [EnumMember]
        Send = 3,

        [EnumMember]
        Approve = 4,

        [EnumMember]
        Reject = 5,

        /// <summary>
        /// No member uses 6, so the numbers jump from Reject at 5 to this combined action at 7.
        /// </summary>
        [EnumMember]
        ValidateVersionAndSendIfPossible = 7,

        [EnumMember]
        ValidateVersionAndPlaceOrderIfPossible = 8,

        [EnumMember]
        CloneVersion = 9,

        [EnumMember]
        SendConfirmation = 10,

        [EnumMember]
        GetOrderState = 11,

        [EnumMember]
        UpdatePrices = 12,
    }
}
