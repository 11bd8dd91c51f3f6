/*
 * Data contract carrying one address: an identifier, AddressType, three address lines, locality
 * fields, coordinates and a preformatted text form. Nothing here derives FormattedAddress from the
 * other fields or checks the fields against each other, so callers set every value.
 */
namespace ZenreTix.Services84
{
  using System;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Summary description for AddressSyncData.
  /// </summary>
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [Serializable]
  public class AddressSyncData : Carrier
  {
    public AddressSyncData()
    {
    }
    
    [DataMember(Order = 10)]
    public int AddressId { get; set; }

    [DataMember(Order = 11)]
    public AddressType AddressType { get; set; }

    [DataMember(Order = 12)]
    public string Address1 { get; set; }

    [DataMember(Order = 13)]
    public string Address2 { get; set; }

    [DataMember(Order = 14)]
    public string Address3 { get; set; }

    [DataMember(Order = 15)]
    public string City { get; set; }

    [DataMember(Order = 16)]
    public string County { get; set; }

    [DataMember(Order = 17)]
    public string ZipCode { get; set; }

    [DataMember(Order = 18)]
    public string State { get; set; }

    /// <summary>
    /// Latitude and Longitude are non-nullable doubles, so an unset coordinate is sent as 0 rather
    /// than left out.
    /// </summary>
    [DataMember(Order = 19)]
    public double Latitude { get; set; }

    [DataMember(Order = 20)]
    public double Longitude { get; set; }

    [DataMember(Order = 21)]
    public string FormattedAddress { get; set; }
  }
}
