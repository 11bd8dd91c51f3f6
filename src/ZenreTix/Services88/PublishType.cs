namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the type of publish, i.e. the purpose of the external pulish.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum PublishType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        /// <summary>
        /// Pusblish to ELO.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 1,
    }
}
