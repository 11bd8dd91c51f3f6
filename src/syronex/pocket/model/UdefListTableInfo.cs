/*
 * A mutable pair of a list table id and its table name, built by UdefListTables for known ids. The
 * name starts as an empty string, but the constructor may replace it with null.
 */
namespace syronex.pocket.model
{
    public class UdefListTableInfo
    {
        private int listId;
        private string listName = "";

        public UdefListTableInfo(int listId, string listName)
        {
            this.listId = listId;
            this.listName = listName;
        }

        public virtual int getListId()
        {
            return listId;
        }

        public virtual void setListId(int listId)
        {
            this.listId = listId;
        }

        public virtual string getListName()
        {
            return listName;
        }

        public virtual void setListName(string listName)
        {
            this.listName = listName;
        }
    }
}
