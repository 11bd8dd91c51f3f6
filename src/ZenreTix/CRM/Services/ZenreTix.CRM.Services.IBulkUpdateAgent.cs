namespace ZenreTix.CRM.Services
{
    using ZenreTix.Data;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;

    /// <summary>
    /// Interface for the BulkUpdate Agent.
    /// </summary>
    [Agent( "BulkUpdate Agent", "Interface for the BulkUpdate Agent. Agent used for bulk update methods" )]
    public interface IBulkUpdateAgent : IAgent
    {
        /// <summary>
        /// Fields that can be bulk-updated for the given table.
        /// </summary>
        FieldValueInfo[] GetAvailableFields(string tablename);

        /// <summary>
        /// Fields saved earlier for this table and context.
        /// </summary>
        FieldValueInfo[] GetStoredFields(string tablename, string context);

        /// <summary>
        /// Executes the selected bulk update methods.
        /// </summary>
        /// <param name="fieldValueInfos">The list with the selected fields and values</param>
        /// <param name="tableName">The name of the table which the bulk update should be executed on (contact, person, sale etc)</param>
        /// <param name="context">The context of the entity for which the bulk update should be executed</param>
        /// <param name="selectionId">The selection for the bulk update that will be merged with the filter when the query is executed</param>
        /// <param name="isShadow">True if the job is not the main job</param>
        /// <returns>The batch task id for the job that has been started</returns>
        int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow);

        /// <summary>
        /// Executes the selected bulk update methods.
        /// </summary>
        /// <param name="fieldValueInfos">The list with the selected fields and values</param>
        /// <param name="tableName">The name of the table which the bulk update should be executed on (contact, person, sale etc)</param>
        /// <param name="context">The context of the entity for which the bulk update should be executed</param>
        /// <param name="ids">A semicolon-separated string containing the ids to the entities included in the bulk update action</param>
        int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids);

        /// <summary>
        /// Gets the results from generated from the bulk update methods
        /// </summary>
        /// <returns>An array with all results, as one string json serialized</returns>
        string[] GetJobResultsFromStorageAsJson();

        /// <summary>
        /// Removes all stored fields for the selected table and context
        /// </summary>
        /// <param name="tableName">The name of the table which the bulk update should be executed on (contact, person, sale etc)</param>
        /// <param name="context">The context of the entity for which the bulk update should be executed</param>
        /// <returns>True if the stored fields have been removed</returns>
        bool RemoveStoredFields(string tableName, string context);


        /// <summary>
        /// Removes the stored fields and returns the default field set in one call.
        /// </summary>
        FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context);
        
        /// <summary>
        /// Gets the bulk update results as a JSON string
        /// </summary>
        /// <param name="tableName">The name of the table which the bulk update should be executed on (contact, person, sale etc)</param>
        /// <param name="binaryObjectId">The binary object id</param>
        /// <returns>The job result for the selected id as a JSon serialized string</returns>
        string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId);
    }
}
