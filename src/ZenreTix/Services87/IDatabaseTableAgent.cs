/*
 * Declares row access to a table named by a string, with int row ids. ReadRow returns a
 * TableRecord, InsertRow takes a StringDictionary of values and returns an int, and UpdateRow and
 * DeleteRow return nothing.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// DatabaseTable Agent Interface
    /// 
    /// </summary>
    [Agent("DatabaseTable Agent", "Interface for the DatabaseTable Agent. Agent used for CRUD operations on database tables. Read, add, update, delete rows in tables.")]
    public interface IDatabaseTableAgent : ZenreTix.CRM.Services.IAgent
    {
        TableRecord ReadRow(string tableName, int id);
        int InsertRow(string tableName, StringDictionary values);
        void UpdateRow(string tableName, int id, StringDictionary values);
        void DeleteRow(string tableName, int id);
    }
}
