/*
 * Declares the archive list contract: configuration per GUI name and provider, chosen columns and
 * entities, and paged list queries. The list queries vary along three axes. Columns are passed
 * directly or a GUI name is given instead, a context string may be added, and the result is either
 * an ArchiveListItem array or an ArchiveListResult. Each query also has a 2 variant that takes
 * strings instead of arrays. GetProviderNames, GetAvailableColumns and GetAvailableEntities return
 * names, columns and entities tied to the provider and context strings that those queries take.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;

    /// <summary>
    /// Remote archive list operations.
    /// </summary>
    [Agent("Archive Agent", "Interface for the Archive Agent. ArchiveList functions of all kinds")]
    public interface IArchiveAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Takes nothing and returns the same ArchiveListResult type that the WithHeader queries
        /// return.
        /// </summary>
        ArchiveListResult CreateDefaultArchiveListResult();

        ActivityFilter GetActivityFilter();

        /// <summary>
        /// Get and Set pass the same ActivityFilter type, so a filter that is read can be changed
        /// and written back.
        /// </summary>
        void SetActivityFilter(ActivityFilter activityFilter);

        /// <summary>
        /// Takes group ids and returns one flat int array of associate ids, not one array per
        /// group.
        /// </summary>
        int[] GetGroupAssociateIds(int[] groupIds);

        ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName);

        /// <summary>
        /// Identical to GetArchiveConfiguration except for the added context string.
        /// </summary>
        ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context);

        /// <summary>
        /// Keyed only by guiName, unlike SetChosenEntities and SetChosenColumns, which also take a
        /// provider name.
        /// </summary>
        void SetColumnWidths(string guiName, string[] columnWidths);

        void SetChosenEntities(string guiName, string providerName, string[] entities);

        void SetChosenColumns(string guiName, string providerName, string[] chosenColumns);

        /// <summary>
        /// Page and pageSize select one slice of the list.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);

        /// <summary>
        /// Adds a trailing context string to GetArchiveListByColumns, with all other arguments in
        /// the same order.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);

        /// <summary>
        /// Takes a guiName instead of the column array that GetArchiveListByColumns takes.
        /// </summary>
        ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);

        ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);

        /// <summary>
        /// The WithHeader variants return a result with header data rather than only items; options
        /// is passed as a string.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options);

        /// <summary>
        /// Takes no arguments and returns the names that the other methods take as providerName.
        /// </summary>
        string[] GetProviderNames();

        /// <summary>
        /// Combines the WithHeader result and the trailing context argument, so context comes after
        /// options.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context);

        /// <summary>
        /// Needs both a provider name and a context, while GetProviderNames takes neither.
        /// </summary>
        ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context);

        MDOListItem[] GetAvailableEntities(string providerName, string context);

        /// <summary>
        /// The 2 variants take columns, sort order, restriction and entities as single strings
        /// instead of arrays.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize);

        /// <summary>
        /// Same as GetArchiveListByColumnsWithContext, but columns, sort order, restriction and
        /// entities are each one string.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context);

        /// <summary>
        /// The string form of GetArchiveList, still keyed by guiName and providerName.
        /// </summary>
        ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize);

        ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context);

        /// <summary>
        /// The string form of GetArchiveListByColumnsWithHeader, returning the same
        /// ArchiveListResult.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options);

        /// <summary>
        /// The string form of the header query with context. Options and context are its last two
        /// arguments.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context);
    }

}
