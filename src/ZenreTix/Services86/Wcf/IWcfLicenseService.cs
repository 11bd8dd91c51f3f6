/*
 * Declares the synchronous License web service contract: each operation takes one request object,
 * and the caller blocks until the response object arrives. The operations read licenses from the
 * database, the license server or a file, validate and activate them, change the serial number,
 * and assign or unassign third-party licenses to associates. Namespace, Name and ConfigurationName
 * are set explicitly, so a client endpoint finds this contract through the configuration name
 * WcfLicenseService. Renaming the interface does not change what goes over the wire.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Declaration of Wcf web services for License</para>
    /// </summary>
    [ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "License", ConfigurationName = "WcfLicenseService")]
    [WsdlDocumentation("Declaration of Wcf web services for License")]
    public interface IWcfLicenseService
    {
        /// <summary>
        /// Operations ending in FromDB and those ending in FromLicenseServer are separate calls,
        /// and nothing in the contract links them. A caller that wants both views makes both calls.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get all licenses, with usage, from all module owners as they are stored in the database")]
        WcfLicenseService.GetLicenseForAllOwnersFromDBResponse GetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("")]
        WcfLicenseService.GetLicenseFromLicenseServerResponse GetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get details about a license from the license server.")]
        WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse GetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request);

        /// <summary>
        /// Per their documentation, ValidateLicenseInfo only checks consistency, while
        /// ActivateLicenseInfo saves the license. A caller that wants to reject a bad license
        /// before storing it calls validation first and activation second.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Validate that a license is consistant.")]
        WcfLicenseService.ValidateLicenseInfoResponse ValidateLicenseInfo(WcfLicenseService.ValidateLicenseInfoRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Save a new license to the database.")]
        WcfLicenseService.ActivateLicenseInfoResponse ActivateLicenseInfo(WcfLicenseService.ActivateLicenseInfoRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get License from the license server for a particular module owner.")]
        WcfLicenseService.GetLicenseStatusFromLicenseServerResponse GetLicenseStatusFromLicenseServer(WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get license, with usage, as it is stored in the database for one particular module owner.")]
        WcfLicenseService.GetLicenseFromDBResponse GetLicenseFromDB(WcfLicenseService.GetLicenseFromDBRequest request);

        /// <summary>
        /// Per its documentation, this call contacts the license server and checks whether the
        /// change is authorized, so it can fail for reasons outside the local database. Because it
        /// is a request-reply operation, such a failure reaches the caller as an exception from
        /// this method.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Change the new serial number for the installation. Requests a new license from SuperLicense, checks if change is authorized.")]
        WcfLicenseService.ChangeSerialNumberResponse ChangeSerialNumber(WcfLicenseService.ChangeSerialNumberRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Obtain information about associate module licenses")]
        WcfLicenseService.GetUserLicensesResponse GetUserLicenses(WcfLicenseService.GetUserLicensesRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Obtain information about satellite module licenses")]
        WcfLicenseService.GetSatelliteLicensesResponse GetSatelliteLicenses(WcfLicenseService.GetSatelliteLicensesRequest request);

        /// <summary>
        /// The server refuses to remove licenses owned by ZenreTix itself, so this is meant only
        /// for other module owners.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Remove the license from a particular module owner from the database.  It is not permitted to remove licenses from ZenreTix")]
        WcfLicenseService.RemoveLicenseFromDBResponse RemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Load a new license from file")]
        WcfLicenseService.GetLicenseFromFileResponse GetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get the shop URL for the specified module owner. This can be used to redirect user to the web shop.")]
        WcfLicenseService.GetShopUrlResponse GetShopUrl(WcfLicenseService.GetShopUrlRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get all licenses in a MDOListItem structure.")]
        WcfLicenseService.GetUserLicensesMDOListResponse GetUserLicensesMDOList(WcfLicenseService.GetUserLicensesMDOListRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get license information for one particular license module.")]
        WcfLicenseService.GetModuleLicenseFromDBResponse GetModuleLicenseFromDB(WcfLicenseService.GetModuleLicenseFromDBRequest request);

        /// <summary>
        /// GetLicenseFromFile only loads a license, but this operation also activates it when it is
        /// valid. Calling it can therefore change the stored licenses.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Load and activate a new license from file/string if the new license is valid.")]
        WcfLicenseService.AddLicenseFromFileResponse AddLicenseFromFile(WcfLicenseService.AddLicenseFromFileRequest request);

        /// <summary>
        /// The third-party operations cover only licenses whose module owner is not ZenreTix.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get license assignments for an associate for licenses belonging to an other module owner than ZenreTix")]
        WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse GetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request);

        /// <summary>
        /// Assigning and unassigning are separate blocking calls. A caller can read the current
        /// assignments with GetThirdPartyLicenseAssignments, change them with one of these two, and
        /// read again to see the result.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Assign third party licenses")]
        WcfLicenseService.AssignThirdPartyLicensesResponse AssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Unassign (remove) third party licenses")]
        WcfLicenseService.UnassignThirdPartyLicensesResponse UnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request);
    }
}
