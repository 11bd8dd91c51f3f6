/*
 * Declares the client-side asynchronous contract for a remote license service using the Begin/End
 * asynchronous programming model, where WCF maps each Begin/End pair onto one request-reply
 * operation. A caller starts an operation with a Begin method, passing a request message object,
 * an optional callback and a state object. It then passes the returned IAsyncResult to the
 * matching End method to get the typed response message. The pairs do not share state, so each
 * call stands on its own.
 */
namespace ZenreTix.Services83.Wcf {
    
    /// <summary>
    /// Name and Namespace set the contract's identity on the wire, so they must match the service
    /// side or messages will not be dispatched. ConfigurationName is the value an endpoint's
    /// contract setting in application configuration must use to bind to this interface.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="License", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfLicenseService")]
    internal interface IWcfLicenseServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the End method with the same
        /// suffix form a single operation, here named ActivateLicenseInfo. The End method carries
        /// no attribute of its own, so renaming either half without the other breaks contract
        /// loading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginActivateLicenseInfo(WcfLicenseService.ActivateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. Faults and
        /// communication errors from the operation surface here as exceptions rather than from the
        /// Begin call.
        /// </summary>
        WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result);

        /// <summary>
        /// The request object wraps all input parameters as one message, and the response type
        /// returned by the End method wraps the results the same way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddLicenseFromFile(WcfLicenseService.AddLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeSerialNumber(WcfLicenseService.ChangeSerialNumberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result);

        /// <summary>
        /// Like every pair here, the operation name on the wire is the Begin method name minus its
        /// prefix, giving GetLicenseForAllOwnersFromDB.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromDB(WcfLicenseService.GetLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result);

        /// <summary>
        /// Each Begin call returns without waiting for the reply, so several license-server
        /// requests can be outstanding at once, each tracked by its own IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseStatusFromLicenseServer(WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result);


        /// <summary>
        /// Each pair is independent, so a request started here must be finished with
        /// EndGetModuleLicenseFromDB and not with another End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetModuleLicenseFromDB(WcfLicenseService.GetModuleLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSatelliteLicenses(WcfLicenseService.GetSatelliteLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetShopUrl(WcfLicenseService.GetShopUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result);
        
        /// <summary>
        /// GetUserLicensesMDOList and GetUserLicenses below are separate operations with separate
        /// request and response types, even though their names share a prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserLicensesMDOList(WcfLicenseService.GetUserLicensesMDOListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserLicenses(WcfLicenseService.GetUserLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result);

        /// <summary>
        /// The callback is invoked when the operation completes, possibly on another thread. The
        /// asyncState object is handed back unchanged through IAsyncResult.AsyncState, so callers
        /// can use it to carry context into the callback.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateLicenseInfo(WcfLicenseService.ValidateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this before the operation has finished waits for the reply. Calling it twice for
        /// the same IAsyncResult is outside the pattern's contract.
        /// </summary>
        WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result);
    }
}
