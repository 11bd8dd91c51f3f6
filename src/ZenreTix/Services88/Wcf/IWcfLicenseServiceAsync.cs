/*
 * Declares a WCF service contract for license operations, written in the asynchronous Begin/End
 * pattern. Each operation is a pair of methods. The Begin method sends a request object and
 * returns an IAsyncResult at once. The matching End method takes that same IAsyncResult and
 * returns the response object. So every call needs Begin first and then End, usually from inside
 * the callback passed to Begin. The contract sets the operations' wire names and namespace, and
 * the request and response types carry all the data.
 */
namespace ZenreTix.Services88.Wcf {
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Name and Namespace set the contract name and XML namespace used in the messages and action
    /// headers, so they must match the service side exactly or calls will not dispatch.
    /// ConfigurationName is the key endpoint configuration uses to find this contract, so an
    /// endpoint entry must give "WcfLicenseService" as its contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="License", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfLicenseService")]
    internal interface IWcfLicenseServiceAsync {
        
        /// <summary>
        /// Because AsyncPattern is set, WCF treats this Begin method as the start of one operation
        /// whose wire name is the method name without "Begin", here GetLicenseForAllOwnersFromDB.
        /// The callback runs when the call completes, and asyncState comes back unchanged through
        /// the IAsyncResult's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseForAllOwnersFromDB(ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute; WCF pairs each with its Begin by name. The End call must
        /// receive the IAsyncResult its own Begin returned. If the reply has not arrived yet, it
        /// waits for it, and it rethrows any fault or communication error from the call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result);
        
        /// <summary>
        /// Every operation here carries all its inputs in one request object and all its outputs in
        /// one response object. Adding or changing data therefore changes those types, not the
        /// method signatures in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromLicenseServer(ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(ZenreTix.Services88.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateLicenseInfo(ZenreTix.Services88.Wcf.WcfLicenseService.ValidateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginActivateLicenseInfo(ZenreTix.Services88.Wcf.WcfLicenseService.ActivateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseStatusFromLicenseServer(ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromDB(ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result);
        
        /// <summary>
        /// Renaming only one half of a pair, such as BeginChangeSerialNumber without
        /// EndChangeSerialNumber, leaves a Begin with no matching End. WCF then rejects the
        /// contract when it loads it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeSerialNumber(ZenreTix.Services88.Wcf.WcfLicenseService.ChangeSerialNumberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserLicenses(ZenreTix.Services88.Wcf.WcfLicenseService.GetUserLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSatelliteLicenses(ZenreTix.Services88.Wcf.WcfLicenseService.GetSatelliteLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenseFromDB(ZenreTix.Services88.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromFile(ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetShopUrl(ZenreTix.Services88.Wcf.WcfLicenseService.GetShopUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result);

        /// <summary>
        /// Operation names must stay unique within the contract once the "Begin" prefix is dropped.
        /// A new pair whose derived name matches an existing operation would clash.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserLicensesMDOList(ZenreTix.Services88.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetModuleLicenseFromDB(ZenreTix.Services88.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddLicenseFromFile(ZenreTix.Services88.Wcf.WcfLicenseService.AddLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetThirdPartyLicenseAssignments(ZenreTix.Services88.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssignThirdPartyLicenses(ZenreTix.Services88.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result);
        
        /// <summary>
        /// Calls are independent, and several may be outstanding at once. Call End once for each
        /// Begin, passing that call's own IAsyncResult, so its response or exception is collected
        /// and not lost.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUnassignThirdPartyLicenses(ZenreTix.Services88.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result);
    }
}
