/*
 * Names how a role relates to the owner of a document, as an int-backed data contract enum
 * serialized by member name.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates a role's relation to the owner of the document
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RoleRelationToOwner : int {
        
        /// <summary>
        /// MyOwn is zero and there is no separate unset member, so a field that was never assigned
        /// cannot be told apart from an explicit MyOwn.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyOwn = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrimaryGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherGroups = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherAssociates = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyCompany = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameProject = 7,
    }
}
