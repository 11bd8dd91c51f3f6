namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A Sale stakeholder represents the affecting and affected persons or companies for the sale.
  ///(87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SaleStakeholder : Carrier
  {
    /// <summary>
    /// Instantiates a new  [~SaleStakeholder~] waiting to be filled with field values.
    /// (87.0.1.21)
    /// </summary>
    public SaleStakeholder()
    {
    }
    
    /// <summary>
    /// The name of the Role of the person or company affected.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public string StakeholderRoleName
    {
      // DataMember Order fixes the element sequence on the wire; members start at 10, so
      // renumbering or inserting between existing orders changes the contract both sides must
      // share.
      get;
      set;
    }
    
    /// <summary>
    /// Describes the relationship the Stakeholder has to the Sale.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public string Comment
    {
      get;
      set;
    }
    
    /// <summary>
    /// The default role for the person or company affected as a value from the Stakeholder Role table.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public int StakeholderRoleId
    {
      // Being an int, an unset role arrives as 0 rather than null, so zero cannot be told apart
      // from a missing value.
      get;
      set;
    }
    
    /// <summary>
    /// Unused at this time
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=13)]
    public int CountryId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The person ID of the person affected.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=14)]
    public int PersonId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The description of the email address of the person. Not populated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=15)]
    public string EmailDescription
    {
      get;
      set;
    }
    
    /// <summary>
    /// The email ID of the email address of the person. Not populated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=16)]
    public int EmailId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The email address of the person. Not populated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=17)]
    public string EmailAddress
    {
      get;
      set;
    }
    
    /// <summary>
    /// The phone ID of the person.Not populated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=18)]
    public int PhoneId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The name of the contact associated with the stakeholder.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=19)]
    public string ContactName
    {
      get;
      set;
    }
    
    /// <summary>
    /// The Contact ID of the contact associated with the Sale.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=20)]
    public int ContactId
    {
      get;
      // Value-type ids like this one serialize as 0 when never assigned, which callers may read as
      // "no contact".
      set;
    }
    
    /// <summary>
    /// The ID for the sale.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=21)]
    public int SaleId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The title part of the name of the person affected. For example, Mr., Ms., or Dr.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=22)]
    public string Mrmrs
    {
      get;
      set;
    }
    
    /// <summary>
    /// The first name of the person
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=23)]
    public string Firstname
    {
      get;
      set;
    }
    
    /// <summary>
    /// The middle name of the person.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=24)]
    public string MiddleName
    {
      get;
      set;
    }
    
    /// <summary>
    /// The last name of the person.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=25)]
    public string Lastname
    {
      get;
      set;
    }
    
    /// <summary>
    /// The ID of the sale Stakeholder object.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=26)]
    public int SaleStakeholderId
    {
      get;
      // This is the record's own key; the other ids here point at related rows.
      set;
    }
    
    /// <summary>
    /// An integer indicating the ordinal rank of the Stakeholder.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=27)]
    public short Rank
    {
      get;
      // A short keeps the range to -32768..32767.
      set;
    }
    
    /// <summary>
    /// The phone number for the person. Not populated
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=28)]
    public string Phone
    {
      get;
      set;
    }
  }
}
