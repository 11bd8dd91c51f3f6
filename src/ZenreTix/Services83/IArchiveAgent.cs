/*
 * Declares archive-list services: reading and storing per-GUI settings such as column widths and
 * chosen entities and columns, discovering providers, columns and entities, and fetching paged
 * rows. Fetch calls form a grid of variants: by explicit columns or by a guiName, with or without
 * a context string, and returning either plain rows or a header-bearing ArchiveListResult.
 */
namespace ZenreTix.Services83
{
    [Agent("Archive Agent", "Interface for the Archive Agent. ArchiveList functions of all kinds")]
    public interface IArchiveAgent : ZenreTix.CRM.Services.IAgent
    {
        ArchiveListResult CreateDefaultArchiveListResult();

        /// <summary>
        /// A read/write pair for a single ActivityFilter object, separate from the guiName-keyed
        /// settings below.
        /// </summary>
        ActivityFilter GetActivityFilter();
        void SetActivityFilter(ActivityFilter activityFilter);
        int[] GetGroupAssociateIds(int[] groupIds);
        ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName);
        ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context);
        void SetColumnWidths(string guiName, string[] columnWidths);
        void SetChosenEntities(string guiName, string providerName, string[] entities);
        void SetChosenColumns(string guiName, string providerName, string[] chosenColumns);

        /// <summary>
        /// page and pageSize pick a slice of the result; sort order and restrictions arrive as
        /// typed ArchiveOrderByInfo and ArchiveRestrictionInfo arrays.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);

        ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);

        /// <summary>
        /// The WithHeader forms return an ArchiveListResult instead of a row array and add an
        /// options string.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options);
        string[] GetProviderNames();
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context);
        ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context);
        MDOListItem[] GetAvailableEntities(string providerName, string context);

        /// <summary>
        /// Forms suffixed 2 mirror the typed calls above, but columns, sort order, restrictions and
        /// entities are each passed as a single string.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context);

        ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context);
        ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options);
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context);
    }
}
