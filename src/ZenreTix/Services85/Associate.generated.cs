/*
 * Holds an associate's identity and display data: ids, three name forms, rank, type, group index,
 * a deleted flag and EjUserId. BlobEntity uses it for CreatedBy and UpdatedBy. Unset ints are 0
 * and unset strings are null, and both are still serialized.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class Associate : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public int AssociateId
    {
        get; set;
    }
    
    /// <summary>
    /// Name, FullName and FormalName are stored independently. None of them is derived from another
    /// here.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Name
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public int PersonId
    {
        get; set;
    }
    
    /// <summary>
    /// Rank is a short, so values are limited to -32768 through 32767.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public short Rank
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string Tooltip
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public global::ZenreTix.Services85.UserType Type
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public int GroupIdx
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public string FullName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public string FormalName
    {
        get; set;
    }
    
    /// <summary>
    /// Deleted is only a flag. A deleted associate still carries all its other data.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public bool Deleted
    {
        get; set;
    }
    
    /// <summary>
    /// EjUserId is a plain int with no link to AssociateId or PersonId in this class.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public int EjUserId
    {
        get; set;
    }
    
}
