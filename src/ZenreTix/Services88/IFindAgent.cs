/*
 * Declares search operations over stored criteria. Restrictions are saved under a storage type,
 * provider name and storage key, optionally with a context string, and are later read back or run
 * as a paged search. Results come back as FindResults for a given page size and page number.
 * Restrictions, desired columns and ordering are passed either as typed arrays or, in the members
 * ending in 2, as single strings. The interface extends ZenreTix.CRM.Services.IAgent and carries
 * an Agent attribute.
 */
namespace ZenreTix.Services88
{
	
	/// <summary>
	/// Interface for the Find Agent. 
	/// 
	/// </summary>
	/// <remarks>
	/// Find functions
	/// </remarks>
	[Agent("Find Agent", "Interface for the Find Agent. Find functions")]
    public interface IFindAgent : ZenreTix.CRM.Services.IAgent
    {
      	/// <summary>
      	/// The WithContext variants add a context string as their last argument, and the base forms
      	/// have none.
      	/// </summary>
      	CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns);
        CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context);
        void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions);
        void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context);
        /// <summary>
        /// Restriction groups are addressed by an int rank within the storage type, provider, key
        /// and context. SaveRestrictionGroups takes and returns an array, and
        /// CreateRestrictionGroup takes no rank.
        /// </summary>
        void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context);
        ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context);
        ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context);
        ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context);
        ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context);
        void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context);
        /// <summary>
        /// Saves and reads in one call, taking the same static columns that GetCriteriaInformation
        /// takes.
        /// </summary>
        CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns);
        /// <summary>
        /// Runs a stored search, while the FromRestrictions forms below take restrictions directly
        /// and need no storage type or key.
        /// </summary>
        FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber);
        FindResults FindFromRestrictions(ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumns(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber);
        string[] GetAvailableRestrictionColumns(string storageType, string providerName);
        CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns);
        CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context);
        /// <summary>
        /// Ordering uses ArchiveOrderByInfo entries. This member places orderBy before the paging
        /// pair, whereas FindOrderBy and FindWithColumns place it after.
        /// </summary>
        FindResults FindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber);
        /// <summary>
        /// Default columns and ordering can come from stored criteria or from a restriction array,
        /// and default ordering can also come from a list of desired column names.
        /// </summary>
        ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey);
        ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey);
        ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);
        ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);
        ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns);
        FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);
        /// <summary>
        /// The argument order here is extra restrictions, orderBy, desired columns and then paging,
        /// which differs from FindWithColumns, where desired columns come first and orderBy comes
        /// last.
        /// </summary>
        FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber);
        FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);
        /// <summary>
        /// These string forms keep the argument order of their typed counterparts, with each array
        /// replaced by one string.
        /// </summary>
        void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions);
        void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context);
        CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns);
        FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber);
        ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions);
        FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy);
        FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber);
    }
}
