/*
 * Declares the archive-list contract. A caller reads or stores per-GUI configuration (columns,
 * widths, chosen entities, activity filter) and requests pages of ArchiveListItem rows from a
 * named provider. Each query comes in two forms: one takes arrays of ArchiveOrderByInfo and
 * ArchiveRestrictionInfo, and a form with the suffix 2 takes the same inputs as plain strings.
 * WithContext variants add a trailing context string. WithHeader variants return an
 * ArchiveListResult and also take an options string.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// Archive Agent Interface
    /// 
    /// </summary>
    [Agent("Archive Agent", "Interface for the Archive Agent. ArchiveList functions of all kinds")]
    public interface IArchiveAgent : ZenreTix.CRM.Services.IAgent
    {
        ArchiveListResult CreateDefaultArchiveListResult();
        ActivityFilter GetActivityFilter();
        void SetActivityFilter(ActivityFilter activityFilter);
        int[] GetGroupAssociateIds(int[] groupIds);
        /// <summary>
        /// Configuration is keyed by guiName and providerName, with the WithContext form adding a
        /// context string.
        /// </summary>
        ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName);
        ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context);
        /// <summary>
        /// SetColumnWidths is keyed by guiName alone, while SetChosenEntities and SetChosenColumns
        /// also take the provider name.
        /// </summary>
        void SetColumnWidths(string guiName, string[] columnWidths);
        void SetChosenEntities(string guiName, string providerName, string[] entities);
        void SetChosenColumns(string guiName, string providerName, string[] chosenColumns);
        /// <summary>
        /// The ByColumns forms take an explicit column list, while the GetArchiveList forms take a
        /// guiName instead. All forms page their results with page and pageSize ints.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);
        ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);
        ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options);
        /// <summary>
        /// Returns provider names as strings, the same type that the providerName parameters take.
        /// </summary>
        string[] GetProviderNames();
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context);
        /// <summary>
        /// GetAvailableColumns and GetAvailableEntities are both keyed by provider name and
        /// context.
        /// </summary>
        ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context);
        MDOListItem[] GetAvailableEntities(string providerName, string context);
        
        /// <summary>
        /// Here columns, sortOrder, restrictions and entities are each passed as one string rather
        /// than as arrays. Paging works the same way as in the array forms.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context);
        ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize);
        ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context);
        ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options);
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context);
    }
}
