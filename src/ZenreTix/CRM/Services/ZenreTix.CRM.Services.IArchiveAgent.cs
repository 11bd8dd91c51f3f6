/*
 * Declares the Archive Agent contract, which returns archive lists: rows from a named provider,
 * picked by columns, sort order, restrictions and entities, one page at a time. The list methods
 * form a grid of variants. Columns are either passed in or taken from what is stored for a
 * guiName. A context string is added or not. The result is plain rows or an ArchiveListResult.
 * Arguments come as arrays or as single strings. A second group reads and stores per-list settings
 * (filter, widths, chosen columns and entities) and lists the providers, columns and entities a
 * caller can use to build the list calls' arguments.
 */
namespace ZenreTix.CRM.Services
{
    // ZenreTix namespaces
    using ZenreTix.Data;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;
    

    /// <summary>
    /// Tagged with Agent and derived from IAgent like the other agent interfaces; the first string
    /// is the display name, the second the description.
    /// </summary>
    [Agent( "Archive Agent", "Interface for the Archive Agent. ArchiveList functions of all kinds" )]
    public interface IArchiveAgent : IAgent
    {
        /// <summary>
        /// Returns an empty result shell with defaults.
        /// </summary>
        ArchiveListResult CreateDefaultArchiveListResult();

        /// <summary>
        /// Unlike the other settings calls here, the filter takes no guiName, providerName or id,
        /// so it is not keyed by list.
        /// </summary>
        ActivityFilter GetActivityFilter();
        /// <summary>
        /// Takes a whole ActivityFilter, not single fields, so changing one field means reading the
        /// filter with GetActivityFilter, editing it and passing it back.
        /// </summary>
        void SetActivityFilter(ActivityFilter activityFilter);

        /// <summary>
        /// Expands group ids into the associate ids that belong to them.
        /// </summary>
        int[] GetGroupAssociateIds(int[] groupIds);

