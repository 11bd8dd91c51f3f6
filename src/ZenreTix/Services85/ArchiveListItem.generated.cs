/*
 * Holds one archive row: the entity name, its primary key, the per-column cell data and the link
 * and style hints.
 */
namespace ZenreTix.Services85;
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ArchiveListItem : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string EntityName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public int PrimaryKey
    {
        get; set;
    }
    
    /// <summary>
    /// Cells are looked up by string through the Dictionary default comparer, which is ordinal and
    /// case-sensitive. For example, "Name" and "name" are two different keys.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public global::ZenreTix.Services85.ColumnDataDictionary ColumnData
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string LinkHint
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string StyleHint
    {
        get; set;
    }
}
