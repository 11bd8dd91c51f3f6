namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http;
    using ZenreTix.Services88.Wcf;

    /// <summary>
    /// Declaration of Wcf web services for Database
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDatabaseService", Name="Database")]
    [WsdlDocumentation("Declaration of Wcf web services for Database")]
    public interface IWcfDatabaseService
    {
        #region === GetStepsInDatabase ===

        /// <summary>
        /// Get information about the dictionary steps that are in the currently-loggedon database
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Get information about the dictionary steps that are in the currently-loggedon database")]
        WcfDatabaseService.GetStepsInDatabaseResponse GetStepsInDatabase(WcfDatabaseService.GetStepsInDatabaseRequest request);
        #endregion

        #region === GetStepsFromNetServerCode ===

        /// <summary>
        /// Get information about the dictionary steps that NetServer was generated for
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Get information about the dictionary steps that NetServer was generated for")]
        WcfDatabaseService.GetStepsFromNetServerCodeResponse GetStepsFromNetServerCode(WcfDatabaseService.GetStepsFromNetServerCodeRequest request);
        #endregion

    }

    /// <summary>
    /// Wcf binding for IWcfDatabaseService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDatabaseService", Name="Database")]
    interface IWcfDatabaseServiceAsync
    {
        #region === GetStepsInDatabase ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetStepsInDatabase (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetStepsInDatabase(WcfDatabaseService.GetStepsInDatabaseRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetStepsInDatabase (.Net)</returns>
        WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(IAsyncResult result);
        #endregion

        #region === GetStepsFromNetServerCode ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetStepsFromNetServerCode (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetStepsFromNetServerCode(WcfDatabaseService.GetStepsFromNetServerCodeRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetStepsFromNetServerCode (.Net)</returns>
        WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(IAsyncResult result);
        #endregion

    }

}
