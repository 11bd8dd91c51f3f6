/*
 * Describes one archive column: its heading, tooltip, display type, whether it can be sorted or
 * restricted, its visibility, width and icons. It is used in two places: ArchiveConfiguration
 * lists it per column, and ArchiveRestrictionInfo.ColumnInfo points back to it. It does not derive
 * from Carrier, so its members are numbered from 0. The wire order follows Order, which here
 * matches the declaration order.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ArchiveColumnInfo
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string DisplayName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string DisplayTooltip
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string DisplayType
    {
        get; set;
    }
    
    /// <summary>
    /// CanOrderBy is only a flag. Nothing here checks it against the names in ArchiveOrderByInfo.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public bool CanOrderBy
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string Name
    {
        get; set;
    }
    
    /// <summary>
    /// CanRestrictBy, RestrictionType and RestrictionListName are stored separately. A column can
    /// carry a restriction type while CanRestrictBy is false.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public bool CanRestrictBy
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public string RestrictionType
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public string RestrictionListName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public bool IsVisible
    {
        get; set;
    }
    
    /// <summary>
    /// Width is kept as text, not a number, so any string passes through unparsed.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    public string Width
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string IconHint
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string HeadingIconHint
    {
        get; set;
    }
}
