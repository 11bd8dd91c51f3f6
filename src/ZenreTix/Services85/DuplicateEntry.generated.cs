/*
 * Reports one duplicate match. It holds the rule's name and display name, the matched record's
 * SoPrimaryKey, and the entry's name and identifier.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class DuplicateEntry : global::ZenreTix.Services85.Carrier
{
    
    /// <summary>
    /// RuleName and RuleDisplayName are copied in as given. Nothing here looks them up in a
    /// DuplicateRule.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string RuleName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public int SoPrimaryKey
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string EntryName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string EntryIdentifier
    {
        get; set;
    }
    
    /// <summary>
    /// RuleDisplayName is serialized last even though it describes the rule, because its Order is
    /// 14.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string RuleDisplayName
    {
        get; set;
    }
    
}
