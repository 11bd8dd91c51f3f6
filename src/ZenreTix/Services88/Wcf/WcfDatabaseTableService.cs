namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http;
    using ZenreTix.Services88.Wcf;

    /// <summary>
    /// Declaration of Wcf web services for DatabaseTable
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDatabaseTableService", Name="DatabaseTable")]
    [WsdlDocumentation("Declaration of Wcf web services for DatabaseTable")]
    public interface IWcfDatabaseTableService
    {
        #region === ReadRow ===

        /// <summary>
        /// Read a row from a table
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns>Standard response container</returns>
        [OperationContract]
        [WsdlDocumentation("Read a row from a table")]
        WcfDatabaseTableService.ReadRowResponse ReadRow(WcfDatabaseTableService.ReadRowRequest request);
        #endregion

        #region === InsertRow ===

        /// <summary>
        /// Insert a row into a table
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns>Standard response container</returns>
        [OperationContract]
        [WsdlDocumentation("Insert a row into a table")]
        WcfDatabaseTableService.InsertRowResponse InsertRow(WcfDatabaseTableService.InsertRowRequest request);
        #endregion

        #region === UpdateRow ===

        /// <summary>
        /// Update a row in a table
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns>Standard response container</returns>
        [OperationContract]
        [WsdlDocumentation("Update a row in a table")]
        WcfDatabaseTableService.UpdateRowResponse UpdateRow(WcfDatabaseTableService.UpdateRowRequest request);
        #endregion

        #region === DeleteRow ===

        /// <summary>
        /// Delete a row from a table
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns>Standard response container</returns>
        [OperationContract]
        [WsdlDocumentation("Delete a row from a table")]
        WcfDatabaseTableService.DeleteRowResponse DeleteRow(WcfDatabaseTableService.DeleteRowRequest request);
        #endregion

    }

    /// <summary>
    /// Wcf binding for IWcfDatabaseTableService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDatabaseTableService", Name="DatabaseTable")]
    interface IWcfDatabaseTableServiceAsync
    {
        #region === ReadRow ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginReadRow (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadRow(WcfDatabaseTableService.ReadRowRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndReadRow (.Net)</returns>
        WcfDatabaseTableService.ReadRowResponse EndReadRow(IAsyncResult result);
        #endregion

        #region === InsertRow ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginInsertRow (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginInsertRow(WcfDatabaseTableService.InsertRowRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndInsertRow (.Net)</returns>
        WcfDatabaseTableService.InsertRowResponse EndInsertRow(IAsyncResult result);
        #endregion

        #region === UpdateRow ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginUpdateRow (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateRow(WcfDatabaseTableService.UpdateRowRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndUpdateRow (.Net)</returns>
        WcfDatabaseTableService.UpdateRowResponse EndUpdateRow(IAsyncResult result);
        #endregion

        #region === DeleteRow ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginDeleteRow (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteRow(WcfDatabaseTableService.DeleteRowRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndDeleteRow (.Net)</returns>
        WcfDatabaseTableService.DeleteRowResponse EndDeleteRow(IAsyncResult result);
        #endregion

    }

}
