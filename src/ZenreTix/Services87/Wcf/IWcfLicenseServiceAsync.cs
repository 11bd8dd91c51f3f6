/*
 * Declares the contract for a licensing service whose operations all use the Begin/End
 * asynchronous pattern. Each operation is a pair: a Begin method sends a typed request object and
 * returns an IAsyncResult at once, and the matching End method takes that same IAsyncResult and
 * yields the typed response. WCF treats each pair as one service operation, named as the Begin
 * method without its prefix, so the contract has no separate synchronous methods. The interface
 * keeps no state; the caller must hold on to the IAsyncResult from each Begin call and pass it to
 * the End call of the same operation.
 */
namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Name sets the contract name that appears in service metadata, while ConfigurationName is the
    /// key that endpoint entries in application configuration use to refer to this contract;
    /// renaming either breaks that matching.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfLicenseService", Name = "License")]
    internal interface IWcfLicenseServiceAsync
    {

        /// <summary>
        /// AsyncPattern = true makes WCF pair this Begin method with the End method of the same
        /// suffix, so both describe the single operation GetLicenseForAllOwnersFromDB. The End
        /// method carries no OperationContract attribute of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// If the call has not finished yet, this waits for it and then returns the response.
        /// Service faults and communication errors from the call surface when this method runs, so
        /// error handling belongs around the End call.
        /// </summary>
        WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result);

        /// <summary>
        /// The request object carries all of the operation's inputs, and the response object
        /// carries all of its outputs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result);

        /// <summary>
        /// Follows the same pairing rule as above: an IAsyncResult from BeginValidateLicenseInfo is
        /// valid only for EndValidateLicenseInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginValidateLicenseInfo(WcfLicenseService.ValidateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginActivateLicenseInfo(WcfLicenseService.ActivateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetLicenseStatusFromLicenseServer(WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetLicenseFromDB(WcfLicenseService.GetLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result);

        /// <summary>
        /// Begin returns before the service has acted on the request, so no result of this
        /// operation can be relied on until EndChangeSerialNumber returns without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginChangeSerialNumber(WcfLicenseService.ChangeSerialNumberRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserLicenses(WcfLicenseService.GetUserLicensesRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSatelliteLicenses(WcfLicenseService.GetSatelliteLicensesRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result);

        /// <summary>
        /// As with every pair here, a failed call is only seen when EndRemoveLicenseFromDB throws.
        /// If the End method is never called, the outcome of the call is never observed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetShopUrl(WcfLicenseService.GetShopUrlRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserLicensesMDOList(WcfLicenseService.GetUserLicensesMDOListRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetModuleLicenseFromDB(WcfLicenseService.GetModuleLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddLicenseFromFile(WcfLicenseService.AddLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result);

        /// <summary>
        /// This pair and the two that follow cover reading, assigning and unassigning third-party
        /// license assignments. Each is still a separate operation with its own request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);

        WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginUnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Like every End method in this contract, this one must receive the IAsyncResult returned
        /// by its own Begin method. An IAsyncResult from a different operation's Begin method is
        /// not valid here.
        /// </summary>
        WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result);
    }
}
