/*
 * Values are serialized by member name rather than number, since each carries EnumMember; None, at
 * 0, is also what an unset field of this type holds.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// The restriciton operator is used when combining restrictions.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum InterRestrictionOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 2,
    }
}
