namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Contains several totals of likelihoods and weighted amounts of sales for a selection.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SaleSummary : Carrier
  {
    /// <summary>
    /// Instantiates a new SaleSummary carrier waiting to be filled with field values.
    /// (87.0.1.21)
    /// </summary>
    public SaleSummary()
    {
    }
    
    /// <summary>
    /// A string hint indicating the currency amounts are reported in the its 3 character ISO format.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public string BaseCurrency
    {
      // Every amount ending in BaseCurrency is in this currency; the matching OwnCurrency amounts
      // use OwnCurrency below.
      get;
      set;
    }
    
    /// <summary>
    /// A string hint indicating the currency amounts are reported in the its 3 character ISO format.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public string OwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of Sales that are identified with Status Sold, with values converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public double SoldTotalBaseCurrency
    {
      get;
      // A double total can carry rounding error, so compare totals with a tolerance rather than
      // exact equality.
      set;
    }
    
    /// <summary>
    /// The number of Sales that are identified with Status Sold.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=13)]
    public int Sold
    {
      get;
      // Counts are int while their totals are double; a count of 0 should come with totals of 0.
      set;
    }
    
    /// <summary>
    /// The total amount of Sales that are identified with Status Sold, . 
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=14)]
    public double SoldTotalOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The number of Sales that are identified with Status Lost.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=15)]
    public int Lost
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of Sales that are identified with Status Lost, with values converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=16)]
    public double LostTotalBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of Sales that are identified with Status Lost.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=17)]
    public double LostTotalOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The number of Sales that are identified with Status Open.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=18)]
    public int Open
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of Sales that are identified with Status Open, with values converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=19)]
    public double OpenTotalBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of Sales that are identified with Status Open.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=20)]
    public double OpenTotalOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The agregate value of Open sales weighted by likelihood, converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=21)]
    public double OpenWeightedBaseCurrency
    {
      get;
      // A weighted value scales each amount by its likelihood, so with likelihoods of 50 and 100
      // percent on two sales of 1000 each it is 500 + 1000 = 1500, never above the matching total.
      set;
    }
    
    /// <summary>
    /// The agregate value of Open sales weighted by likelihood.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=22)]
    public double OpenWeightedOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The number of sales that are Open and have a final date in the previous unit (day, week, month, quarter, year) from the base date.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=23)]
    public int PreviousOverdue
    {
      get;
      // The Previous, Current and Future groups split open sales by final date relative to a base
      // date and unit; each group carries a count, two totals and two weighted values.
      set;
    }
    
    /// <summary>
    /// The total amount of overdue sales that have a final date in the previous unit from the base date and are Open, with values converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=24)]
    public double PreviousOverdueTotalBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of overdue sales that have a final date in the previous unit from the base date and are Open.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=25)]
    public double PreviousOverdueTotalOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The agregate value of overdue sales with a final date in the previous unit from the base date weighted by likelihood.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=26)]
    public double PreviousOverdueWeightedBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The agregate value of overdue sales with a final date in the previous unit from the base date weighted by likelihood.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=27)]
    public double PreviousOverdueWeightedOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The number of sales that are Open and have a final date in the unit (day, week, month, quarter, year) from the base date.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=28)]
    public int CurrentOverdue
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of overdue sales that have a final date in the unit (day, week, month, quarter, year) from the base date and are Open, with values converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=29)]
    public double CurrentOverdueTotalBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of overdue sales that have a final date in the unit (day, week, month, quarter, year) from the base date and are Open.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=30)]
    public double CurrentOverdueTotalOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The agregate value of overdue sales with a final date in the unit (day, week, month, quarter, year) from the base date weighted by likelihood, converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=31)]
    public double CurrentOverdueWeightedBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The agregate value of overdue sales with a final date in the unit (day, week, month, quarter, year) from the base date weighted by likelihood.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=32)]
    public double CurrentOverdueWeightedOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The number of sales that are Open and have a final date before the following unit (day, week, month, quarter, year) from the base date.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=33)]
    public int FutureOpen
    {
      get;
      // Each group's members sit in the order count, base total, own total, base weighted, own
      // weighted, and the serializer writes them in that order.
      set;
    }
    
    /// <summary>
    /// The total amount of overdue sales that have a final date in the following unit (day, week, month, quarter, year) from the base date and are Open, with values converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=34)]
    public double FutureOpenTotalBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The total amount of overdue sales that have a final date in the following unit (day, week, month, quarter, year) from the base date and are Open.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=35)]
    public double FutureOpenTotalOwnCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The agregate value of overdue sales with a final date in the following unit (day, week, month, quarter, year) from the base date weighted by likelihood, with values converted to the base currency.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=36)]
    public double FutureOpenWeightedBaseCurrency
    {
      get;
      set;
    }
    
    /// <summary>
    /// The agregate value of overdue sales with a final date in the following unit (day, week, month, quarter, year) from the base date weighted by likelihood.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=37)]
    public double FutureOpenWeightedOwnCurrency
    {
      get;
      set;
    }
  }
}
