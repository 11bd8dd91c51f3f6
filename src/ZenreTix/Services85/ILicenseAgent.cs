/*
 * Declares the license service contract, derived from IAgent. Its members take or return
 * ExtendedLicenseInfo, ModuleLicense, LicenseOwner and ModuleLicenseLink values, keyed by owner
 * name, module name or associate id. The method names mark where a license is read from: the
 * database, the license server or file content. The validate, activate, change-serial and remove
 * operations each report through LicenseResult.
 */
using System.ServiceModel;

namespace ZenreTix.Services85
{
	[Agent("License Agent", "Interface for the License Agent. License query, download, activation")]
	public interface ILicenseAgent : ZenreTix.CRM.Services.IAgent
	{
		ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB();
		ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName);
		string GetModuleLicenseHistoryFromLicenseServer(ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense);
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
		/// <summary>
		/// Takes file content as a string, the same input GetLicenseFromFile takes, and also
		/// returns an ExtendedLicenseInfo.
		/// </summary>
		ExtendedLicenseInfo AddLicenseFromFile(string fileContent);
		ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner);
		/// <summary>
		/// Assign and unassign take the same associate id, owner and array of module license names.
		/// Both return ModuleLicenseLink arrays, the type GetThirdPartyLicenseAssignments returns.
		/// </summary>
		ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
		ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
	}
}
