/*
 * Names the actions tied to quote version buttons as an int-backed data contract, with None at
 * zero as the default value.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;

namespace ZenreTix.Services84
{
    /// <summary>
    /// All members carry EnumMember, so each name is part of the serialized contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum QuoteVersionButtonAction : int
    {
        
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
        /// The numbering skips 6: Reject is 5 and ValidateVersionAndSendIfPossible is 7, so
        /// (QuoteVersionButtonAction)6 is an unnamed value for which Enum.IsDefined returns false.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndSendIfPossible = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndPlaceOrderIfPossible = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloneVersion = 9,
        
        /// <summary>
        /// SendConfirmation, GetOrderState and UpdatePrices continue consecutively at 10, 11 and
        /// 12, the highest value being 12.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendConfirmation = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetOrderState = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdatePrices = 12,
    }
}
