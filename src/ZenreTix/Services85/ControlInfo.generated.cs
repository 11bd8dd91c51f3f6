/*
 * Describes one input control: its type, label and dimension, plus the list provider's name, extra
 * info, primary-key name and lead text. FieldValueInfo.ControlInfos carries these as an array, and
 * each element also has Carrier's rights and field properties.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ControlInfo : global::ZenreTix.Services85.Carrier
{
    
    /// <summary>
    /// Type is a string, not an enum, so any text is accepted.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Type
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Label
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public int Dimension
    {
        get; set;
    }
    
    /// <summary>
    /// The three ListProvider strings are used together, but none is checked here, and any of them
    /// may be null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string ListProviderName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string ListProviderExtraInfo
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string ListProviderPrimaryKeyName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string ListLeadText
    {
        get; set;
    }
}
