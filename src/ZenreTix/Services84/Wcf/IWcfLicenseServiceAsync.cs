/*
 * Declares the client-side asynchronous contract for a remote license service, with each operation
 * split into a Begin method that starts the call and an End method that completes it. A caller
 * passes a request object to Begin and gets back an IAsyncResult. It later hands that same
 * IAsyncResult to the matching End method to get the response object. WCF pairs each Begin and End
 * by name, so the two halves form one service operation on the wire.
 */
namespace ZenreTix.Services84.Wcf {
    using System.ServiceModel;

    /// <summary>
    /// Name sets the contract name the service sees, so operation actions are built from Namespace
    /// plus License rather than from the interface name. ConfigurationName is the contract value a
    /// client endpoint in configuration must use to select this interface. Changing either value
    /// breaks the match with the service or with existing configuration.
    /// </summary>
    [ServiceContractAttribute(Name="License", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfLicenseService")]
    internal interface IWcfLicenseServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the End method with the same
        /// suffix make up one operation, named by dropping the Begin prefix. The attribute goes
        /// only on the Begin half.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseForAllOwnersFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End takes the IAsyncResult returned by Begin and returns the response. If it is called
        /// before the reply arrives, it blocks until completion. A fault or communication error
        /// from the call surfaces here, not in Begin.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result);
        
        /// <summary>
        /// The callback runs when the reply or a failure is ready. asyncState comes back through
        /// IAsyncResult.AsyncState, so the callback can recover caller context before it calls End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromLicenseServer(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each End name must stay in step with its Begin name; if only one half is renamed, WCF
        /// cannot pair them and rejects the contract when it is loaded.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result);
        
        /// <summary>
        /// Every Begin here takes exactly one request object plus the callback and state, and every
        /// End returns one response type named after its operation.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateLicenseInfo(ZenreTix.Services84.Wcf.WcfLicenseService.ValidateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginActivateLicenseInfo(ZenreTix.Services84.Wcf.WcfLicenseService.ActivateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseStatusFromLicenseServer(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeSerialNumber(ZenreTix.Services84.Wcf.WcfLicenseService.ChangeSerialNumberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSatelliteLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.GetSatelliteLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result);
        
        /// <summary>
        /// Operation names must match what the service exposes under the License contract, because
        /// renaming a Begin method changes the operation name sent on the wire.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveLicenseFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLicenseFromFile(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetShopUrl(ZenreTix.Services84.Wcf.WcfLicenseService.GetShopUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result);
        
        /// <summary>
        /// The request and response types are nested in WcfLicenseService, so each operation's
        /// message shape is defined there and changes to the service messages are made in those
        /// types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserLicensesMDOList(ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetModuleLicenseFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddLicenseFromFile(ZenreTix.Services84.Wcf.WcfLicenseService.AddLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetThirdPartyLicenseAssignments(ZenreTix.Services84.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result);
        
        /// <summary>
        /// Assigning and unassigning are separate operations with their own request types, so a
        /// caller that needs both issues two Begin and End round trips.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssignThirdPartyLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUnassignThirdPartyLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling End is the only place the outcome of the unassign request becomes visible,
        /// including any error, so skipping it leaves failures unobserved.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result);
    }
}
