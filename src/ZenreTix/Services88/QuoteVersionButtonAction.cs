/*
 * Names the quote version actions the server can recommend, as an int-backed data contract enum
 * serialized by member name.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// This is how GUI code decides which buttons to activate by default for the user. It tells what action NetServer recommends. 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum QuoteVersionButtonAction : int {
        
        /// <summary>
        /// None is zero, so an action field that was never set reads as None.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersion = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Send = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approve = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reject = 5,
        
        /// <summary>
        /// The numbering skips 6, so the value 6 matches no member, and a cast from that number
        /// gives a value the data contract serializer rejects.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndSendIfPossible = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndPlaceOrderIfPossible = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloneVersion = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendConfirmation = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetOrderState = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdatePrices = 12,
    }
}
