namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates a return value type for a document service host
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum ReturnType : int {
        
        /// <summary>
        /// Members serialize by name, so the upper-case URL member is sent as "URL". Renaming it to
        /// match the other members changes what the other side receives.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoProtocol = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomGui = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
        
        /// <summary>
        /// Open a URL from the ReturnValue
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 5,
    }
}
