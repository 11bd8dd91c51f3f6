namespace ZenreTix.Services87
{
  using ZenreTix;
  using System;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Information about an execption. To be used with exceptions in web services.
  /// (87.0.1.21)
  /// </summary>
  [Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SoExceptionInfo
  {
    /// <summary>
    /// Create a new SoExceptionInfo.
    /// (87.0.1.21)
    /// </summary>
    public SoExceptionInfo()
    {
    }
    
    /// <summary>
    /// The exception message
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=0)]
    public string Message
    {
      get;
      set;
    }
    
    /// <summary>
    /// The exception stacktrace
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=1)]
    public string StackTrace
    {
      get;
      set;
    }
    
    /// <summary>
    /// A friendly version of the exception. Shown to the user if possible.
    /// Can be left empty.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=2)]
    public string FriendlyText
    {
      get;
      set;
    }
    
    /// <summary>
    /// The full name of the underlying .NET exception type
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=3)]
    public string ExceptionType
    {
      get;
      set;
    }
    
    /// <summary>
    /// Empty or the module that threw the exception
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=4)]
    public string Source
    {
      get;
      set;
    }
    
    /// <summary>
    /// inner Exception
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=5)]
    public SoExceptionInfo InnerException
    {
      get;
      // Nested exceptions form a chain that ends in null; walking it should stop at null.
      set;
    }
    
    /// <summary>
    /// Literal extra information about the exception, like the request/response XML
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=6)]
    public SoExceptionInfoParameters Parameters
    {
      get;
      // Duplicate keys cannot occur, since this is a Dictionary; adding an existing key throws.
      set;
    }
  }
  
  /// <summary>
  /// Used for OVC parameters
  /// (87.0.1.21)
  /// </summary>
  [Serializable]
  [CollectionDataContract(ItemName="SoExceptionInfoParametersKeyValuePair", KeyName="Key", ValueName="Value", Name="SoExceptionInfoParameters", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SoExceptionInfoParameters : System.Collections.Generic.Dictionary<string,string>
  {
    /// <summary>
    /// Create new exception parameters
    /// (87.0.1.21)
    /// </summary>
    public SoExceptionInfoParameters()
    {
    }
    
    /// <summary>
    /// Needed so the Dictionary base can be rebuilt by binary serialization through [Serializable].
    /// </summary>
    protected SoExceptionInfoParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
    }
    
    /// <summary>
    /// Convert the xml info to a string. 
    /// Used for printing info about the exception in the logs and GUI.
    /// (87.0.1.21)
    /// </summary>
    public string ToString(string prefix)
    {
      // A null prefix becomes empty when appended; each key/value entry is written on its own line.
      var sb = new System.Text.StringBuilder();
      foreach (var pair in this)
        sb.Append(prefix).Append(pair.Key).Append(": ").Append(pair.Value).AppendLine();
      return sb.ToString();
    }
  }
}
