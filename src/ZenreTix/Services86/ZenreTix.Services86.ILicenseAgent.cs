/*
 * Declares the license service contract as an Agent-attributed interface extending IAgent, with
 * signatures only. Its members read licenses from the database, query the license server and read
 * license file content, mostly keyed by owner name. It also assigns and unassigns third-party
 * module licenses for one associate.
 */
namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the License Agent.
    /// License query, download, activation
    /// </summary>
    [ZenreTix.Services86.Agent("License Agent", "Interface for the License Agent. License query, download, activation")]
    public interface ILicenseAgent : ZenreTix.CRM.Services.IAgent
    {
        ZenreTix.Services86.ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB();
        ZenreTix.Services86.ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName);
		/// <summary>
		/// ExtendedLicenseInfo and ExtendedModuleLicense are written unqualified here and resolve
		/// within the same ZenreTix.Services86 namespace as the qualified names elsewhere.
		/// </summary>
		string GetModuleLicenseHistoryFromLicenseServer(ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense);
        ZenreTix.Services86.LicenseResult ValidateLicenseInfo(ZenreTix.Services86.ExtendedLicenseInfo licenseInfo);
        /// <summary>
        /// Takes an ExtendedLicenseInfo and returns a LicenseResult, the same shape as
        /// ValidateLicenseInfo.
        /// </summary>
        ZenreTix.Services86.LicenseResult ActivateLicenseInfo(ZenreTix.Services86.ExtendedLicenseInfo newLicense);
        ZenreTix.Services86.CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName);
        ZenreTix.Services86.ExtendedLicenseInfo GetLicenseFromDB(string ownerName);
        ZenreTix.Services86.LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber);
        /// <summary>
        /// Looks up user licenses by associate id and satellite licenses by satellite id, and both
        /// return LicenseOwner arrays.
        /// </summary>
        ZenreTix.Services86.LicenseOwner[] GetUserLicenses(int associateId);
        ZenreTix.Services86.LicenseOwner[] GetSatelliteLicenses(int satelliteId);
        ZenreTix.Services86.LicenseResult RemoveLicenseFromDB(string moduleOwner);
        /// <summary>
        /// Extract serial license info from a license file (.xml.lic)
        /// </summary>
        /// <param name="fileContent">Content of an .xml.lic file</param>
        /// <returns>ExtendedLicenseInfo object</returns>
        ZenreTix.Services86.ExtendedLicenseInfo GetLicenseFromFile(string fileContent);
        /// <summary>
        /// Get shop url for third party products
        /// </summary>
        /// <param name="ownerName">Module name</param>
        /// <returns>Url to shop</returns>
        string GetShopUrl(string ownerName);
        ZenreTix.Services86.SelectableMDOListItem[] GetUserLicensesMDOList();
        ZenreTix.Services86.ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName);
        /// <summary>
        /// Takes the same file content as GetLicenseFromFile and returns the same
        /// ExtendedLicenseInfo type.
        /// </summary>
        ZenreTix.Services86.ExtendedLicenseInfo AddLicenseFromFile(string fileContent);
        ZenreTix.Services86.ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner);
        /// <summary>
        /// Assigning and unassigning both take module license names for one associate and module
        /// owner, and both return ModuleLicenseLink arrays, the type
        /// GetThirdPartyLicenseAssignments returns.
        /// </summary>
        ZenreTix.Services86.ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
        ZenreTix.Services86.ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
    }
}
