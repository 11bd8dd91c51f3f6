/*
 * Pairs a column name with a sort direction. It is not a Carrier, so its numbering starts at 0.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ArchiveOrderByInfo
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string Name
    {
        get; set;
    }
    
    /// <summary>
    /// If Direction is not set, it holds the enum's zero value.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public global::ZenreTix.Services85.OrderBySortType Direction
    {
        get; set;
    }
}
