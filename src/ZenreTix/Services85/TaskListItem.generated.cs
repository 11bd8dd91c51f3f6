/*
 * Holds one task-list entry: its id and value, direction and type, tooltip, deleted flag, intent
 * id and rank. It also holds default flags for all-day, free and published events, and a color
 * index.
 */
namespace ZenreTix.Services85;
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class TaskListItem : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public int TaskListItemId
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Value
    {
        get; set;
    }
    
    /// <summary>
    /// Direction, Type and ColorIndex each hold their enum's zero value when unset.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public global::ZenreTix.Services85.TaskDirection Direction
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public global::ZenreTix.Services85.TaskType Type
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string Tooltip
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public bool Deleted
    {
        get; set;
    }
    
    /// <summary>
    /// IntentId is a plain int and is 0 when unset.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public int IntentId
    {
        get; set;
    }
    
    /// <summary>
    /// Rank is a short, so it is limited to -32768 through 32767.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public short Rank
    {
        get; set;
    }
    
    /// <summary>
    /// All three IsDefault flags start false. This class does not apply them to any event.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public bool IsDefaultAlldayEvent
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public bool IsDefaultFree
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public bool IsDefaultPublished
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public global::ZenreTix.Services85.ColorIndex ColorIndex
    {
        get; set;
    }
}
