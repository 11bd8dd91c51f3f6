namespace ZenreTix.Services88
{
    /// <summary>
    /// Identifies the external platform
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum NotificationPlatform : short {
        
        /// <summary>
        /// Apple iOS
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apple = 0,
        
        /// <summary>
        /// Google GCM
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Google = 1,
        
        /// <summary>
        /// Microsoft Windows Phone 8
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Microsoft = 2,
        
        /// <summary>
        /// Apple Developer platform. Reserved for future use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppleDeveloper = 3,
        
        /// <summary>
        /// Apple AH Hoc platform. Reserved for future use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppleAdHoc = 4,
        
        /// <summary>
        /// Google Developer platform. Reserved for future use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GoogleDeveloper = 5,
    }
}
