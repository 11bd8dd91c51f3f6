/*
 * Describes one field-value option: flags for multi-use, default visibility, active and mandatory,
 * plus a key and value type. It also holds encoded display texts, an icon hint, control
 * descriptors, current and available operations, and raw and display values. It is not a Carrier,
 * so its numbering runs from 0 to 16 in declaration order. Its nested ControlInfo and
 * OperationInfo elements derive from Carrier, so each element carries its own rights.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class FieldValueInfo
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public bool CanSupportMultiUse
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public bool DefaultShowInGui
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public bool DefaultShowInSelector
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public bool IsActive
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string Key
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public string ValueType
    {
        get; set;
    }
    
    /// <summary>
    /// Mandatory is only a flag. Nothing here checks that Values is non-empty when it is true.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public bool Mandatory
    {
        get; set;
    }
    
    /// <summary>
    /// The Encoded strings are passed on as received and are not decoded in this class.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public string EncodedDisplayName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public string EncodedDisplayDescription
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    public string IconHint
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public global::ZenreTix.Services85.ControlInfo[] ControlInfos
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string EncodedDataCaption
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string EncodedDataCaptionDescription
    {
        get; set;
    }
    
    /// <summary>
    /// CurrentOperationType is a free string. Nothing here checks it against the Key of any entry
    /// in OperationInfos.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string CurrentOperationType
    {
        get; set;
    }
    
    /// <summary>
    /// Values and DisplayValues may differ in length or be null, because no check pairs them.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string[] Values
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string[] DisplayValues
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public global::ZenreTix.Services85.OperationInfo[] OperationInfos
    {
        get; set;
    }
}
