/*
 * Service contract for bulk updates. Field lists are read or stored per table name and context
 * string, then applied to a selection or to a set of entity ids. Job results are read back as JSON
 * strings.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;

    [Agent("BulkUpdate Agent", "Interface for the BulkUpdate Agent. Agent used for bulk update methods")]
    public interface IBulkUpdateAgent : ZenreTix.CRM.Services.IAgent
    {
        FieldValueInfo[] GetAvailableFields(string tablename);

        FieldValueInfo[] GetStoredFields(string tablename, string context);

        /// <summary>
        /// Both Execute methods return an int.
        /// </summary>
        int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow);

        /// <summary>
        /// Entity ids arrive as a single string, unlike the int arrays used elsewhere.
        /// </summary>
        int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids);

        string[] GetJobResultsFromStorageAsJson();

        bool RemoveStoredFields(string tableName, string context);

        FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context);

        string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId);
    }

}
