/*
 * Caches user-defined field definitions per owner type and field values per owner type and record
 * in SQLite. Values for a record are replaced as a set; an empty set is stored as one placeholder
 * row so that "known to have no values" reads back as an empty dictionary, while a record never
 * stored reads back as null. The constructor creates the values table and DeleteTable drops it
 * with the definitions table.
 */
using System;
using System.Linq;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using syronex.pocket.store.records;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.store
{
    public class UserDefinedFieldProvider : SQLiteProvider<UserDefinedFieldInfoRecord>
    {
        private const string NoRecordPlaceholder = "norecords";

        public UserDefinedFieldProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
            CreateTable<UserDefinedFieldDataRecord>();
        }

        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<UserDefinedFieldDataRecord>();
        }



        /// <summary>
        /// A null array leaves the definitions as they are, while an empty array clears all
        /// definitions for the owner type.
        /// </summary>
        public void SetUserDefinedFieldInfos(UDefType owner, UserDefinedFieldInfo[] fields)
        {
            if (fields == null)
            {
                return;
            }
            DeleteFromTable<UserDefinedFieldInfoRecord>("Type = ?", owner);
            if (fields != null && fields.Length > 0)
            {
                InsertAll(fields.Select(f => f.ToSQLiteRecord()));
            }
        }

        public UserDefinedFieldInfo[] GetUserDefinedFieldInfos(UDefType owner, out System.DateTime lastUpdated)
        {
            var recordList = SelectFromTable<UserDefinedFieldInfoRecord>("Type = ?", owner);
            if (recordList != null)
            {
                // The newest LastLocalUpdate among the rows; with no rows FirstOrDefault gives
                // default DateTime, which equals DateTime.MinValue, and an empty array is
                // returned.
                lastUpdated = recordList.Select(a=>a.LastLocalUpdate).OrderByDescending(d => d).FirstOrDefault();
                return recordList.Select(r=>r.FromSQLiteRecordToCarrier()).ToArray();
            }
            lastUpdated = DateTime.MinValue;
            return null;
        }

        public void AddUserDefinedFieldDatas(UDefType owner, int recordId, StringDictionary udefValues)
        {
            using (_dbConnection.LockForWrite())
            {
                // Delete and insert run under one write lock; with null values only the delete
                // happens, so the record then reads back as null like one never stored.
                DeleteFromTable<UserDefinedFieldDataRecord>("Owner = ? AND RecordId = ?", owner, recordId);
                
                if (udefValues != null && udefValues.Count > 0)
                {
                    _dbConnection.Connection.InsertAll(udefValues.Select(u => new UserDefinedFieldDataRecord
                    {
                        Owner = owner,
                        ProgId = u.Key,
                        RecordId = recordId,
                        Value = u.Value
                    }));
                }
                else if (udefValues != null && udefValues.Count == 0)
                {
                    // The placeholder row uses the same marker for ProgId and Value, which
                    // GetUserDefinedFieldDataValues checks for.
                    _dbConnection.Connection.Insert(new UserDefinedFieldDataRecord
                    {
                        Owner = owner,
                        ProgId = NoRecordPlaceholder,
                        RecordId = recordId,
                        Value = NoRecordPlaceholder
                    });
                }
            }
        }

        public StringDictionary GetUserDefinedFieldDataValues(ZenreTix.Data.UDefType owner, int recordId)
        {
            var stringDictionary = SelectFromTable<UserDefinedFieldDataRecord>("Owner = ? AND RecordId = ?", owner, recordId).ToList();

            // Only a lone placeholder row is read as an empty dictionary; any other rows become a
            // dictionary from ProgId to Value.
            if (stringDictionary != null && stringDictionary.Count == 1)
            {
                if (stringDictionary.Any(t => t.ProgId == NoRecordPlaceholder && t.Value == NoRecordPlaceholder))
                {
                    return new StringDictionary();
                }
            }

            if (stringDictionary != null && stringDictionary.Count > 0)
            {
                return stringDictionary.ToStringDictionary(record => record.ProgId, record => record.Value);
            }
            return null;
        }
    }
}
