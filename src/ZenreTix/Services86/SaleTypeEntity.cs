namespace ZenreTix.Services86
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A SaleTypeEntity is a member of a Sale Type 
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public class SaleTypeEntity : Carrier
  {
    /// <summary>
    /// Instantiates a new SaleTypeEntity waiting to be filled with field values.
    /// (87.0.1.21)
    /// </summary>
    public SaleTypeEntity()
    {
    }
    
    /// <summary>
    /// The Id of the Sale Type in the Sale Type table.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public int SaleTypeId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The Name of the Sale Type used in lists.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public string Name
    {
      get;
      set;
    }
    
    /// <summary>
    /// Text that will be displayed as tooltip when mouse is held over this item.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public string Tooltip
    {
      get;
      set;
    }
    
    /// <summary>
    /// The order of the item in list boxes.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=13)]
    public short Rank
    {
      get;
      set;
    }
    
    /// <summary>
    /// The unit, Days, Weeks, Months, etc.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=14)]
    public DurationUnit DurationUnit
    {
      get;
      // SaleDuration counts in this unit, so 3 with weeks means three weeks; changing one without
      // the other changes the length.
      set;
    }
    
    /// <summary>
    /// The Number of DurationUnits that this Sale will last.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=15)]
    public int SaleDuration
    {
      get;
      // Held as an int, this is a plain count with no unit of its own.
      set;
    }
    
    /// <summary>
    /// Indicates what category of Sale Type this entity belongs to.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=16)]
    public int SaleTypeCatId
    {
      get;
      set;
    }
    
    /// <summary>
    /// Tells if the sale type is deleted.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=17)]
    public bool Deleted
    {
      get;
      set;
    }
    
    /// <summary>
    /// Whether or not there is a guide available for this stage.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=18)]
    public bool HasGuide
    {
      get;
      set;
    }
    
    /// <summary>
    /// Whether or not there are any stakeholders on this sale.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=19)]
    public bool HasStakeholders
    {
      get;
      set;
    }
    
    /// <summary>
    /// Determines if a sale is automatically advanced to the next status if a quote is produced using this sale type.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=20)]
    public bool IsAutoAdvance
    {
      get;
      set;
    }
    
    /// <summary>
    /// Does this sale type allow for quote alternatives?
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=21)]
    public bool AllowQuoteAlternatives
    {
      get;
      set;
    }
    
    /// <summary>
    /// The default quote validity days.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=22)]
    public int DefaultQuoteValidity
    {
      get;
      set;
    }
    
    /// <summary>
    /// The quote lines template used as default for the sale type.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=23)]
    public int QuoteLinesTemplate
    {
      get;
      set;
    }
    
    /// <summary>
    /// The confirmation lines template used as default for the sale type.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=24)]
    public int ConfirmationLinesTemplate
    {
      get;
      set;
    }
    
    /// <summary>
    /// set when MaxDiscountPercent is configured.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=25)]
    public bool MaxDiscountPercentSet
    {
      get;
      // This flag says whether MaxDiscountPercent holds a configured limit, because 0 in an int
      // cannot mark "not set".
      set;
    }
    
    /// <summary>
    /// set when MinEarningPercent is configured.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=26)]
    public bool MinEarningPercentSet
    {
      get;
      set;
    }
    
    /// <summary>
    /// Discount percent can't exceed this number. This is calculated from discount amount and price multiplied by quantity and exchange rate.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=27)]
    public int MaxDiscountPercent
    {
      get;
      // A whole-number percent; it is read only when MaxDiscountPercentSet is true.
      set;
    }
    
    /// <summary>
    /// Earnings (margin) can't be lower than this requirement. This is calculated based on the value of Earnings Base.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=28)]
    public int MinEarningPercent
    {
      get;
      // A whole-number percent; it is read only when MinEarningPercentSet is true.
      set;
    }
    
    /// <summary>
    /// Allows for grouping quote lines by distinct values.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=29)]
    public int GroupQuoteLinesBy
    {
      get;
      set;
    }
    
    /// <summary>
    /// Sorting sales by timestamp or stakeholders?
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=30)]
    public int SortGroupLinesBy
    {
      get;
      set;
    }
    
    /// <summary>
    /// Sales stages of this sale type (deprecated).
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=31)]
    public SelectableMDOListItem[] Stages
    {
      get;
      // A null array and an empty array are separate cases after deserialization, so readers
      // should check for null.
      set;
    }
  }
}
