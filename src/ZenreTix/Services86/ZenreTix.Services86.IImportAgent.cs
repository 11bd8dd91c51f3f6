namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Import Agent.
    /// This agent can be used to import data into the system
    /// </summary>
    [ZenreTix.Services86.Agent("Import Agent", "Interface for the Import Agent. This agent can be used to import data into the system")]
    public interface IImportAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Creates a preview of what the records would look like if inserted into the database.
        /// </summary>
        /// <param name="importLines">Holds the data for each record to be inserted</param>
        /// <param name="columnDefinition">The columns specified has to exist in the same order and number as the data included in the importLines</param>
        /// <param name="culture">Which country culture to import with (Override for automatic detection)</param>
        /// <param name="context">The name of the importer to use</param>
        /// <returns>An array of ImportLine structs containing the same data as the original importLines but with an Errors property for each struct filled with error information if any occured</returns>
        ZenreTix.Services86.ImportLine[] PreviewImport(ZenreTix.Services86.ImportLine[] importLines, string[] columnDefinition, string culture, string context);

        /// <summary>
        /// Inserts the specified records into the database (if no errors occur) and returns an array of record ids of the records inserted
        /// </summary>
        /// <param name="importLines">Holds the data for each record to be inserted</param>
        /// <param name="columnDefinition">The columns specified has to exist in the same order and number as the data included in the importLines</param>
        /// <param name="createSelection">True to create a selection with inserted records</param>
        /// <param name="culture">Which country culture to import with (Override for automatic detection)</param>
        /// <param name="context">The name of the importer to use</param>
        /// <returns>An array of record ids (of the inserted records in string form) if no errors occurs</returns>
        int[] SaveImport(ZenreTix.Services86.ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context);

        /// <summary>
        /// Creates a default importline to be edited and undergo proper importing
        /// </summary>
        /// <param name="countColumns">The amounts of columns the line to be imported will consist of</param>
        /// <returns>The empty default line</returns>
        ZenreTix.Services86.ImportLine CreateDefaultImportLine(int countColumns);

        /// <summary>
        /// This will construct a map of Erp Keys and ERP Data for each row in the import list. 
        /// It can be used for construction of the ImportLine.CustomData parameter that SaveErpImport expects.
        /// </summary>
        /// <param name="restriction">The archiverestrictions on which items to get (@see ArchiveRestrictionInfo)</param>
        /// <param name="columns">Which columns are needed (@see ErpSyncConnector.ExposedFields)</param>
        /// <param name="connectionId">The Erp Connection id</param>
        /// <param name="erpActorType">The type of items being imported</param>
        /// <returns>The stringified CustomData or null if an error occurred or none can be found.</returns>
        ZenreTix.Services86.ImportErpData CreateErpImportData(ZenreTix.Services86.ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ZenreTix.Services86.ErpActorType erpActorType);
    }
}
