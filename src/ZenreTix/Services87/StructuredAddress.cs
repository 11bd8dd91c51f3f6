namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A structured Address
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class StructuredAddress
  {
    /// <summary>
    /// Create new Structured Address carrier
    /// (87.0.1.21)
    /// </summary>
    public StructuredAddress()
    {
    }
    
    /// <summary>
    /// The address type. One of 0-4.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=0)]
    public AddressType AtypeIdx
    {
      get;
      // The enum field holds one of 0 to 4.
      set;
    }
    
    /// <summary>
    /// Street address
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=1)]
    public string Address1
    {
      get;
      set;
    }
    
    /// <summary>
    /// Street address
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=2)]
    public string Address2
    {
      get;
      set;
    }
    
    /// <summary>
    /// Street address
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=3)]
    public string Address3
    {
      get;
      set;
    }
    
    /// <summary>
    /// The postal city
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=4)]
    public string City
    {
      get;
      set;
    }
    
    /// <summary>
    /// The postal county
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=5)]
    public string County
    {
      get;
      set;
    }
    
    /// <summary>
    /// Postal state.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=6)]
    public string State
    {
      get;
      set;
    }
    
    /// <summary>
    /// The Postal zipcode
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=7)]
    public string Zipcode
    {
      get;
      set;
    }
    
    /// <summary>
    /// Read only. Formatted address. Not relevant for Person addresses.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=8)]
    public string Formatted
    {
      get;
      // Filled by the service; a value sent in is not meant to be stored.
      set;
    }
  }
}
