/*
 * Bundles an archive's column descriptors, its selectable entities and its ordering entries into
 * one Carrier. Any of the three arrays is null if the peer did not send it.
 */
namespace ZenreTix.Services85;
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ArchiveConfiguration : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public global::ZenreTix.Services85.ArchiveColumnInfo[] ArchiveColumnInfo
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public global::ZenreTix.Services85.SelectableMDOListItem[] ArchiveEntityInfo
    {
        get; set;
    }
    
    /// <summary>
    /// Entries are read in array order. Nothing here removes duplicate names or checks them against
    /// ArchiveColumnInfo.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public global::ZenreTix.Services85.ArchiveOrderByInfo[] ArchiveOrderByInfo
    {
        get; set;
    }
}
