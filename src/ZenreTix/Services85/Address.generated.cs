/*
 * Holds an address as a coordinate pair plus a localized address grid, serialized after Carrier's
 * TableRight and FieldProperties.
 */
namespace ZenreTix.Services85;
using ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class Address : global::ZenreTix.Services85.Carrier
{
    
    /// <summary>
    /// The coordinates are plain doubles with no range check, so an unset pair goes out as 0, 0.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public double Wgs84Latitude
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public double Wgs84Longitude
    {
        get; set;
    }
    
    /// <summary>
    /// A jagged array, so each inner array can have its own length and either level can be null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public global::ZenreTix.Services85.LocalizedField[][] LocalizedAddress
    {
        get; set;
    }
    
}
