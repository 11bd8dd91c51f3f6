namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A Satellite of some service.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class Satellite : Carrier
  {
    /// <summary>
    /// instatians a new Satellite carrier to be filled with field values.
    /// (87.0.1.21)
    /// </summary>
    public Satellite()
    {
    }
    
    /// <summary>
    /// The ID of the Satellite.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public int SatelliteId
    {
      get;
      set;
    }
    
    /// <summary>
    /// Created date.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public System.DateTime Created
    {
      get;
      // A DateTime with no offset; its kind is not fixed by this contract.
      set;
    }
    
    /// <summary>
    /// Associate that created the Satellite.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public Associate CreatedBy
    {
      get;
      // Nested carriers such as this one may arrive null when the service leaves them out.
      set;
    }
    
    /// <summary>
    /// The time the Satellite was last updated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=13)]
    public System.DateTime Updated
    {
      get;
      set;
    }
    
    /// <summary>
    /// The associate that last updated the Satellite.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=14)]
    public Associate UpdatedBy
    {
      get;
      set;
    }
    
    /// <summary>
    /// The contact assoicated with the satellite.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=15)]
    public Contact Contact
    {
      get;
      set;
    }
    
    /// <summary>
    /// The area to which the contact is assigned. For info only! No functionality in this area.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=16)]
    public Area Area
    {
      get;
      set;
    }
    
    /// <summary>
    /// Information about the LicenseOwners of the Satellite.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=17)]
    public LicenseOwner[] LicenseOwners
    {
      get;
      // May be null or empty; readers should handle both.
      set;
    }
  }
}
