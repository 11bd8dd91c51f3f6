/*
 * Declares the find agent contract, which stores search restrictions under a storage type,
 * provider name and storage key, and runs paged searches against them. Saved criteria can be read
 * back as CriteriaInformation or kept as ranked ArchiveRestrictionGroup sets. The FindFrom methods
 * instead take restrictions directly, with no storage key. Callers can ask for default columns and
 * ordering first and then pass them to the column and order-by searches.
 */
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("Find Agent", "Interface for the Find Agent. Find functions")]
  public interface IFindAgent : IAgent {
    /// <summary>
    /// The WithContext form below takes the same three-part key plus a context string.
    /// </summary>
    CriteriaInformation GetCriteriaInformation (string storageType, string providerName, string storageKey, string[] staticColumns);
    CriteriaInformation GetCriteriaInformationWithContext (string storageType, string providerName, string storageKey, string[] staticColumns, string context);
    /// <summary>
    /// Takes the same storage type, provider name and storage key as GetCriteriaInformation and
    /// Find.
    /// </summary>
    void SaveRestrictions (string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions);
    void SaveRestrictionsWithContext (string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context);
    /// <summary>
    /// Saves a single group and returns nothing, whereas SaveRestrictionGroups returns an array of
    /// groups.
    /// </summary>
    void SaveRestrictionGroup (string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context);
    ArchiveRestrictionGroup[] SaveRestrictionGroups (string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context);
    /// <summary>
    /// Takes the same key and context arguments as the group save methods.
    /// </summary>
    ArchiveRestrictionGroup[] GetRestrictionGroups (string storageType, string providerName, string storageKey, string context);
    /// <summary>
    /// rank selects one restriction group among those saved under the same key and context.
    /// </summary>
    ArchiveRestrictionGroup GetRestrictionGroup (string storageType, string providerName, string storageKey, int rank, string context);
    /// <summary>
    /// Returns the new group, while DeleteRestrictionGroup picks its target by rank, as
    /// GetRestrictionGroup does.
    /// </summary>
    ArchiveRestrictionGroup CreateRestrictionGroup (string storageType, string providerName, string storageKey, string context);
    void DeleteRestrictionGroup (string storageType, string providerName, string storageKey, int rank, string context);
    /// <summary>
    /// Takes the arguments of SaveRestrictions plus staticColumns and returns CriteriaInformation,
    /// but has no context argument.
    /// </summary>
    CriteriaInformation SaveRestrictionsAndGetCriteriaInformation (string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns);
    /// <summary>
    /// Results come back in pages set by pageSize and pageNumber.
    /// </summary>
    FindResults Find (string storageType, string providerName, string storageKey, int pageSize, int pageNumber);
    /// <summary>
    /// Takes restrictions directly and needs only a provider name, with no storage type or key.
    /// </summary>
    FindResults FindFromRestrictions (ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber);
    /// <summary>
    /// desiredColumns chooses which columns the result rows carry.
    /// </summary>
    FindResults FindFromRestrictionsColumns (ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber);
    /// <summary>
    /// Takes only a storage type and provider, with no storage key.
    /// </summary>
    string[] GetAvailableRestrictionColumns (string storageType, string providerName);
    CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults (string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns);
    CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext (string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context);
    /// <summary>
    /// Here the order-by infos come before pageSize and pageNumber, but FindOrderBy and
    /// FindWithColumns take them after.
    /// </summary>
    FindResults FindFromRestrictionsColumnsOrderBy (ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber);
    ArchiveColumnInfo[] GetDefaultDesiredColumns (string storageType, string providerName, string storageKey);
    /// <summary>
    /// Returns ArchiveOrderByInfo objects, the type that FindOrderBy and the other order-by
    /// searches accept.
    /// </summary>
    ArchiveOrderByInfo[] GetDefaultOrderBy (string storageType, string providerName, string storageKey);
    ArchiveRestrictionInfo[] PopulateRestrictions (string providerName, ArchiveRestrictionInfo[] restrictions);
    /// <summary>
    /// Returns ArchiveColumnInfo objects, while the desiredColumns arguments of the Find methods
    /// are plain column-name strings.
    /// </summary>
    ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions (string providerName, ArchiveRestrictionInfo[] restrictions);
    /// <summary>
    /// Takes column names as strings, so it can be given the same desiredColumns array later passed
    /// to a search.
    /// </summary>
    ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns (string providerName, string[] desiredColumns);
    FindResults FindOrderBy (string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);
    /// <summary>
    /// Extra restrictions apply on top of the saved ones for this key.
    /// </summary>
    FindResults FindWithExtraRestrictions (string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions,
      ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber);
    /// <summary>
    /// desiredColumns and orderBy are both applied to the search saved under this key.
    /// </summary>
    FindResults FindWithColumns (string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);

    /// <summary>
    /// Methods ending in 2 take restrictions, columns and order as single strings instead of typed
    /// arrays.
    /// </summary>
    void SaveRestrictions2 (string storageType, string providerName, string storageKey, string restrictions);
    void SaveRestrictionsWithContext2 (string storageType, string providerName, string storageKey, string restrictions, string context);
    /// <summary>
    /// staticColumns is a single string here too, not an array.
    /// </summary>
    CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2 (string storageType, string providerName, string storageKey, string restrictions, string staticColumns);
    FindResults FindFromRestrictions2 (string restrictions, string providerName, int pageSize, int pageNumber);
    FindResults FindFromRestrictionsColumns2 (string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber);
    /// <summary>
    /// orderBy, desiredColumns and restrictions are all single strings in this form.
    /// </summary>
    FindResults FindFromRestrictionsColumnsOrderBy2 (string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber);
    ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2 (string providerName, string restrictions);
    FindResults FindOrderBy2 (string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy);
    /// <summary>
    /// Keeps the argument order of FindWithExtraRestrictions, with each array replaced by a string.
    /// </summary>
    FindResults FindWithExtraRestrictions2 (string storageType, string providerName, string storageKey, string extraRestrictions,
      string orderBy, string desiredColumns, int pageSize, int pageNumber);
  }
}
