/*
 * Declares the licence contract: licences are read from the database, from the licence server or
 * from file content, and written through activation, serial-number change or removal. Licence
 * owners can be listed per associate or per satellite. Third-party module licences are assigned to
 * and removed from an associate by module owner and module names.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("License Agent", "Interface for the License Agent. License query, download, activation")]
    public interface ILicenseAgent : IAgent
    {
        ZenreTix.License.ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB();
        ZenreTix.License.ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName);
        string GetModuleLicenseHistoryFromLicenseServer(ZenreTix.License.ExtendedLicenseInfo licenseInfo, ZenreTix.License.ExtendedModuleLicense moduleLicense);
        /// <summary>
        /// Validate and Activate take the same ExtendedLicenseInfo type and both answer with a
        /// LicenseResult, so a caller can check a licence before activating it.
        /// </summary>
        ZenreTix.CRM.Services.LicenseResult ValidateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo licenseInfo);
        ZenreTix.CRM.Services.LicenseResult ActivateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo newLicense);
        ZenreTix.License.CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName);
        ZenreTix.License.ExtendedLicenseInfo GetLicenseFromDB(string ownerName);
        ZenreTix.CRM.Services.LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber);
        ZenreTix.CRM.Services.LicenseOwner[] GetUserLicenses(int associateId);
        ZenreTix.CRM.Services.LicenseOwner[] GetSatelliteLicenses(int satelliteId);
        ZenreTix.CRM.Services.LicenseResult RemoveLicenseFromDB(string moduleOwner);
        /// <summary>
        /// Both this and AddLicenseFromFile take the file content as a string, not a file path.
        /// </summary>
        ZenreTix.License.ExtendedLicenseInfo GetLicenseFromFile(string fileContent);
        string GetShopUrl(string ownerName);
        ZenreTix.CRM.Services.SelectableMDOListItem[] GetUserLicensesMDOList();
        ZenreTix.License.ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName);
        ZenreTix.License.ExtendedLicenseInfo AddLicenseFromFile(string fileContent);
        ZenreTix.CRM.Services.ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner);
        /// <summary>
        /// Assign and Unassign take the same three arguments and both return the resulting array of
        /// module licence links.
        /// </summary>
        ZenreTix.CRM.Services.ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
        ZenreTix.CRM.Services.ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
    }
}
