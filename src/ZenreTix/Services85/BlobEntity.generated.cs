/*
 * Holds a stored blob's metadata: id, sizes, description, flags for encryption and compression,
 * MIME type, timestamps, the creating and updating associates, and a conceptual type. The blob's
 * content itself is not a member here.
 */
namespace ZenreTix.Services85;
using ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class BlobEntity : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public int BlobId
    {
        get; set;
    }
    
    /// <summary>
    /// BlobSize and OriginalSize are uints, so each ranges from 0 to 4294967295. Neither is
    /// computed from content in this class, and nothing keeps them consistent with IsZipped.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public uint BlobSize
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Description
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string ExtraInfo
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public bool IsEncrypted
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public bool IsZipped
    {
        get; set;
    }
    
    /// <summary>
    /// MimeType is kept as free text and is not validated.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string MimeType
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public uint OriginalSize
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public global::System.DateTime CreatedDate
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public global::System.DateTime UpdatedDate
    {
        get; set;
    }
    
    /// <summary>
    /// CreatedBy and UpdatedBy may be the same Associate instance. Without reference tracking, that
    /// instance is written twice and read back as two separate objects.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public global::ZenreTix.Services85.Associate CreatedBy
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public global::ZenreTix.Services85.Associate UpdatedBy
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public string ConceptualType
    {
        get; set;
    }
}
