namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A carrier for information about the principal (the logged in user)
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SoPrincipalCarrier
  {
    /// <summary>
    /// Create new prinicpal carrier
    /// (87.0.1.21)
    /// </summary>
    public SoPrincipalCarrier()
    {
    }
    
    /// <summary>
    /// Indicates the type of user account
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=0)]
    public UserType UserType
    {
      get;
      // Enum members deserialize only if the value is defined on both sides.
      set;
    }
    
    /// <summary>
    /// The associate name of the user
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=1)]
    public string Associate
    {
      get;
      set;
    }
    
    /// <summary>
    /// Associate id of the principal
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=2)]
    public int AssociateId
    {
      get;
      set;
    }
    
    /// <summary>
    /// Is this user a Person or not
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=3)]
    public bool IsPerson
    {
      get;
      set;
    }
    
    /// <summary>
    /// The personId of the principal.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=4)]
    public int PersonId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The CountryId of the principal
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=5)]
    public int CountryId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The country id of the users home country
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=6)]
    public int HomeCountryId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The contactId of the principal. ContactId equals zero if owner is not a Person!
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=7)]
    public int ContactId
    {
      get;
      // Zero when the owner is not a person.
      set;
    }
    
    /// <summary>
    /// The group id of the principal.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=8)]
    public int GroupId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The business Id of the principal. BusinessId equals zero if user is not associated with an internal office.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=9)]
    public int BusinessId
    {
      get;
      // Zero means no internal office, as for CategoryId.
      set;
    }
    
    /// <summary>
    /// The category id of the principal. CategoryId equals zero if user is not associated with an internal office.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public int CategoryId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The associate id of the associate temporarily impersonating this one.
    /// The ContactOwner equals zero if there is no temporaryowner.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public int ContactOwner
    {
      get;
      // Zero means no temporary owner is impersonating.
      set;
    }
    
    /// <summary>
    /// The id of the role assigned to the user.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public int RoleId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The name of the role asigned to the user.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=13)]
    public string RoleName
    {
      get;
      set;
    }
    
    /// <summary>
    /// The description of the role asigned to the associate.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=14)]
    public string RoleDescription
    {
      get;
      set;
    }
    
    /// <summary>
    /// Returns how the principals role is configured. 
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=15)]
    public RoleType RoleType
    {
      get;
      set;
    }
    
    /// <summary>
    /// A list of the granted module licenses.  IsGranted is true for these entries.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=16)]
    public GrantedModuleLicense[] Licenses
    {
      get;
      // Every entry here is granted; absent modules are not listed.
      set;
    }
    
    /// <summary>
    /// The Display name of this principal
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=17)]
    public string FullName
    {
      get;
      set;
    }
    
    /// <summary>
    /// The eMailAddress of the principals user.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=18)]
    public string EMailAddress
    {
      get;
      set;
    }
    
    /// <summary>
    /// The functions this principal has access to.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=19)]
    public string[] FunctionRights
    {
      get;
      set;
    }
    
    /// <summary>
    /// The id of the user in Service Desk
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=20)]
    public int EjUserId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The WebRelation access level of the user. Note this value is not in use.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=21)]
    public int EjAccessLevel
    {
      get;
      set;
    }
    
    /// <summary>
    /// The status of the Service Desk user.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=22)]
    public EjUserStatus EjUserStatus
    {
      get;
      set;
    }
    
    /// <summary>
    /// Returs the credentials the user has verified.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=23)]
    public ProvidedCredential[] ProvidedCredentials
    {
      get;
      set;
    }
    
    /// <summary>
    /// The ids og secundary groups a user is assigned to
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=24)]
    public int[] SecondaryGroups
    {
      get;
      // May be null when there are no secondary groups.
      set;
    }
    
    /// <summary>
    /// Useful for log tracing, combination of component name and associate name.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=25)]
    public string DatabaseContextIdentifier
    {
      get;
      set;
    }
  }
}
