/*
 * Reads, replaces, adds and removes UserDataRecord rows grouped by DataType, using the base
 * provider's SelectFromTable, DeleteFromTable, InsertRecord and InsertAll helpers.
 */
using SQLite.Net;
using System.Collections.Generic;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;

namespace syronex.pocket.store
{
    public class UserDataProvider : SQLiteProvider<UserDataRecord>
    {
        public UserDataProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
        }

        public List<UserDataRecord> GetUserData(UserDataRecordType type)
        {
            return this.SelectFromTable<UserDataRecord>("DataType = ?", type);            
        }

        public void SetUserData(IEnumerable<UserDataRecord> data, UserDataRecordType type)
        {
            // The delete runs before the null check, so passing null data clears every row of this
            // type.
            this.DeleteFromTable<UserDataRecord>("DataType = ?", type);
            if (data != null)
            {
                foreach (var record in data)
                {
                    // Each record's key is reset to 0 and its DataType is forced to type; this
                    // changes the caller's objects as well.
                    record.UserDataRecordId = 0;
                    record.DataType = type;
                }
                InsertAll(data);
            }
        }

        public void AddUserData(int id, string value, UserDataRecordType type)
        {
            // Existing rows with the same id and type are not removed, so repeated calls add
            // duplicates.
            InsertRecord(new UserDataRecord { RecordId = id, Value = value, DataType = type });
        }

        public void RemoveUserData(int id, UserDataRecordType type)
        {
            this.DeleteFromTable<UserDataRecord>("DataType = ? AND RecordId = ?", type, id);
        }
    }
}
