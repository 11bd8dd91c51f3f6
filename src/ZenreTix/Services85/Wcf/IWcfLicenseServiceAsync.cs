namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;


    /// <summary>
    /// License service
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfLicenseService", Name = "License")]
    internal interface IWcfLicenseServiceAsync
    {
        #region GetLicenseForAllOwnersFromDB

        /// <summary>
        /// Get new license from database
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get new license from database
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetLicenseForAllOwnersFromDBResponse</returns>
        WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(IAsyncResult result);

        #endregion GetLicenseForAllOwnersFromDB

        #region GetLicenseFromLicenseServer

        /// <summary>
        /// Get new license from license server
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get new license from license server
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetLicenseFromLicenseServerResponse</returns>
        WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(IAsyncResult result);

        #endregion GetLicenseFromLicenseServer

        #region GetModuleLicenseHistoryFromLicenseServer

        /// <summary>
        /// Get module license history from license server
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get module license history from license server
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse</returns>
        WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(IAsyncResult result);

        #endregion GetModuleLicenseHistoryFromLicenseServer

        #region ValidateLicenseInfo

        /// <summary>
        /// Validate Oasys license key
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginValidateLicenseInfo(WcfLicenseService.ValidateLicenseInfoRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Validate Oasys license key
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.ValidateLicenseInfoResponse</returns>
        WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(IAsyncResult result);

        #endregion ValidateLicenseInfo

        #region ActivateLicenseInfo

        /// <summary>
        /// Save license info
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginActivateLicenseInfo(WcfLicenseService.ActivateLicenseInfoRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Save license info
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.ActivateLicenseInfoResponse</returns>
        WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(IAsyncResult result);

        #endregion ActivateLicenseInfo

        #region GetLicenseStatusFromLicenseServer

        /// <summary>
        /// Is new license available
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetLicenseStatusFromLicenseServer(WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Is new license available
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetLicenseStatusFromLicenseServerResponse</returns>
        WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(IAsyncResult result);

        #endregion GetLicenseStatusFromLicenseServer

        #region GetLicenseFromDB

        /// <summary>
        /// Get license from database
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetLicenseFromDB(WcfLicenseService.GetLicenseFromDBRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get license from database
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetLicenseFromDBResponse</returns>
        WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(IAsyncResult result);

        #endregion GetLicenseFromDB

        #region ChangeSerialNumber

        /// <summary>
        /// Change the licenses serial number
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginChangeSerialNumber(WcfLicenseService.ChangeSerialNumberRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Change the licenses serial number
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.ChangeSerialNumberResponse</returns>
        WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(IAsyncResult result);

        #endregion ChangeSerialNumber

        #region GetUserLicenses

        /// <summary>
        /// Get the users licenses
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetUserLicenses(WcfLicenseService.GetUserLicensesRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get the users licenses
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetUserLicensesResponse</returns>
        WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(IAsyncResult result);

        #endregion GetUserLicenses

        #region GetSatelliteLicenses

        /// <summary>
        /// Get satellite licenses
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetSatelliteLicenses(WcfLicenseService.GetSatelliteLicensesRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get satellite licenses
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetSatelliteLicensesResponse</returns>
        WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(IAsyncResult result);

        #endregion GetSatelliteLicenses

        #region RemoveLicenseFromDB

        /// <summary>
        /// Remove license from database
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginRemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Remove license from database
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.RemoveLicenseFromDBResponse</returns>
        WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(IAsyncResult result);

        #endregion RemoveLicenseFromDB

        #region GetLicenseFromFile

        /// <summary>
        /// Get license from file
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get license from file
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetLicenseFromFileResponse</returns>
        WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(IAsyncResult result);

        #endregion GetLicenseFromFile

        #region GetShopUrl

        /// <summary>
        /// Get the license shop url
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetShopUrl(WcfLicenseService.GetShopUrlRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get the license shop url
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetShopUrlResponse</returns>
        WcfLicenseService.GetShopUrlResponse EndGetShopUrl(IAsyncResult result);

        #endregion GetShopUrl

        #region GetUserLicensesMDOList

        /// <summary>
        /// Get the users licenses from MDO
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetUserLicensesMDOList(WcfLicenseService.GetUserLicensesMDOListRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get the users licenses from MDO
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetUserLicensesMDOListResponse</returns>
        WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(IAsyncResult result);

        #endregion GetUserLicensesMDOList

        #region GetModuleLicenseFromDB

        /// <summary>
        /// Get module license from DB
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetModuleLicenseFromDB(WcfLicenseService.GetModuleLicenseFromDBRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get module license from DB
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetModuleLicenseFromDBResponse</returns>
        WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(IAsyncResult result);

        #endregion GetModuleLicenseFromDB

        #region AddLicenseFromFile

        /// <summary>
        /// Add a new license from file
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginAddLicenseFromFile(WcfLicenseService.AddLicenseFromFileRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Add a new license from file
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.AddLicenseFromFileResponse</returns>
        WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(IAsyncResult result);

        #endregion AddLicenseFromFile

        #region GetThirdPartyLicenseAssignments

        /// <summary>
        /// Get the third party license assignments
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get the third party license assignments
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse</returns>
        WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(IAsyncResult result);

        #endregion GetThirdPartyLicenseAssignments

        #region AssignThirdPartyLicenses

        /// <summary>
        /// Assign third party licenses
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginAssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Assign third party licenses
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.AssignThirdPartyLicensesResponse</returns>
        WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(IAsyncResult result);

        #endregion AssignThirdPartyLicenses

        #region UnassignThirdPartyLicenses

        /// <summary>
        /// Unassign third party licenses
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="callback">Callback</param>
        /// <param name="asyncState">asyncState</param>
        /// <returns>IAsyncResult</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginUnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Unassign third party licenses
        /// </summary>
        /// <param name="result">result</param>
        /// <returns>WcfLicenseService.UnassignThirdPartyLicensesResponse</returns>
        WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(IAsyncResult result);

        #endregion UnassignThirdPartyLicenses
    }
}
