/*
 * Bit flags for the kinds of entity an import source can contain; powers of two, so they can be
 * combined.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.Flags()]
    public enum ImportEntityType : int {
        
        /// <summary>
        /// Zero is the no-type value and is left out of the data contract.
        /// </summary>
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product = 4,
    }
}
