namespace ZenreTix.Services85
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Information about a sale Type in a value/tooltip format.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
  public class SaleType : Carrier
  {
    /// <summary>
    /// Instantiates a new SaleType carrier waiting to be filled with field values.
    /// (87.0.1.21)
    /// </summary>
    public SaleType()
    {
    }
    
    /// <summary>
    /// The ID of the Sale Type
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public int Id
    {
      get;
      // Id, Value and Tooltip use the same shape as SelectionCategory, an id with a display string
      // and a hint.
      set;
    }
    
    /// <summary>
    /// The name of the sale type.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public string Value
    {
      get;
      set;
    }
    
    /// <summary>
    /// Longer infomation about the sale type.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public string Tooltip
    {
      get;
      set;
    }
  }
}
