/*
 * Declares the find service contract as an interface that carries the Agent attribute and extends
 * IAgent, so it holds signatures only. Most members address saved criteria by the triple
 * storageType, providerName and storageKey. Every member returning FindResults takes pageSize and
 * pageNumber to pick one page. Each member ending in 2 mirrors an earlier member but takes
 * restrictions, columns or order as one string instead of typed arrays.
 */
namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Find Agent.
    /// Find functions
    /// </summary>
    [ZenreTix.Services86.Agent("Find Agent", "Interface for the Find Agent. Find functions")]
    public interface IFindAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Takes staticColumns as a string array here, while the save-and-get member ending in 2
        /// takes it as one string.
        /// </summary>
        ZenreTix.Services86.CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns);
        /// <summary>
        /// Has the same inputs as GetCriteriaInformation plus a context string; the WithContext and
        /// restriction group members likewise put context last.
        /// </summary>
        ZenreTix.Services86.CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context);
        /// <summary>
        /// Returns nothing, so a caller that also needs the resulting criteria can use
        /// SaveRestrictionsAndGetCriteriaInformation instead.
        /// </summary>
        void SaveRestrictions(string storageType, string providerName, string storageKey, ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions);
        void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions, string context);
        /// <summary>
        /// Saves one group and returns nothing, whereas SaveRestrictionGroups returns an array of
        /// groups.
        /// </summary>
        void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ZenreTix.Services86.ArchiveRestrictionGroup restrictionGroup, string context);
        ZenreTix.Services86.ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ZenreTix.Services86.ArchiveRestrictionGroup[] restrictionGroups, string context);
        ZenreTix.Services86.ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context);
        /// <summary>
        /// Picks a group by its integer rank within the storage triple and context, and
        /// DeleteRestrictionGroup takes the same rank to choose the group to remove.
        /// </summary>
        ZenreTix.Services86.ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context);
        /// <summary>
        /// Takes no rank argument, unlike the get and delete calls for a single group.
        /// </summary>
        ZenreTix.Services86.ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context);
        void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context);
        ZenreTix.Services86.CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions, string[] staticColumns);
        /// <summary>
        /// Takes no restrictions of its own, only the storage triple and the paging pair.
        /// </summary>
        ZenreTix.Services86.FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber);
        /// <summary>
        /// Takes restrictions directly and no storage triple, so the search does not depend on a
        /// storage key.
        /// </summary>
        ZenreTix.Services86.FindResults FindFromRestrictions(ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber);
        ZenreTix.Services86.FindResults FindFromRestrictionsColumns(ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber);
        string[] GetAvailableRestrictionColumns(string storageType, string providerName);
        /// <summary>
        /// Both desiredColumnNames and staticColumns are string arrays, so swapping them still
        /// compiles.
        /// </summary>
        ZenreTix.Services86.CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns);

        ZenreTix.Services86.CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context);

        /// <summary>
        /// Puts orderBy before pageSize and pageNumber, while FindOrderBy and FindWithColumns put
        /// it after them, so argument order changes between these calls.
        /// </summary>
        ZenreTix.Services86.FindResults FindFromRestrictionsColumnsOrderBy(ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ZenreTix.Services86.ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber);
        ZenreTix.Services86.ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey);
        ZenreTix.Services86.ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey);
        ZenreTix.Services86.ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions);
        ZenreTix.Services86.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ZenreTix.Services86.ArchiveRestrictionInfo[] restrictions);
        /// <summary>
        /// Takes desired columns as plain string names, not the ArchiveColumnInfo values returned
        /// by the GetDefaultDesiredColumns members.
        /// </summary>
        ZenreTix.Services86.ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns);
        ZenreTix.Services86.FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ZenreTix.Services86.ArchiveOrderByInfo[] orderBy);
        /// <summary>
        /// Takes extra restrictions, order and desired columns on top of the storage triple, in
        /// that order, before the paging pair.
        /// </summary>
        ZenreTix.Services86.FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ZenreTix.Services86.ArchiveRestrictionInfo[] extraRestrictions, ZenreTix.Services86.ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber);

        ZenreTix.Services86.FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ZenreTix.Services86.ArchiveOrderByInfo[] orderBy);

        /// <summary>
        /// Takes restrictions as one string rather than an ArchiveRestrictionInfo array, and the
        /// signature gives no format for it.
        /// </summary>
        void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions);

        void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context);

        /// <summary>
        /// Takes staticColumns as a single string here as well, unlike the array version.
        /// </summary>
        ZenreTix.Services86.CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns);

        ZenreTix.Services86.FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber);

        ZenreTix.Services86.FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber);

        /// <summary>
        /// Keeps the parameter order of FindFromRestrictionsColumnsOrderBy, with each list given as
        /// a string.
        /// </summary>
        ZenreTix.Services86.FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber);

        ZenreTix.Services86.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions);
        
        /// <summary>
        /// Puts orderBy, as a string, after the paging pair, matching FindOrderBy.
        /// </summary>
        ZenreTix.Services86.FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy);
        /// <summary>
        /// Mirrors FindWithExtraRestrictions, with extraRestrictions, orderBy and desiredColumns as
        /// strings in the same order.
        /// </summary>
        ZenreTix.Services86.FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber);
    }
}
