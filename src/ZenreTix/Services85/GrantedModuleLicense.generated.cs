/*
 * Describes one module license granted to an owner. It covers owner and module identity, name,
 * description, version, license type, raw flags, sort order, license number, visibility,
 * unrestricted status and expiry.
 */
namespace ZenreTix.Services85;
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class GrantedModuleLicense : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public int OwnerId
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string OwnerName
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string OwnerDescription
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public int ModuleId
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string Name
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string Description
    {
        get; set;
    }
    
    /// <summary>
    /// Version is kept as text and is not parsed or compared.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string Version
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public global::ZenreTix.Services85.LicenseType LicenseType
    {
        get; set;
    }
    
    /// <summary>
    /// ExtraFlags is a raw int that is not split into named bits here.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public int ExtraFlags
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public int SortOrder
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public int LicenseNumber
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public bool IsHidden
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public bool IsUnrestricted
    {
        get; set;
    }
    
    /// <summary>
    /// ExpiryDate is DateTime.MinValue when unset. Nothing here compares it with the current time
    /// or with IsUnrestricted.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public global::System.DateTime ExpiryDate
    {
        get; set;
    }
    
}
