/*
 * Declares bulk field updates keyed by table name. A caller gets the FieldValueInfo list a table
 * offers or has stored for a context, then runs an update over either a selection id or a string
 * of entity ids, and each path returns an int. Stored field sets can be removed, and job results
 * come back as JSON strings.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// IBulkUpdateAgent Interface
    /// 
    /// </summary>
    [Agent("BulkUpdate Agent", "Interface for the BulkUpdate Agent. Agent used for bulk update methods")]
    public interface IBulkUpdateAgent : ZenreTix.CRM.Services.IAgent
    {
        FieldValueInfo[] GetAvailableFields(string tablename);
        FieldValueInfo[] GetStoredFields(string tablename, string context);
        /// <summary>
        /// Only the selection path takes the isShadow flag.
        /// </summary>
        int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow);
        int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids);

        string[] GetJobResultsFromStorageAsJson();
        bool RemoveStoredFields(string tableName, string context);
        FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context);
        string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId);
    }
}
