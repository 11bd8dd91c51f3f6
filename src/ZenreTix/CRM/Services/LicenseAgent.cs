/*
 * Exposes the ILicenseAgent operations by forwarding each call unchanged to the InnerAgent of
 * AgentBase<ILicenseAgent> and returning its result. Owners are named by string, and users and
 * satellites are named by int ids. Nothing here validates input, keeps state or handles
 * exceptions.
 */
using ZenreTix.License;

namespace ZenreTix.CRM.Services
{
    public class LicenseAgent : AgentBase<ILicenseAgent>, ILicenseAgent
    {
		public ZenreTix.License.ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB()
		{
			return InnerAgent.GetLicenseForAllOwnersFromDB();
		}
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName)
		{
			return InnerAgent.GetLicenseFromLicenseServer(ownerName);
		}
		public string GetModuleLicenseHistoryFromLicenseServer(ZenreTix.License.ExtendedLicenseInfo licenseInfo, ZenreTix.License.ExtendedModuleLicense moduleLicense)
		{
			return InnerAgent.GetModuleLicenseHistoryFromLicenseServer(licenseInfo, moduleLicense);
		}
		/// <summary>
		/// ValidateLicenseInfo and ActivateLicenseInfo both take an ExtendedLicenseInfo and return
		/// a LicenseResult.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseResult ValidateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo licenseInfo)
		{
			return InnerAgent.ValidateLicenseInfo(licenseInfo);
		}
		public ZenreTix.CRM.Services.LicenseResult ActivateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo newLicense)
		{
			return InnerAgent.ActivateLicenseInfo(newLicense);
		}
		public ZenreTix.License.CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName)
		{
			return InnerAgent.GetLicenseStatusFromLicenseServer(ownerName);
		}
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromDB(string ownerName)
		{
			return InnerAgent.GetLicenseFromDB(ownerName);
		}
		/// <summary>
		/// newCompanyName comes before newSerialNumber; both are strings, so a swap compiles.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber)
		{
			return InnerAgent.ChangeSerialNumber(newCompanyName, newSerialNumber);
		}
		public ZenreTix.CRM.Services.LicenseOwner[] GetUserLicenses(int associateId)
		{
			return InnerAgent.GetUserLicenses(associateId);
		}
		public ZenreTix.CRM.Services.LicenseOwner[] GetSatelliteLicenses(int satelliteId)
		{
			return InnerAgent.GetSatelliteLicenses(satelliteId);
		}
		public ZenreTix.CRM.Services.LicenseResult RemoveLicenseFromDB(string moduleOwner)
		{
			return InnerAgent.RemoveLicenseFromDB(moduleOwner);
		}
		/// <summary>
		/// Takes the same fileContent string as AddLicenseFromFile, and both return
		/// ExtendedLicenseInfo.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromFile(string fileContent)
		{
			return InnerAgent.GetLicenseFromFile(fileContent);
		}
		public string GetShopUrl(string ownerName)
		{
			return InnerAgent.GetShopUrl(ownerName);
		}
		public ZenreTix.CRM.Services.SelectableMDOListItem[] GetUserLicensesMDOList()
		{
			return InnerAgent.GetUserLicensesMDOList();
		}
		public ZenreTix.License.ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName)
		{
			return InnerAgent.GetModuleLicenseFromDB(ownerName, moduleName);
		}
		public ZenreTix.License.ExtendedLicenseInfo AddLicenseFromFile(string fileContent)
		{
			return InnerAgent.AddLicenseFromFile(fileContent);
		}
		public ZenreTix.CRM.Services.ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner)
		{
			return InnerAgent.GetThirdPartyLicenseAssignments(associateId, moduleOwner);
		}
		/// <summary>
		/// AssignThirdPartyLicenses and UnassignThirdPartyLicenses take the same arguments and
		/// return ModuleLicenseLink arrays, the same type that GetThirdPartyLicenseAssignments
		/// returns.
		/// </summary>
		public ZenreTix.CRM.Services.ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
		{
			return InnerAgent.AssignThirdPartyLicenses(associateId, moduleOwner, moduleLicenseNames);
		}
		public ZenreTix.CRM.Services.ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
		{
			return InnerAgent.UnassignThirdPartyLicenses(associateId, moduleOwner, moduleLicenseNames);
		}
    }
}
