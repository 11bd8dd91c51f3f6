/*
 * Sort direction for an order-by criterion. ASC is 0, so an unset field defaults to ascending
 * order.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates the type of sort criteria
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum OrderBySortType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DESC = 1,
    }
}