        /// <summary>
        /// Reads the configuration for one list keyed by guiName and providerName; the chosen
        /// entities and columns below are written under the same pair, while column widths use
        /// guiName alone.
        /// </summary>
        ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName);
        /// <summary>
        /// The WithContext variants pass an extra context string to the provider.
        /// </summary>
        ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context);
        /// <summary>
        /// Stores column widths per gui name, with no provider name.
        /// </summary>
        void SetColumnWidths(string guiName, string[] columnWidths);

        /// <summary>
        /// entities is a string array, the same type the list calls take as their entities
        /// argument.
        /// </summary>
        void SetChosenEntities(string guiName, string providerName, string[] entities);

        /// <summary>
        /// Saves the columns that GetArchiveList and its variants, which take guiName instead of a
        /// column list, use for the same guiName and providerName.
        /// </summary>
        void SetChosenColumns(string guiName, string providerName, string[] chosenColumns);

        /// <summary>
        /// page and pageSize select one page of rows.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns(   string providerName,
                                                        string[] columns, 
                                                        ArchiveOrderByInfo[] sortOrder,
                                                        ArchiveRestrictionInfo[] restriction,
                                                        string[] entities,
                                                        int page,
                                                        int pageSize);

        /// <summary>
        /// Same arguments as GetArchiveListByColumns with context added last; page and pageSize are
        /// adjacent ints, so swapping them still compiles and silently asks for a different page.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumnsWithContext(   string providerName,
                                                                string[] columns, 
                                                                ArchiveOrderByInfo[] sortOrder,
                                                                ArchiveRestrictionInfo[] restriction,
                                                                string[] entities,
                                                                int page,
                                                                int pageSize,
                                                                string context );

        /// <summary>
        /// Uses the columns saved for guiName instead of a column list passed in.
        /// </summary>
        ArchiveListItem[] GetArchiveList(  string guiName,
                                            string providerName,
                                            ArchiveOrderByInfo[] sortOrder,
                                            ArchiveRestrictionInfo[] restriction,
                                            string[] entities,
                                            int page,
                                            int pageSize);

        /// <summary>
        /// guiName-based counterpart of GetArchiveListByColumnsWithContext: the columns come from
        /// those stored for guiName and providerName, and context is passed last.
        /// </summary>
        ArchiveListItem[] GetArchiveListWithContext(string guiName,
                                                    string providerName,
                                                    ArchiveOrderByInfo[] sortOrder,
                                                    ArchiveRestrictionInfo[] restriction,
                                                    string[] entities,
                                                    int page,
                                                    int pageSize,
                                                    string context );

        /// <summary>
        /// The WithHeader variants return ArchiveListResult with header data and take an extra
        /// options string.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeader(   string providerName,
                                                        string[] columns, 
                                                        ArchiveOrderByInfo[] sortOrder,
                                                        ArchiveRestrictionInfo[] restriction,
                                                        string[] entities,
                                                        int page,
                                                        int pageSize,
                                                        string options);

        /// <summary>
        /// Returns provider names as strings, the type every list and column call here takes as
        /// providerName.
        /// </summary>
        string[] GetProviderNames();

        /// <summary>
        /// Has both additions, WithHeader and WithContext: options comes before context, and both
        /// are strings, so passing them in the wrong order still compiles.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName,
                                                        string[] columns, 
                                                        ArchiveOrderByInfo[] sortOrder,
                                                        ArchiveRestrictionInfo[] restriction,
                                                        string[] entities,
                                                        int page,
                                                        int pageSize,
                                                        string options,
                                                        string context);

        /// <summary>
        /// The available columns and entities depend on both provider and context.
        /// </summary>
        ArchiveColumnInfo[] GetAvailableColumns( string providerName, string context );
        
        /// <summary>
        /// Counterpart of GetAvailableColumns for entities, returned as MDOListItem rather than a
        /// dedicated info type.
        /// </summary>
        MDOListItem[] GetAvailableEntities(string providerName, string context);


        /// <summary>
        /// The methods ending in 2 take columns, sort order, restrictions and entities as single
        /// strings instead of arrays.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumns2(string providerName,
                                                    string columns,
                                                    string sortOrder,
                                                    string restrictions,
                                                    string entities,
                                                    int page,
                                                    int pageSize);

        /// <summary>
        /// String form of GetArchiveListByColumnsWithContext; the restrictions string is named
        /// restriction here but restrictions in GetArchiveListByColumns2, which matters to callers
        /// using named arguments.
        /// </summary>
        ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName,
                                                                string columns,
                                                                string sortOrder,
                                                                string restriction,
                                                                string entities,
                                                                int page,
                                                                int pageSize,
                                                                string context);

        /// <summary>
        /// String form of GetArchiveList: no columns argument, since guiName selects the stored
        /// columns, and sort order, restriction and entities are each one string.
        /// </summary>
        ArchiveListItem[] GetArchiveList2(  string guiName,
                                            string providerName,
                                            string sortOrder,
                                            string restriction,
                                            string entities,
                                            int page,
                                            int pageSize);

        /// <summary>
        /// String form of GetArchiveListWithContext, with context last as in the array version.
        /// </summary>
        ArchiveListItem[] GetArchiveListWithContext2(string guiName,
                                                    string providerName,
                                                    string sortOrder,
                                                    string restriction,
                                                    string entities,
                                                    int page,
                                                    int pageSize,
                                                    string context);

        /// <summary>
        /// String form of GetArchiveListByColumnsWithHeader; it still returns ArchiveListResult,
        /// and options follows pageSize as in the array version.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName,
                                                        string columns,
                                                        string sortOrder,
                                                        string restriction,
                                                        string entities,
                                                        int page,
                                                        int pageSize,
                                                        string options);

        /// <summary>
        /// String form of GetArchiveListByColumnsWithHeaderWithContext, the variant with every
        /// addition; options and context keep the same order as in its array twin.
        /// </summary>
        ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName,
                                                        string columns,
                                                        string sortOrder,
                                                        string restriction,
                                                        string entities,
                                                        int page,
                                                        int pageSize,
                                                        string options,
                                                        string context);
    }
}
