/*
 * Declares the License WCF contract as synchronous methods only, one for each request type nested
 * in WcfLicenseService, so every call blocks until the service replies. Going by their
 * descriptions, the operations fall into three groups that share no state in this interface. One
 * group reads licenses as stored in the database, and another talks to the license server. The
 * third loads, validates, activates, removes or assigns licenses.
 */
using ZenreTix.Services87.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// As on the other contracts, ConfigurationName, Namespace and Name fix the endpoint
    /// configuration key and the names that messages are built from. Changing them breaks existing
    /// clients and configuration.
    /// </summary>
    [ServiceContractAttribute(ConfigurationName="WcfLicenseService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Name="License")]
    [WsdlDocumentation("Declaration of Wcf web services for License")]
    public interface IWcfLicenseService {
        
        /// <summary>
        /// GetLicenseForAllOwnersFromDB returns every module owner's licenses in one reply, while
        /// GetLicenseFromDB below reads a single owner. Both read the database rather than the
        /// license server.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get all licenses, with usage, from all module owners as they are stored in the database")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse GetLicenseForAllOwnersFromDB(ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse GetLicenseFromLicenseServer(ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest request);
        
        /// <summary>
        /// GetModuleLicenseHistoryFromLicenseServer and GetLicenseStatusFromLicenseServer go to the
        /// license server. Unlike the FromDB reads, their outcome therefore also depends on the
        /// service reaching that server.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get details about a license from the license server.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse GetModuleLicenseHistoryFromLicenseServer(ZenreTix.Services87.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request);
        
        /// <summary>
        /// ValidateLicenseInfo only checks a license, while ActivateLicenseInfo saves one. Further
        /// down, AddLicenseFromFile combines loading with activation when the license is valid, and
        /// GetLicenseFromFile only loads.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Validate that a license is consistant.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.ValidateLicenseInfoResponse ValidateLicenseInfo(ZenreTix.Services87.Wcf.WcfLicenseService.ValidateLicenseInfoRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Save a new license to the database.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.ActivateLicenseInfoResponse ActivateLicenseInfo(ZenreTix.Services87.Wcf.WcfLicenseService.ActivateLicenseInfoRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Get License from the license server for a particular module owner.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse GetLicenseStatusFromLicenseServer(ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Get license, with usage, as it is stored in the database for one particular module owner.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseFromDBResponse GetLicenseFromDB(ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseFromDBRequest request);
        
        /// <summary>
        /// Going by its description, ChangeSerialNumber both requests a new license and checks that
        /// the change is authorized, so one call covers both steps.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Change the new serial number for the installation. Requests a new license from SuperLicense, checks if change is authorized.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.ChangeSerialNumberResponse ChangeSerialNumber(ZenreTix.Services87.Wcf.WcfLicenseService.ChangeSerialNumberRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Obtain information about associate module licenses")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetUserLicensesResponse GetUserLicenses(ZenreTix.Services87.Wcf.WcfLicenseService.GetUserLicensesRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Obtain information about satellite module licenses")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetSatelliteLicensesResponse GetSatelliteLicenses(ZenreTix.Services87.Wcf.WcfLicenseService.GetSatelliteLicensesRequest request);
        
        /// <summary>
        /// Per the contract's own description, licenses belonging to ZenreTix may not be removed,
        /// so the server can refuse this call for that owner.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Remove the license from a particular module owner from the database.  It is not permitted to remove licenses from ZenreTix")]
        ZenreTix.Services87.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse RemoveLicenseFromDB(ZenreTix.Services87.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Load a new license from file")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseFromFileResponse GetLicenseFromFile(ZenreTix.Services87.Wcf.WcfLicenseService.GetLicenseFromFileRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Get the shop URL for the specified module owner. This can be used to redirect user to the web shop.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetShopUrlResponse GetShopUrl(ZenreTix.Services87.Wcf.WcfLicenseService.GetShopUrlRequest request);
        
        /// <summary>
        /// GetUserLicensesMDOList returns licenses in the MDOListItem structure its description
        /// names. It is a separate operation from GetUserLicenses, with its own response type.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get all licenses in a MDOListItem structure.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse GetUserLicensesMDOList(ZenreTix.Services87.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Get license information for one particular license module.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse GetModuleLicenseFromDB(ZenreTix.Services87.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Load and activate a new license from file/string if the new license is valid.")]
        ZenreTix.Services87.Wcf.WcfLicenseService.AddLicenseFromFileResponse AddLicenseFromFile(ZenreTix.Services87.Wcf.WcfLicenseService.AddLicenseFromFileRequest request);
        
        /// <summary>
        /// Covers only licenses whose module owner is not ZenreTix. Assign and Unassign below act
        /// on the same set.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get license assignments for an associate for licenses belonging to an other module owner than ZenreTix")]
        ZenreTix.Services87.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse GetThirdPartyLicenseAssignments(ZenreTix.Services87.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request);
        
        /// <summary>
        /// AssignThirdPartyLicenses and UnassignThirdPartyLicenses are separate calls, so replacing
        /// one assignment with another takes two requests. Nothing in this contract undoes the
        /// first request if the second one fails.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Assign third party licenses")]
        ZenreTix.Services87.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse AssignThirdPartyLicenses(ZenreTix.Services87.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Unassign (remove) third party licenses")]
        ZenreTix.Services87.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse UnassignThirdPartyLicenses(ZenreTix.Services87.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest request);
    }
}
