/*
 * Describes one duplicate-detection rule by name, display name, tooltip and active flag. Nothing
 * in this class ties it to the DuplicateEntry objects that cite its name.
 */
namespace ZenreTix.Services85;
using ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class DuplicateRule : global::ZenreTix.Services85.Carrier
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
    public string DisplayTooltip
    {
        get; set;
    }
    
    /// <summary>
    /// IsActive is false unless set, so a rule built without it counts as inactive.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public bool IsActive
    {
        get; set;
    }
    
}
