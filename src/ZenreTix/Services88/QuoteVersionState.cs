/*
 * Lists the states a quote version can be in, on a short base and serialized by member name
 * through the data contract, with Unknown at zero as the value of an unset field.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// The  service deals with the state of an object.  
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum QuoteVersionState : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The five draft states take the values 1 to 5, and Sent, Archived, Lost and Sold follow
        /// at 6 to 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotCalculated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNeedsApproval = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftApproved = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotApproved = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lost = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sold = 9,
    }
}
