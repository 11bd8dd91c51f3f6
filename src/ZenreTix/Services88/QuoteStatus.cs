namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the relative status of the quote version
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum QuoteStatus : short {
        
        /// <summary>
        /// correct value, no additional information available
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        /// <summary>
        /// + Additional information in StringMap, reserved key 'moreinfo'
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OkWithInfo = 1,
        
        /// <summary>
        /// + Additional information in StringMap, reserved key 'reason'
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        /// <summary>
        /// incorrect value supplied, must do something different.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }
}
