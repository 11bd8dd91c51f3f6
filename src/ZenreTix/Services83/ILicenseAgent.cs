/*
 * Declares the license operations an agent exposes, with no implementation here. Reads come from
 * two sources, the license data cached in the database and the license server. File content is a
 * third input, which can be parsed on its own or also stored. Validate, activate, remove and
 * serial-number changes all report a LicenseResult. Third-party module licenses are assigned to
 * and unassigned from associates, per module owner.
 */
namespace ZenreTix.Services83
{
  /// <summary>
  /// License queries and changes. The ...FromDB methods read license data cached in the database,
  /// while the ...FromLicenseServer methods contact the license server.
  /// </summary>
  [Agent("License Agent", "Interface for the License Agent. License query, download, activation")]
  public interface ILicenseAgent : ZenreTix.CRM.Services.IAgent
  {
    /// <summary>
    /// Covers every owner in one call, while GetLicenseFromDB reads a single owner by name.
    /// </summary>
    [Task("Get License For All Owners", TaskAttribute.TaskType.DataQuery, "Gets current ZenreTix license for all owners with license information cached in database", typeof(ExtendedLicenseInfo[]))]
    ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB();

    /// <summary>
    /// Asks the license server about one owner by name; GetLicenseFromDB is the cached counterpart
    /// for the same owner.
    /// </summary>
    [Task("Get License From License Server", TaskAttribute.TaskType.DataQuery, "Gets current ZenreTix license available from License server", typeof(ExtendedLicenseInfo))]
    ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName);

    /// <summary>
    /// Takes both the license and one of its modules and returns the history as a string. The
    /// attribute's type arguments list the two parameter types and then the return type.
    /// </summary>
    [Task("Get Module License History", TaskAttribute.TaskType.Unknown, "Gets module history from License server", typeof(ExtendedLicenseInfo), typeof(ExtendedModuleLicense), typeof(string))]
    string GetModuleLicenseHistoryFromLicenseServer(ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense);

    /// <summary>
    /// Checks a license and returns the result; nothing is stored.
    /// </summary>
    [Task("Validate license", TaskAttribute.TaskType.DataQuery, "Validates ZenreTix license", typeof(ExtendedLicenseInfo), typeof(LicenseResult))]
    LicenseResult ValidateLicenseInfo(ExtendedLicenseInfo licenseInfo);

    /// <summary>
    /// Adds the license to the system.
    /// </summary>
    [Task("Activate license", TaskAttribute.TaskType.DataPersistence, "Adds ZenreTix license to system", typeof(ExtendedLicenseInfo), typeof(LicenseResult))]
    LicenseResult ActivateLicenseInfo(ExtendedLicenseInfo newLicense);

