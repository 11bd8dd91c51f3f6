/*
 * Declares bulk field updates on a table. It lists the available and stored FieldValueInfo values
 * for a table and context, runs an update over a selection or over entity ids, and reads job
 * results back as JSON strings.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("BulkUpdate Agent", "Interface for the BulkUpdate Agent. Agent used for bulk update methods")]
	public interface IBulkUpdateAgent : ZenreTix.CRM.Services.IAgent
	{
		FieldValueInfo[]
		GetAvailableFields(string tablename);

		FieldValueInfo[]
		GetStoredFields(string tablename, string context);

		int
		ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow);

		/// <summary>
		/// Takes the ids as one string, not an int array. ExecuteBySelectionId instead takes a
		/// single int selection id and an isShadow flag. Both return an int.
		/// </summary>
		int
		ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids);

		String[] GetJobResultsFromStorageAsJson();

		bool
		RemoveStoredFields(string tableName, string context);

		/// <summary>
		/// RemoveStoredFields returns only a bool, while this variant returns FieldValueInfo values
		/// instead.
		/// </summary>
		FieldValueInfo[]
		RemoveStoredFieldsAndGetDefaultFields(string tableName, string context);

		string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId);
	}
}
