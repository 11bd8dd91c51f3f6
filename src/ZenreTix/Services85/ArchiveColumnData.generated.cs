/*
 * Holds the display text and the tooltip and link hints for one cell. Instances are the values of
 * ColumnDataDictionary. It does not derive from Carrier, so its Order numbering starts at 0.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ArchiveColumnData
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string DisplayValue
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string TooltipHint
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string LinkHint
    {
        get; set;
    }
}
