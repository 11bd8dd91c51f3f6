namespace ZenreTix.Services87
{
  using ZenreTix;
  using System;
  using System.Runtime.Serialization;
  using System.Security.Cryptography;
  
  /// <summary>
  /// A wrapper for a signed public key and additional fields.
  /// (87.0.1.21)
  /// </summary>
  [Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SignedPublicKey
  {
    /// <summary>
    /// Creates a new SignedPublicKey
    /// (87.0.1.21)
    /// </summary>
    public SignedPublicKey()
    {
    }
    
    /// <summary>
    /// The name of the public key owner
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=0)]
    public string OwnerName
    {
      get;
      // Orders start at 0 here, unlike the Carrier types that start at 10.
      set;
    }
    
    /// <summary>
    /// The date when this key was signed (created)
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=1)]
    public DateTime SignDate
    {
      get;
      set;
    }
    
    /// <summary>
    /// The date when this key expires (in 1 year)
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=2)]
    public DateTime ExpiryDate
    {
      get;
      // Stated as one year after SignDate; the class itself does not enforce it.
      set;
    }
    
    /// <summary>
    /// The public key
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=3)]
    public DSAParameters Key
    {
      get;
      // DSAParameters is a struct, and the data contract carries whatever it holds, so any private
      // part present would travel too.
      set;
    }
    
    /// <summary>
    /// The DSA digital signature for the public key
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=4)]
    public string Signature
    {
      get;
      // The signature is a string checked against Key; the fields signed over are not defined
      // here.
      set;
    }
  }
}
