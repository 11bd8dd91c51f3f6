namespace ZenreTix.Services84.Wcf
{
  using System;
  using System.ServiceModel;
  using ZenreTix.Services84.Wcf.WcfDatabaseService;
  #region service contract

  /// <summary>
  /// Declaration of Wcf web services for Database
  /// </summary>
  [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name="Database", ConfigurationName="WcfDatabaseService")]
  [WsdlDocumentation(@"Declaration of Wcf web services for Database")]
  public interface IWcfDatabaseService
  {
    /// <summary>
    /// Get information about the dictionary steps that are in the currently-loggedon database
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Get information about the dictionary steps that are in the currently-loggedon database")]
    GetStepsInDatabaseResponse GetStepsInDatabase(GetStepsInDatabaseRequest request);

    /// <summary>
    /// Get information about the dictionary steps that NetServer was generated for
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Get information about the dictionary steps that NetServer was generated for")]
    GetStepsFromNetServerCodeResponse GetStepsFromNetServerCode(GetStepsFromNetServerCodeRequest request);
  }
  #endregion

  #region async operations
  /// <summary>
  /// Same contract name, namespace and configuration name as IWcfDatabaseService, so a channel
  /// built from this interface maps to the same WSDL port and the same endpoint configuration
  /// entry. Changing any of the three here without changing the other breaks the match.
  /// </summary>
  [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name="Database", ConfigurationName="WcfDatabaseService")]
  internal interface IWcfDatabaseServiceAsync
  {
    /// <summary>
    /// With AsyncPattern = true, WCF pairs this Begin method with the End method of the same
    /// operation name and treats them as the single GetStepsInDatabase operation.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginGetStepsInDatabase(GetStepsInDatabaseRequest request, AsyncCallback callback, object asyncState);
    GetStepsInDatabaseResponse EndGetStepsInDatabase(IAsyncResult result);

    /// <summary>
    /// Each End method must take only the IAsyncResult returned by its Begin method and return the
    /// same response type as the synchronous operation.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginGetStepsFromNetServerCode(GetStepsFromNetServerCodeRequest request, AsyncCallback callback, object asyncState);
    GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(IAsyncResult result);
  }
  #endregion
}
