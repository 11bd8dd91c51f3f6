namespace ZenreTix.Services85
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// The category of a Selection.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
  public class SelectionCategory : Carrier
  {
    /// <summary>
    /// Instantiates a new SelectionCategory.
    /// (87.0.1.21)
    /// </summary>
    public SelectionCategory()
    {
    }
    
    /// <summary>
    /// The ID of the Selection category.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public int Id
    {
      get;
      set;
    }
    
    /// <summary>
    /// The value or name of the Selection Category.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public string Value
    {
      get;
      set;
    }
    
    /// <summary>
    /// The tooltip haert for the Selection category.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public string Tooltip
    {
      get;
      // Same shape as SaleType: an id, a display value and a tooltip.
      set;
    }
  }
}
