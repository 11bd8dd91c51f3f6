namespace syronex.pocket.model
{
    /// <summary>
    /// Pairs a list table id with its table name, as produced by UdefListTables.
    /// </summary>
    public class UdefListTableInfo
    {
        private int listId;
        private string listName = "";

        public UdefListTableInfo(int listIdMDES0, string listNameMDES0)
        {
            this.listId = listIdMDES0;
            this.listName = listNameMDES0;
        }

        public virtual int getListId()
        {
            return listId;
        }

        public virtual void setListId(int listIdMDES0)
        {
            this.listId = listIdMDES0;
        }

        public virtual string getListName()
        {
            return listName;
        }

        public virtual void setListName(string listNameMDES0)
        {
            this.listName = listNameMDES0;
        }
    }
}
