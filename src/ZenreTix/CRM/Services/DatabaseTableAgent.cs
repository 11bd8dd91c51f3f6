/*
 * Forwards row reads, updates and deletes, addressed by table name and id, and inserts addressed
 * by table name alone, to the inner agent from AgentBase. Column values travel as a
 * StringDictionary, and InsertRow returns the inner agent's int unchanged.
 */
namespace ZenreTix.CRM.Services
{
    public class DatabaseTableAgent : AgentBase<ZenreTix.CRM.Services.IDatabaseTableAgent>, ZenreTix.CRM.Services.IDatabaseTableAgent
    {
        
        public ZenreTix.CRM.Services.TableRecord ReadRow(string tableName, int id)
        {
            return this.InnerAgent.ReadRow(tableName, id);
        }
        
        public int InsertRow(string tableName, StringDictionary values)
        {
            return this.InnerAgent.InsertRow(tableName, values);
        }
        
        public void UpdateRow(string tableName, int id, StringDictionary values)
        {
            this.InnerAgent.UpdateRow(tableName, id, values);
        }
        
        public void DeleteRow(string tableName, int id)
        {
            this.InnerAgent.DeleteRow(tableName, id);
        }
    }
}
