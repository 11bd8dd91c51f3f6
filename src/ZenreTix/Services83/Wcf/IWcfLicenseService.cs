/*
 * Declares the synchronous License service contract. No operation is marked one-way, so each call
 * sends one request message and blocks until the matching response message or a fault comes back.
 * According to their documentation strings, the operations read licenses from the database or from
 * a license server, validate and activate new license data, load licenses from a file, and assign
 * or unassign third-party licenses to associates. All arguments and results travel in the request
 * and response types nested in WcfLicenseService.
 */
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// The contract namespace and Name fix the default SOAP actions. For example,
    /// ActivateLicenseInfo gets the namespace followed by /License/ActivateLicenseInfo, and its
    /// reply gets the same action with Response appended. ConfigurationName is the key for this
    /// contract's endpoint in configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfLicenseService", Name="License")]
    [WsdlDocumentation("Declaration of Wcf web services for License")]
    public interface IWcfLicenseService
    {
        /// <summary>
        /// Operations ending in FromDB return licenses as stored, with usage, according to their
        /// text. The FromLicenseServer ones go to the license server, so a synchronous caller's
        /// wait includes that server-side lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all licenses, with usage, from all module owners as they are stored in the database")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse GetLicenseForAllOwnersFromDB(ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse GetLicenseFromLicenseServer(ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get details about a license from the license server.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse GetModuleLicenseHistoryFromLicenseServer(ZenreTix.Services83.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request);
        
        /// <summary>
        /// Validating and activating are separate operations. By their text, ValidateLicenseInfo
        /// only checks consistency, while ActivateLicenseInfo saves the license to the database.
        /// AddLicenseFromFile below is the only operation whose text combines loading, validating
        /// and activating.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Validate that a license is consistant.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.ValidateLicenseInfoResponse ValidateLicenseInfo(ZenreTix.Services83.Wcf.WcfLicenseService.ValidateLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new license to the database.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.ActivateLicenseInfoResponse ActivateLicenseInfo(ZenreTix.Services83.Wcf.WcfLicenseService.ActivateLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get License from the license server for a particular module owner.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse GetLicenseStatusFromLicenseServer(ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license, with usage, as it is stored in the database for one particular module owner.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromDBResponse GetLicenseFromDB(ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromDBRequest request);
        
        /// <summary>
        /// By its text, this operation asks for a new license and checks whether the change is
        /// authorized, so it can fail even when the request is well formed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the new serial number for the installation. Requests a new license from SuperLicense, checks if change is authorized.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.ChangeSerialNumberResponse ChangeSerialNumber(ZenreTix.Services83.Wcf.WcfLicenseService.ChangeSerialNumberRequest request);
        
        /// <summary>
        /// User licenses and satellite licenses are fetched by separate operations with separate
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Obtain information about associate module licenses")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetUserLicensesResponse GetUserLicenses(ZenreTix.Services83.Wcf.WcfLicenseService.GetUserLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Obtain information about satellite module licenses")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetSatelliteLicensesResponse GetSatelliteLicenses(ZenreTix.Services83.Wcf.WcfLicenseService.GetSatelliteLicensesRequest request);
        
        /// <summary>
        /// Per the attribute text, removing ZenreTix's own licenses is not permitted. Send only
        /// other module owners here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the license from a particular module owner from the database.  It is not permitted to remove licenses from ZenreTix")]
        ZenreTix.Services83.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse RemoveLicenseFromDB(ZenreTix.Services83.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest request);
        
        /// <summary>
        /// By its text, GetLicenseFromFile only loads a license. AddLicenseFromFile below also
        /// activates it, and only if it is valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Load a new license from file")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromFileResponse GetLicenseFromFile(ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromFileRequest request);
        
        /// <summary>
        /// Returns a shop address for one module owner, which the caller can use to redirect the
        /// user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the shop URL for the specified module owner. This can be used to redirect user to the web shop.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetShopUrlResponse GetShopUrl(ZenreTix.Services83.Wcf.WcfLicenseService.GetShopUrlRequest request);
        
        /// <summary>
        /// Returns the same kind of user license data as GetUserLicenses, but shaped as MDOListItem
        /// for list-based callers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all licenses in a MDOListItem structure.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse GetUserLicensesMDOList(ZenreTix.Services83.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license information for one particular license module.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse GetModuleLicenseFromDB(ZenreTix.Services83.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest request);
        
        /// <summary>
        /// According to its text, this operation accepts the license as a file or a string, and it
        /// activates the license only when it is valid. An invalid license is therefore reported
        /// through the response or a fault rather than stored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Load and activate a new license from file/string if the new license is valid.")]
        ZenreTix.Services83.Wcf.WcfLicenseService.AddLicenseFromFileResponse AddLicenseFromFile(ZenreTix.Services83.Wcf.WcfLicenseService.AddLicenseFromFileRequest request);
        
        /// <summary>
        /// Covers only licenses whose module owner is not ZenreTix. ZenreTix's own user licenses
        /// come through GetUserLicenses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license assignments for an associate for licenses belonging to an other module owner than ZenreTix")]
        ZenreTix.Services83.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse GetThirdPartyLicenseAssignments(ZenreTix.Services83.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request);
        
        /// <summary>
        /// Assigning and unassigning third-party licenses are mirror operations with separate
        /// request types. GetThirdPartyLicenseAssignments above shows the current state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Assign third party licenses")]
        ZenreTix.Services83.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse AssignThirdPartyLicenses(ZenreTix.Services83.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Unassign (remove) third party licenses")]
        ZenreTix.Services83.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse UnassignThirdPartyLicenses(ZenreTix.Services83.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest request);
    }
}
