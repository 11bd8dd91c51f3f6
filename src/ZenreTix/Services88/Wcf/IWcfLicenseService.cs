/*
 * Declares the synchronous License web service contract. Each operation takes one request object
 * nested in WcfLicenseService and returns the matching response, and the caller blocks until the
 * reply arrives. The operations fall into groups: those reading or changing licenses stored in the
 * database, those asking the license server, those loading a license from a file, and those
 * handling third-party license assignments. Each carries a WsdlDocumentation text describing it.
 */
namespace ZenreTix.Services88.Wcf {
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// WCF matches this contract by Name and Namespace on the wire and by ConfigurationName in
    /// configuration. The Namespace value is the same one the FreeText, Import and ForeignSystem
    /// contracts use, so all of these services share one contract namespace.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="License", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfLicenseService")]
    [WsdlDocumentation("Declaration of Wcf web services for License")]
    public interface IWcfLicenseService {
        
        /// <summary>
        /// OperationContract with no arguments uses the method name as the operation's wire name
        /// and makes the call two-way. Every call in this interface therefore waits for a reply and
        /// can receive a fault, even when the response carries no data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all licenses, with usage, from all module owners as they are stored in the database")]
        WcfLicenseService.GetLicenseForAllOwnersFromDBResponse GetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfLicenseService.GetLicenseFromLicenseServerResponse GetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get details about a license from the license server.")]
        WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse GetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request);
        
        /// <summary>
        /// Validation and activation are separate calls. By their descriptions, ValidateLicenseInfo
        /// only checks a license and ActivateLicenseInfo saves one. AddLicenseFromFile further down
        /// is the operation whose description makes activation depend on the license being valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Validate that a license is consistant.")]
        WcfLicenseService.ValidateLicenseInfoResponse ValidateLicenseInfo(WcfLicenseService.ValidateLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new license to the database.")]
        WcfLicenseService.ActivateLicenseInfoResponse ActivateLicenseInfo(WcfLicenseService.ActivateLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get License from the license server for a particular module owner.")]
        WcfLicenseService.GetLicenseStatusFromLicenseServerResponse GetLicenseStatusFromLicenseServer(WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request);
        
        /// <summary>
        /// GetLicenseFromDB covers one module owner, whereas GetLicenseForAllOwnersFromDB covers
        /// all of them. Both are described as reading the database rather than the license server,
        /// and both include usage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license, with usage, as it is stored in the database for one particular module owner.")]
        WcfLicenseService.GetLicenseFromDBResponse GetLicenseFromDB(WcfLicenseService.GetLicenseFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the new serial number for the installation. Requests a new license from SuperLicense, checks if change is authorized.")]
        WcfLicenseService.ChangeSerialNumberResponse ChangeSerialNumber(WcfLicenseService.ChangeSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Obtain information about associate module licenses")]
        WcfLicenseService.GetUserLicensesResponse GetUserLicenses(WcfLicenseService.GetUserLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Obtain information about satellite module licenses")]
        WcfLicenseService.GetSatelliteLicensesResponse GetSatelliteLicenses(WcfLicenseService.GetSatelliteLicensesRequest request);
        
        /// <summary>
        /// Removing the ZenreTix owner's own licence is refused, per the operation's documentation.
        /// Only other module owners' licences can be removed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the license from a particular module owner from the database.  It is not permitted to remove licenses from ZenreTix")]
        WcfLicenseService.RemoveLicenseFromDBResponse RemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request);
        
        /// <summary>
        /// GetLicenseFromFile is described only as loading a license. AddLicenseFromFile also
        /// activates the license when it is valid, so it is the one to call when the license must
        /// take effect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Load a new license from file")]
        WcfLicenseService.GetLicenseFromFileResponse GetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the shop URL for the specified module owner. This can be used to redirect user to the web shop.")]
        WcfLicenseService.GetShopUrlResponse GetShopUrl(WcfLicenseService.GetShopUrlRequest request);
        
        /// <summary>
        /// GetUserLicensesMDOList has its own response type, distinct from GetUserLicenses, and its
        /// description gives that shape as MDOListItem entries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all licenses in a MDOListItem structure.")]
        WcfLicenseService.GetUserLicensesMDOListResponse GetUserLicensesMDOList(WcfLicenseService.GetUserLicensesMDOListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license information for one particular license module.")]
        WcfLicenseService.GetModuleLicenseFromDBResponse GetModuleLicenseFromDB(WcfLicenseService.GetModuleLicenseFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Load and activate a new license from file/string if the new license is valid.")]
        WcfLicenseService.AddLicenseFromFileResponse AddLicenseFromFile(WcfLicenseService.AddLicenseFromFileRequest request);
        
        /// <summary>
        /// Covers only licences owned by module owners other than ZenreTix. The assign and unassign
        /// calls below work on the same set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license assignments for an associate for licenses belonging to an other module owner than ZenreTix")]
        WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse GetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request);
        
        /// <summary>
        /// Assigning and unassigning are separate two-way calls on a synchronous interface. From
        /// one caller they reach the service one after the other, so their effects apply in call
        /// order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Assign third party licenses")]
        WcfLicenseService.AssignThirdPartyLicensesResponse AssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Unassign (remove) third party licenses")]
        WcfLicenseService.UnassignThirdPartyLicensesResponse UnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request);
    }
}
