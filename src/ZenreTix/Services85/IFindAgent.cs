/*
 * Find agent contract for stored search criteria and paged results. Stored criteria are addressed
 * by storage type, provider name and storage key, and the WithContext variants add a context
 * string. Each Find method returns FindResults for one page given pageSize and pageNumber, using
 * either the stored restrictions or restrictions passed in. Methods ending in 2 take restrictions,
 * columns and ordering as single strings instead of ArchiveRestrictionInfo, string and
 * ArchiveOrderByInfo arrays.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("Find Agent", "Interface for the Find Agent. Find functions")]
    public interface IFindAgent : ZenreTix.CRM.Services.IAgent {

        CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns);
        CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context);
        void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions);
        void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context);
        /// <summary>
        /// Saves restrictions and returns criteria information in one call, so it also takes the
        /// static columns.
        /// </summary>
        CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns);
        FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber);
        FindResults FindFromRestrictions(ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumns(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber);
        string[] GetAvailableRestrictionColumns(string storageType, string providerName);
        CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns);
        CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context);
        /// <summary>
        /// Parameter order is not uniform. Here orderBy comes before pageSize, FindOrderBy puts it
        /// after pageNumber, FindWithExtraRestrictions puts it before desiredColumns, and
        /// FindWithColumns puts it last.
        /// </summary>
        FindResults FindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber);
        /// <summary>
        /// Default columns and ordering can be read for stored criteria, or derived from
        /// restrictions or desired columns without a storage key.
        /// </summary>
        ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey);
        ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey);
        /// <summary>
        /// Takes restrictions for a provider and returns an array of the same type.
        /// </summary>
        ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);
        ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);
        ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns);
        FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);
        FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber);
        FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);
        void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions);
        void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context);
        /// <summary>
        /// Here even the static columns are one string, whereas GetCriteriaInformation takes them
        /// as a string array.
        /// </summary>
        CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns);
        FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber);
        ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions);
        FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy);
        FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber);
    }
}
