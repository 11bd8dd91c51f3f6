/*
 * Names the states of an invitation. The enum is not marked as flags, so each value is one state
 * and values are not meant to be combined. Values 1, 2 and 4 through 10 are used; 3 has no member.
 * Every member, including Unknown, is part of the data contract.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum InvitationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 2,
        
        /// <summary>
        /// Hidden is 4, not 3; the number 3 is skipped.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invitation = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Moved = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seen = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovedSeen = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 10,
    }
}
