namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Values to patch on many selection members.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SelectionMemberEditValues : Carrier
  {
    /// <summary>
    /// Instantiates a new SelectionMemberEditValues carrier waiting to be filled with field values.
    /// (87.0.1.21)
    /// </summary>
    public SelectionMemberEditValues()
    {
    }
    
    /// <summary>
    /// The ID of the company category. If invalid the category is not updated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public int CompanyCategory
    {
      get;
      // A value here is applied only when ChangeCompanyCategory is true; the other fields pair
      // with their Change flags in the same way.
      set;
    }
    
    /// <summary>
    /// The ID of the company business. If invalid the business is not updated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public int CompanyBusiness
    {
      get;
      set;
    }
    
    /// <summary>
    /// The ID of the company our contact. If invalid the our contact is not updated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public int CompanyOurContact
    {
      get;
      set;
    }
    
    /// <summary>
    /// The name of the company.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=13)]
    public string CompanyName
    {
      get;
      // A string value is written only when its Change flag is set, so null with the flag false
      // leaves the field as it was.
      set;
    }
    
    /// <summary>
    /// The department of the company.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=14)]
    public string CompanyDepartment
    {
      get;
      set;
    }
    
    /// <summary>
    /// The number of the company.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=15)]
    public string CompanyNumber
    {
      get;
      set;
    }
    
    /// <summary>
    /// The source ID of the company.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=16)]
    public string CompanyCode
    {
      get;
      set;
    }
    
    /// <summary>
    /// The ID of the contact position. If invalid the position is not updated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=17)]
    public int ContactPosition
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update company category, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=18)]
    public bool ChangeCompanyCategory
    {
      get;
      // False is the default, so a fresh instance changes nothing until flags are set.
      set;
    }
    
    /// <summary>
    /// True to update company business, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=19)]
    public bool ChangeCompanyBusiness
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update company our contact, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=20)]
    public bool ChangeCompanyOurContact
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update company name, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=21)]
    public bool ChangeCompanyName
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update company department, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=22)]
    public bool ChangeCompanyDepartment
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update company number, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=23)]
    public bool ChangeCompanyNumber
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update company code, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=24)]
    public bool ChangeCompanyCode
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update contact position, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=25)]
    public bool ChangeContactPosition
    {
      get;
      set;
    }
    
    /// <summary>
    /// The ID of the company country. If invalid the country is not updated.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=26)]
    public int CompanyCountry
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to update company country, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=27)]
    public bool ChangeCompanyCountry
    {
      get;
      set;
    }
    
    /// <summary>
    /// The contact's title.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=28)]
    public string ContactJobTitle
    {
      get;
      set;
    }
    
    /// <summary>
    /// True to set the Contact's Job title instead of its position.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=29)]
    public bool ChangeContactJobTitle
    {
      get;
      // True sets the job title instead of the position, which is governed by
      // ChangeContactPosition.
      set;
    }
    
    /// <summary>
    /// The Corpration's Organizational number (orgnr) on the Contact
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=30)]
    public string CompanyOrgNr
    {
      get;
      // Applied only when ChangeCompanyOrgNr is true.
      set;
    }
    
    /// <summary>
    /// True to update company orgnr, false to ignore.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=31)]
    public bool ChangeCompanyOrgNr
    {
      get;
      set;
    }
  }
}
