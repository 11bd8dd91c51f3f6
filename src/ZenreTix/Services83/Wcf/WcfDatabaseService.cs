namespace ZenreTix.Services83.Wcf {
    using System;
    using System.ServiceModel;
    using ZenreTix;
    using ZenreTix.Services83.Wcf.WcfDatabaseService;


    /// <summary>
    /// Declaration of Wcf web services for Database
    /// </summary>
    [ServiceContract(Name="Database", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfDatabaseService")]
    [WsdlDocumentation("Declaration of Wcf web services for Database")]
    public interface IWcfDatabaseService {
        /// <summary>
        /// Get information about the dictionary steps that are in the currently-loggedon database
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get information about the dictionary steps that are in the currently-loggedon database")]
        GetStepsInDatabaseResponse GetStepsInDatabase(GetStepsInDatabaseRequest request);
        
        /// <summary>
        /// Get information about the dictionary steps that NetServer was generated for
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get information about the dictionary steps that NetServer was generated for")]
        GetStepsFromNetServerCodeResponse GetStepsFromNetServerCode(GetStepsFromNetServerCodeRequest request);
    }
    
    /// <summary>
    /// Declaration of Wcf web services for Database
    /// </summary>
    [ServiceContract(Name="Database", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfDatabaseService")]
    internal interface IWcfDatabaseServiceAsync {
        /// <summary>
        /// Get information about the dictionary steps that are in the currently-loggedon database
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetStepsInDatabase(GetStepsInDatabaseRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Get information about the dictionary steps that are in the currently-loggedon database
        /// </summary>
        GetStepsInDatabaseResponse EndGetStepsInDatabase(System.IAsyncResult result);
        
        /// <summary>
        /// Get information about the dictionary steps that NetServer was generated for
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetStepsFromNetServerCode(GetStepsFromNetServerCodeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Get information about the dictionary steps that NetServer was generated for
        /// </summary>
        GetStepsFromNetServerCodeResponse EndGetStepsFromNetServerCode(System.IAsyncResult result);
    }
}
