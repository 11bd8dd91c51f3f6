/*
 * Lists the netserver build kinds, Feature through Release, numbered 0 to 5 in declaration order;
 * each member carries EnumMember, so it serializes by name in data contracts.
 */
#pragma warning disable 1591

namespace ZenreTix {
    
    
    /// <summary>
    /// The contract Name and Namespace form the serialized identity, so both sides of an exchange
    /// must agree on them exactly.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NetServerBuildType", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum NetServerBuildType {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Feature = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Stable = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Alpha = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Beta = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseCandidate = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Release = 5,
    }
}
#pragma warning restore 1591
