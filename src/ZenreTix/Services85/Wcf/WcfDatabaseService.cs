namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Declaration of Wcf web service interface for Database
    /// </summary>
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Database")]
    [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfDatabaseService", Name="Database")]
    public interface IWcfDatabaseService
    {
        /// <summary>
        /// Get information about the dictionary steps that are in the currently-loggedon database
        /// </summary>
        [WsdlDocumentationAttribute("Get information about the dictionary steps that are in the currently-loggedon database")]
        [OperationContractAttribute()]
        WcfDatabaseService.GetStepsInDatabaseResponse GetStepsInDatabase(WcfDatabaseService.GetStepsInDatabaseRequest request);
        
        /// <summary>
        /// Get information about the dictionary steps that NetServer was generated for
        /// </summary>
        [WsdlDocumentationAttribute("Get information about the dictionary steps that NetServer was generated for")]
        [OperationContractAttribute()]
        WcfDatabaseService.GetStepsFromNetServerCodeResponse GetStepsFromNetServerCode(WcfDatabaseService.GetStepsFromNetServerCodeRequest request);
    }
    
    /// <summary>
    /// Declaration of Wcf service and web service interface
    /// </summary>
    [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfDatabaseService", Name="Database")]
    internal interface IWcfDatabaseServiceAsync
    {
        /// <summary>
        /// This internal async contract shares ConfigurationName "WcfDatabaseService" with the
        /// public synchronous contract, so one endpoint configuration serves both call forms.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStepsInDatabase(ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsInDatabaseRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must receive the IAsyncResult from BeginGetStepsInDatabase; calling it with another
        /// result or twice is outside the Begin/End pattern.
        /// </summary>
        WcfDatabaseService.GetStepsInDatabaseResponse EndGetStepsInDatabase(System.IAsyncResult result);

        /// <summary>
        /// Reports the dictionary steps the server code was generated for, as opposed to the steps
        /// in the database; comparing the two results is how a caller sees whether upgrade steps
        /// differ.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStepsFromNetServerCode(ZenreTix.Services85.Wcf.WcfDatabaseService.GetStepsFromNetServerCodeRequest request, System.AsyncCallback callback, object asyncState);

        WcfDatabaseService.GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(System.IAsyncResult result);
    }
}
