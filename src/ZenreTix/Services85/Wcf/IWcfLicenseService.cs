/*
 * Declares the synchronous License WCF service contract, where each method is one request-reply
 * operation. Each operation takes a single request message and returns a single response message,
 * and both types are reached through WcfLicenseService. The caller's thread waits in the call
 * until the response arrives or a fault is thrown. The method names are the operation names on the
 * wire, so renaming one stops existing clients built against the old name from matching.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf {
    /// <summary>
    /// Name supplies the contract name used in the default actions. ConfigurationName is the value
    /// that an endpoint's contract setting must match. The interface is public, so code outside
    /// this assembly can host or call it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="License", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfLicenseService")]
    [WsdlDocumentation("Declaration of Wcf web services for License")]
    public interface IWcfLicenseService {
        
        /// <summary>
        /// No Name or Action is set, so the operation name is the method name. The default action
        /// is the contract Namespace, then License, then GetLicenseForAllOwnersFromDB, joined by
        /// slashes. IsOneWay stays false, so the caller waits for a response or a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all licenses, with usage, from all module owners as they are stored in the database")]
        WcfLicenseService.GetLicenseForAllOwnersFromDBResponse GetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfLicenseService.GetLicenseFromLicenseServerResponse GetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request);
        
        /// <summary>
        /// The operations whose names end in FromLicenseServer and those ending in FromDB are
        /// separate operations with their own message types, so a client picks the source by
        /// picking the operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get details about a license from the license server.")]
        WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse GetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request);
        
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
        /// GetLicenseFromDB, GetModuleLicenseFromDB and GetLicenseForAllOwnersFromDB are three
        /// distinct operations, and a change to one request or response type affects only that
        /// operation's messages.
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
        /// The server refuses to remove licenses whose module owner is ZenreTix itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the license from a particular module owner from the database.  It is not permitted to remove licenses from ZenreTix")]
        WcfLicenseService.RemoveLicenseFromDBResponse RemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Load a new license from file")]
        WcfLicenseService.GetLicenseFromFileResponse GetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the shop URL for the specified module owner. This can be used to redirect user to the web shop.")]
        WcfLicenseService.GetShopUrlResponse GetShopUrl(WcfLicenseService.GetShopUrlRequest request);
        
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
        /// The third-party operations cover only licenses whose module owner is not ZenreTix;
        /// ZenreTix's own module licenses are read through GetUserLicenses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license assignments for an associate for licenses belonging to an other module owner than ZenreTix")]
        WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse GetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request);
        
        /// <summary>
        /// AssignThirdPartyLicenses and UnassignThirdPartyLicenses each have their own request and
        /// response types, so the direction of the change is chosen by the operation that is
        /// called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Assign third party licenses")]
        WcfLicenseService.AssignThirdPartyLicensesResponse AssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Unassign (remove) third party licenses")]
        WcfLicenseService.UnassignThirdPartyLicensesResponse UnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request);
    }
}
