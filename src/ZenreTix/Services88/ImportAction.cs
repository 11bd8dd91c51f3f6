/*
 * Records, as combinable bit flags, what an import did to each kind of entity: people, contacts
 * and products each get an added, updated and no-change flag, followed by two further flags. Every
 * named value is a distinct power of two. For example, PersonAdded | ContactUpdated is 1 + 16 =
 * 17.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.Flags()]
    public enum ImportAction : int {
        
        /// <summary>
        /// Zero means no flag is set. It has no EnumMember attribute, so it is not a named member
        /// of the data contract.
        /// </summary>
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonAdded = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonUpdated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonNoChange = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactAdded = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactUpdated = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactNoChange = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductAdded = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductUpdated = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductNoChange = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Obs = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObsERPDuplicate = 1024,
    }
}