    /// <summary>
    /// Returns the outcome of the server's license check, not the license itself;
    /// GetLicenseFromLicenseServer fetches the license.
    /// </summary>
    [Task("Get License Status From License Server", TaskAttribute.TaskType.DataQuery, "Gets License status from SO License server, host performs checkLicense request to SO License Server", typeof(CheckLicenseStatusResult))]
    CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName);

    /// <summary>
    /// Reads one owner's license from the cached data by owner name.
    /// </summary>
    [Task("Get License From DB", TaskAttribute.TaskType.DataQuery, "Gets current ZenreTix license from DB", typeof(ExtendedLicenseInfo), typeof(string))]
    ExtendedLicenseInfo GetLicenseFromDB(string ownerName);

    /// <summary>
    /// Takes the new company name and serial number as plain strings and reports the outcome as a
    /// LicenseResult.
    /// </summary>
    [Task("Change License", TaskAttribute.TaskType.DataPersistence, "Set master serial number and signed serial number", typeof(string[]), typeof(string[]), typeof(LicenseResult))]
    LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber);

    /// <summary>
    /// Looks up by associate id; GetUserLicensesMDOList returns user licenses as selectable list
    /// items instead.
    /// </summary>
    [Task("Get User Licenses", TaskAttribute.TaskType.DataQuery, "Gets licenses owned by a given user from the cached license information in the database", typeof(int), typeof(LicenseOwner[]))]
    LicenseOwner[] GetUserLicenses(int associateId);

    /// <summary>
    /// Keyed by satellite id, and returns the license owners for that satellite.
    /// </summary>
    [Task("Get Satellite Licenses", TaskAttribute.TaskType.DataQuery, "Gets satellite licenses owned by ownerId", typeof(int), typeof(LicenseOwner[]))]
    LicenseOwner[] GetSatelliteLicenses(int satelliteId);

    /// <summary>
    /// Removes by module owner name, not by a numeric id.
    /// </summary>
    [Task("Delete license", TaskAttribute.TaskType.DataDelete, "Deletes a license", typeof(string), typeof(LicenseResult))]
    LicenseResult RemoveLicenseFromDB(string moduleOwner);

    /// <summary>
    /// Reads and returns the license in the file content without storing it; AddLicenseFromFile
    /// also stores it.
    /// </summary>
    [Task("Get License From File", TaskAttribute.TaskType.DataQuery, "Gets the content of a license file", typeof(string), typeof(ExtendedLicenseInfo))]
    ExtendedLicenseInfo GetLicenseFromFile(string fileContent);

    /// <summary>
    /// The shop address returned depends on the owner name passed in.
    /// </summary>
    [Task("Get shop url", TaskAttribute.TaskType.DataQuery, "Gets the url to the webshop where the user can shop for Module Licenses", null, typeof(string))]
    string GetShopUrl(string ownerName);

    /// <summary>
    /// Takes no arguments and returns the user licenses as selectable list items.
    /// </summary>
    [Task("Get user licenses", TaskAttribute.TaskType.DataQuery, "Gets the UserLicenses from the cached license info in the database", null, typeof(SelectableMDOListItem[]))]
    SelectableMDOListItem[] GetUserLicensesMDOList();



    /// <summary>
    /// Looks up a single module license in the cached data by both owner name and module name.
    /// </summary>
    [Task("Get Module License from Db", TaskAttribute.TaskType.DataQuery, "", typeof(string), typeof(string), typeof(ModuleLicense))]
    ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName);

    /// <summary>
    /// Takes the same file content as GetLicenseFromFile, and returns the parsed license after
    /// storing it.
    /// </summary>
    [Task("Add license from file", TaskAttribute.TaskType.DataPersistence, "", typeof(string), typeof(ExtendedLicenseInfo))]
    ExtendedLicenseInfo AddLicenseFromFile(string fileContent);

    /// <summary>
    /// Only reads the assignments; AssignThirdPartyLicenses and UnassignThirdPartyLicenses change
    /// them.
    /// </summary>
    [Task("Get 3p License Assignments", TaskAttribute.TaskType.DataQuery, "Returns identifiers of third party licenses assigned to the passed associate of the specified third party owner", typeof(int), typeof(string), typeof(ModuleLicenseLink[]))]
    ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner);

    /// <summary>
    /// moduleLicenseNames are assigned within moduleOwner; the links returned are for the assigned
    /// licenses.
    /// </summary>
    [Task("Assign 3P Licenses", TaskAttribute.TaskType.DataPersistence, "Assigns third party licenses to the passed associate", typeof(int), typeof(string), typeof(string[]), typeof(ModuleLicenseLink[]))]
    ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);

    /// <summary>
    /// Takes the same associate, owner and license-name arguments as AssignThirdPartyLicenses and
    /// also returns ModuleLicenseLink entries.
    /// </summary>
    [Task("Unassign 3p Licenses", TaskAttribute.TaskType.DataPersistence, "Unassigns third party licenses from the passed associate", typeof(int), typeof(string), typeof(string[]), typeof(ModuleLicenseLink[]))]
    ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
  }
}
