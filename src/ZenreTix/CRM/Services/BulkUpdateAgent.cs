/*
 * Exposes bulk-update operations for a named table and context: listing available and stored field
 * values, running an update over a selection or a set of entity ids, and reading or clearing
 * stored fields and job results as JSON. Each method forwards its arguments to the inherited
 * InnerAgent and returns its result unchanged.
 */
namespace ZenreTix.CRM.Services;

/// <summary>
/// The agent handling the CRM Bulk Update functionality
/// </summary>
public class BulkUpdateAgent : AgentBase<IBulkUpdateAgent>, IBulkUpdateAgent
{
    public FieldValueInfo[] GetAvailableFields(string tablename)
    {
        return InnerAgent.GetAvailableFields(tablename);
    }

    public FieldValueInfo[] GetStoredFields(string tablename, string context)
    {
        return InnerAgent.GetStoredFields(tablename, context);
    }

    /// <summary>
    /// selectionId and isShadow are passed straight through, and the int result is whatever the
    /// inner agent reports.
    /// </summary>
    public int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos,
                                    string tableName,
                                    string context,
                                    int selectionId,
                                    bool isShadow)
    {
        return InnerAgent.ExecuteBySelectionId(fieldValueInfos, tableName, context, selectionId, isShadow);
    }

    /// <summary>
    /// Entity ids arrive as one string, not an int array, and that string is not parsed or checked
    /// here.
    /// </summary>
    public int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos,
                                  string tableName,
                                  string context,
                                  string ids)
    {
        return InnerAgent.ExecuteByEntityIds(fieldValueInfos, tableName, context, ids);
    }
    
    public string[] GetJobResultsFromStorageAsJson()
    {
        return InnerAgent.GetJobResultsFromStorageAsJson();
    }

    public bool RemoveStoredFields(string tableName, string context)
    {
        return InnerAgent.RemoveStoredFields(tableName, context);
    }
    
    /// <summary>
    /// Removal and the following result come back from a single forwarded call as FieldValueInfo[],
    /// whereas RemoveStoredFields returns only a bool.
    /// </summary>
    public FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context)
    {
        return InnerAgent.RemoveStoredFieldsAndGetDefaultFields(tableName, context);
    }

    public string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId)
    {
        return InnerAgent.GetJobResultAsJsonFromBinaryObjectId(tableName, binaryObjectId);
    }

}
