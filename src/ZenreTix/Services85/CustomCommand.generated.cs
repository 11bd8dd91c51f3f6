/*
 * Describes a custom command: its internal and display names, description, tooltip, an action
 * value and action data.
 */
namespace ZenreTix.Services85;
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class CustomCommand : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Name
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string DisplayName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Description
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string ToolTip
    {
        get; set;
    }
    
    /// <summary>
    /// Actions holds one CommandAction value despite its plural name. It is the enum's zero value
    /// when unset.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public global::ZenreTix.Services85.CommandAction Actions
    {
        get; set;
    }
    
    /// <summary>
    /// ActionData is an opaque string kept beside Actions and is not parsed here.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string ActionData
    {
        get; set;
    }
}
