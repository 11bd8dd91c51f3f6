/*
 * Describes one batch task: identity and owner, a details table and record pair, system and
 * internal flags, and string parameters. It also holds timestamps and a start count, the request,
 * response, context and result texts, a state, and progress. Every member is a plain
 * auto-property, so each value is exactly what the sender set. Nothing here updates StartCount,
 * LastStarted, State or progress as a task runs. Unset dates are DateTime.MinValue and unset
 * numbers are 0.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class BatchTaskInfo : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public int Id
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Name
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public int AssociateId
    {
        get; set;
    }
    
    /// <summary>
    /// DetailsTable is a short and DetailsRecord is an int. The two form a pair, but nothing checks
    /// that they are both set or both unset.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public short DetailsTable
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public int DetailsRecord
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public bool IsSystemTask
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public bool IsInternalTask
    {
        get; set;
    }
    
    /// <summary>
    /// ParameterObject is a single dictionary-typed member and is null when no parameters are sent.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public StringDictionary ParameterObject
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public global::System.DateTime LastStarted
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public global::System.DateTime Created
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public int StartCount
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public string DatabaseSerialNumber
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public string Context
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public string Result
    {
        get; set;
    }
    
    /// <summary>
    /// If State is not set, it holds the enum's zero value.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
    public global::ZenreTix.Services85.BatchTaskState State
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
    public string Description
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
    public string Response
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
    public string Request
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
    public string ProgressDescription
    {
        get; set;
    }
    
    /// <summary>
    /// ProgressPercent is a short with no clamp, so values outside 0 to 100, such as -5 or 150,
    /// pass through unchanged.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
    public short ProgressPercent
    {
        get; set;
    }
}
