/*
 * Declares row-level read, insert, update and delete on a table named by a string, with each row
 * addressed by an int id.
 */
using System.Collections.Specialized;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("DatabaseTable Agent", "Interface for the DatabaseTable Agent. Agent used for CRUD operations on database tables. Read, add, update, delete rows in tables.")]
	public interface IDatabaseTableAgent : ZenreTix.CRM.Services.IAgent
	{
		TableRecord ReadRow(string tableName, int id);

		/// <summary>
		/// InsertRow returns an int. values is a StringDictionary, so column names that differ only
		/// in case collide and are stored lower-cased.
		/// </summary>
		int InsertRow(string tableName, StringDictionary values);

		void UpdateRow(string tableName, int id, StringDictionary values);

		void DeleteRow(string tableName, int id);
	}
}
