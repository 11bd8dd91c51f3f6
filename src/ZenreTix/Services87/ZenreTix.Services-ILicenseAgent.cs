/*
 * Declares license operations on top of the base agent interface. Licenses travel as
 * ExtendedLicenseInfo and owners are named by string. Licenses are read from the database, from
 * the license server or from file content passed in as a string. The validate, activate,
 * serial-number change and removal calls report back through a LicenseResult.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for Licensing functions, such as updating version numbers, asking for satellites, etc.
	/// </summary>
	[AgentAttribute("License Agent",
	"Interface for the License Agent. License query, download, activation")]
	public interface ILicenseAgent : ZenreTix.CRM.Services.IAgent
	{
		ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB();

		ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName);
		/// <summary>
		/// Needs both the license and one of its module licenses, so the caller must already hold
		/// an ExtendedLicenseInfo; the history comes back as one string.
		/// </summary>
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

		ExtendedLicenseInfo AddLicenseFromFile(string fileContent);

		ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner);

		ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
		ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
	}
}
