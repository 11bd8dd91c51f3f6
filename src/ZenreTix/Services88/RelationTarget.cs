namespace ZenreTix.Services88
{
    /// <summary>
    /// This enum is used to request if users or contacts or both should be able to view some data
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RelationTarget : int {
        
        /// <summary>
        /// This enum is not marked Flags, yet Both (3) equals Contact | Person (1 | 2), so OR-ing
        /// the two yields a named member. Any other number, such as 4, has no member and cannot be
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 3,
    }
}
