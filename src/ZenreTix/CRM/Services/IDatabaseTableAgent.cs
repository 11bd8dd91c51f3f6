/*
 * Declares row operations in which every call names its table by string and its row by int id.
 * Column values are passed as a StringDictionary, whose keys are stored case-insensitively, so two
 * column names differing only in case count as one key.
 */
using System.Collections.Specialized;
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("DatabaseTable Agent", "Interface for the DatabaseTable Agent. Agent used for CRUD operations on database tables. Read, add, update, delete rows in tables.")]
  public interface IDatabaseTableAgent : IAgent {
    TableRecord ReadRow (string tableName, int id);
    /// <summary>
    /// Returns an int, the same type that ReadRow, UpdateRow and DeleteRow take as the row id.
    /// </summary>
    int InsertRow (string tableName, StringDictionary values);
    void UpdateRow (string tableName, int id, StringDictionary values);
    void DeleteRow (string tableName, int id);
  }
}
