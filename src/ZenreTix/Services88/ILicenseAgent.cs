/*
 * Declares the license agent contract as an extension of the CRM IAgent interface. Its members
 * load license info per owner from the database, a license server or supplied file content. They
 * also validate, activate or remove that info, and list or change license assignments for
 * associates, satellites and third-party modules.
 */
namespace ZenreTix.Services88
{
    
    // Licensing routines
    [Agent("License Agent", "Interface for the License Agent. License query, download, activation")]
    public interface ILicenseAgent : ZenreTix.CRM.Services.IAgent
    {
        ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB();
        ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName);
        string GetModuleLicenseHistoryFromLicenseServer(ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense);
        /// <summary>
        /// Both this and ActivateLicenseInfo take an ExtendedLicenseInfo and report through a
        /// LicenseResult, the result type that ChangeSerialNumber and RemoveLicenseFromDB also
        /// return.
        /// </summary>
        LicenseResult ValidateLicenseInfo(ExtendedLicenseInfo licenseInfo);
        LicenseResult ActivateLicenseInfo(ExtendedLicenseInfo newLicense);
        CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName);
        ExtendedLicenseInfo GetLicenseFromDB(string ownerName);
        LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber);
        LicenseOwner[] GetUserLicenses(int associateId);
        LicenseOwner[] GetSatelliteLicenses(int satelliteId);
        LicenseResult RemoveLicenseFromDB(string moduleOwner);
        ExtendedLicenseInfo GetLicenseFromFile(string fileContent);
        string GetShopUrl(string ownerName);
        SelectableMDOListItem[] GetUserLicensesMDOList();
        ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName);
        ExtendedLicenseInfo AddLicenseFromFile(string fileContent);
        ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner);
        /// <summary>
        /// Assigning and unassigning both take an array of module license names and return
        /// ModuleLicenseLink arrays, the type GetThirdPartyLicenseAssignments returns for an
        /// associate and owner.
        /// </summary>
        ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
        ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
    }
    
}
