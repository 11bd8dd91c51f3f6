/*
 * Returns a page of archive rows together with a row count.
 */
namespace ZenreTix.Services85;
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ArchiveListResult : global::ZenreTix.Services85.Carrier
{
    
    /// <summary>
    /// RowCount is stored apart from Rows, and nothing here keeps it equal to Rows.Length.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public int RowCount
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public global::ZenreTix.Services85.ArchiveListItem[] Rows
    {
        get; set;
    }
}
