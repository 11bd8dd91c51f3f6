/*
 * Describes one archive restriction: a column name, an operator, raw and display values, and
 * whether it is active. It also holds how the restriction joins its neighbours. SubRestrictions
 * nests further instances of this class, so restrictions form a tree that the serializer walks
 * recursively. Because the contract does not enable reference tracking, a restriction that refers
 * back to its own ancestor cannot be serialized.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ArchiveRestrictionInfo
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public string Name
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string Operator
    {
        get; set;
    }
    
    /// <summary>
    /// Values and DisplayValues are separate arrays. Nothing here makes their lengths equal, and
    /// either may be null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string[] Values
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public string[] DisplayValues
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public global::ZenreTix.Services85.ArchiveColumnInfo ColumnInfo
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public bool IsActive
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public global::ZenreTix.Services85.ArchiveRestrictionInfo[] SubRestrictions
    {
        get; set;
    }
    
    /// <summary>
    /// InterParenthesis is a plain int and is not checked against the nesting depth of
    /// SubRestrictions.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public int InterParenthesis
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public global::ZenreTix.Services85.InterRestrictionOperator InterOperator
    {
        get; set;
    }
    
    /// <summary>
    /// UniqueHash is stored as given. It is not computed from the other fields and does not
    /// override GetHashCode.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    public int UniqueHash
    {
        get; set;
    }
}
