namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A credentila situation.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class ProvidedCredential
  {
    /// <summary>
    /// Creates a new ProvidedCredential
    /// (87.0.1.21)
    /// </summary>
    public ProvidedCredential()
    {
    }
    
    /// <summary>
    /// The table name for the credential type.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=0)]
    public string Type
    {
      get;
      // Names a table rather than an enum, so matching is by string.
      set;
    }
    
    /// <summary>
    /// The internal name of the credential.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=1)]
    public string SearchName
    {
      get;
      set;
    }
    
    /// <summary>
    /// The user friendly name of the credential.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=2)]
    public string DisplayName
    {
      get;
      set;
    }
    
    /// <summary>
    /// The credential ID of the satisfied credential.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=3)]
    public int CredentialId
    {
      get;
      // Identifies the credential that was satisfied; it pairs with Type.
      set;
    }
  }
  
  /// <summary>
  /// Extra information as name/value pairs.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [CollectionDataContract(ItemName="ExtraInfoNameValuePair", KeyName="Key", ValueName="Value", Name="SoExtraInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SoExtraInfo : System.Collections.Generic.Dictionary<string,string>
  {
    /// <summary>
    /// Create new extra info
    /// (87.0.1.21)
    /// </summary>
    public SoExtraInfo()
    {
    }
    
    /// <summary>
    /// Needed so binary serialization through [Serializable] can rebuild the Dictionary base.
    /// </summary>
    protected SoExtraInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
    }
    
    /// <summary>
    /// Convert the extra info to a string, starting with the given prefix.
    /// (87.0.1.21)
    /// </summary>
    public string ToString(string prefix)
    {
      // The base ToString gives the type name, not the pairs, so the prefix goes in front of that
      // name.
      return prefix + ToString();
    }
  }
}
