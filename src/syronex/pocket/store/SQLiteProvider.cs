/*
 * Generic base for local SQLite stores. Each provider owns one record type and creates that type's
 * table when it is constructed. All database access goes through a connection wrapper that hands
 * out disposable read and write locks. Helpers build SQL by joining a table name, taken from the
 * record type's name unless one is given, with caller-supplied WHERE text and positional ?
 * arguments. The insert helpers stamp LastLocalUpdate before writing, and the freshness checks in
 * derived providers rely on that stamp. Many helpers swallow exceptions, so a failed read yields
 * null and a failed write reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite.Net;
using SQLite.Net.Interop;
using syronex.pocket.store.records;
using ZenreTix.CRM.Services.WCF;
using ZenreTix.CRM.Security;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Utils;

namespace syronex.pocket.store
{
    /// <summary>
    /// RecordType must be a class that implements ISQLiteRecord, so the insert helpers can set
    /// LastLocalUpdate on it and a table can be created for it.
    /// </summary>
    public class SQLiteProvider<RecordType> where RecordType : class, ISQLiteRecord
	{
        /// <summary>
        /// Holds the connection and the lock methods that every helper here uses.
        /// </summary>
        protected SQLiteProviderConnectionWithWriteLock _dbConnection;
        protected System.Globalization.CultureInfo _EnglishCulture = new System.Globalization.CultureInfo("en-US");
        protected string Dataformatstring = "yyyy-MM-dd HH:mm:ss.s";

        /// <summary>
        /// Table creation runs inside the constructor, so building a provider performs a
        /// write-locked schema probe before any other method can be called.
        /// </summary>
        public SQLiteProvider (SQLiteProviderConnectionWithWriteLock dbConnection)
		{
            _dbConnection = dbConnection;
            CreateTable<RecordType>();
		}

        protected IDisposable LockForWrite()
        {
            return _dbConnection.LockForWrite();
        }


        protected IDisposable LockForRead()
        {
            return _dbConnection.LockForRead();
        }
            


        protected SQLiteConnectionWithLock CurrentDatabase
        {
            get
            {
                return _dbConnection.Connection;
            }
        }

        /// <summary>
        /// The table name is the CLR type name; for example, BlobRecord gives DELETE FROM
        /// BlobRecord. Empty whereArguments clears the whole table. Exceptions are not caught here.
        /// </summary>
        protected void DeleteFromTable<DeleteRecordType>(string whereArguments, params object[] args) where DeleteRecordType : class
        {
            string tableName = typeof(DeleteRecordType).Name;

            using (LockForWrite())
            {
                if (!String.IsNullOrEmpty(whereArguments))
                    CurrentDatabase.Query<DeleteRecordType>("DELETE FROM " + tableName + " WHERE " + whereArguments, args);
                else
                    CurrentDatabase.Query<DeleteRecordType>("DELETE FROM " + tableName);
            }
        }

        /// <summary>
        /// Same as DeleteFromTable, but takes an explicit table name for types whose table is not
        /// named after the class.
        /// </summary>
        protected void DeleteFromTableWithCustomName<DeleteRecordType>(string tableName, string whereArguments, params object[] args) where DeleteRecordType : class
        {
            using (LockForWrite())
            {
                if (!String.IsNullOrEmpty(whereArguments))
                    CurrentDatabase.Query<DeleteRecordType>("DELETE FROM " + tableName + " WHERE " + whereArguments, args);
                else
                    CurrentDatabase.Query<DeleteRecordType>("DELETE FROM " + tableName);
            }
        }

        /// <summary>
        /// Returns null both when the select failed and when it found nothing.
        /// </summary>
        protected SelectRecordType SelectFirstFromTable<SelectRecordType>(string whereArguments, params object[] args) where SelectRecordType : class
        {
            List<SelectRecordType> result = SelectFromTable<SelectRecordType>(whereArguments, args);
            if (result == null)
                return default(SelectRecordType);
            return result.FirstOrDefault();
        }

        protected List<SelectRecordType> SelectFromTable<SelectRecordType>(string whereArguments, params object[] args) where SelectRecordType : class
        {
            string tableName = typeof(SelectRecordType).Name;

            return SelectFromTableWithCustomName<SelectRecordType>(tableName, whereArguments, args);   
        }

        /// <summary>
        /// The WHERE text is concatenated as given, and args fill its ? placeholders. A null args
        /// array selects the Query overload without parameters. Any exception, such as a missing
        /// table or malformed WHERE text, is swallowed and becomes null, the same value returned
        /// for a null result list.
        /// </summary>
        protected List<SelectRecordType> SelectFromTableWithCustomName<SelectRecordType>(string tableName, string whereArguments, params object[] args) where SelectRecordType : class
        {
            using (LockForRead()) 
            {
                try
                {
                    List<SelectRecordType> records;
                    if (!String.IsNullOrEmpty(whereArguments))
                    {
                        if (args != null)
                            records = CurrentDatabase.Query<SelectRecordType>("SELECT * FROM " + tableName + " WHERE " + whereArguments, args);
                        else
                            records = CurrentDatabase.Query<SelectRecordType>("SELECT * FROM " + tableName + " WHERE " + whereArguments);
                    }
                    else
                        records = CurrentDatabase.Query<SelectRecordType>("SELECT * FROM " + tableName);

                    if (records == null)
                        return null;
					return records.ToList();
                }
                catch (Exception)
                {

                }                
            }
            return null;
        }

        /// <summary>
        /// Activator.CreateInstance needs a public parameterless constructor on the record type.
        /// The instance is used only as a probe row.
        /// </summary>
        protected void CreateTable<CreateRecordType>() where CreateRecordType : class, ISQLiteRecord
        {
            CreateRecordType dummyRecord = Activator.CreateInstance<CreateRecordType>();
            CreateTable<CreateRecordType>(dummyRecord);
        }

        /// <summary>
        /// CreateTable with CreateFlags.None creates the table if it is absent. Inserting the probe
        /// row inside a transaction that is always rolled back checks that the table accepts an
        /// insert of this record type without keeping the row. If either step throws, the table is
        /// dropped and recreated, which discards any rows it held. A failure during recreation is
        /// logged and rethrown, so the provider's constructor fails.
        /// </summary>
        protected void CreateTable<CreateRecordType>(object dummyRecord) where CreateRecordType : class, ISQLiteRecord
        {
            using (LockForWrite()) 
            {
                try
                {
                    CurrentDatabase.CreateTable<CreateRecordType>(CreateFlags.None);
                    try
                    {
                        CurrentDatabase.BeginTransaction();
                        CurrentDatabase.Insert(dummyRecord);
                    }
                    finally
                    {
                        // Rollback sits in finally so it runs even when the insert throws, which
                        // means the probe row is never committed before the outer catch handles
                        // the error.
                        CurrentDatabase.Rollback();
                    }
                }
                catch (Exception exc)
                {
                    PocketLogger.LogError("Error creating table '" + typeof(CreateRecordType).Name + "': " + exc.Message);
                    CurrentDatabase.DropTable<CreateRecordType>();
                    try
                    {
                        CurrentDatabase.CreateTable<CreateRecordType>(CreateFlags.None);
                    }
                    catch (Exception exc2)
                    {
                        PocketLogger.LogError("Error recreating table '" + typeof(CreateRecordType).Name + "': " + exc2.Message);
                        throw exc2;
                    }
                }
            }
        }

        /// <summary>
        /// Despite the name, this removes rows with DeleteAll and leaves the table in place. Errors
        /// are logged, not thrown.
        /// </summary>
        public virtual void DeleteTable()
        {
            SafeDeleteTable<RecordType>();
        }

        protected void SafeDeleteTable<DeleteRecordType>() where DeleteRecordType : class, ISQLiteRecord
        {
            try 
            {
                using (LockForWrite()) 
                {
                    CurrentDatabase.DeleteAll<DeleteRecordType>();
                }
            }
            catch (Exception exc) 
            {
                PocketLogger.LogError("Error deleting table '" + typeof(DeleteRecordType).Name + "': " + exc.Message);
            }
        }

        protected void InsertOrUpdateAll(IEnumerable<ISQLiteRecord> records)
        {
            InsertAll(records, true);
        }

        protected void InsertAll(IEnumerable<ISQLiteRecord> records)
        {
            InsertAll(records, false);
        }

        /// <summary>
        /// Null or empty input returns before the lock is taken. All records share one timestamp,
        /// taken before locking. With updateExisting, rows whose primary key already exists are
        /// replaced. Otherwise a duplicate key makes InsertAll throw, and that exception is
        /// swallowed, so the caller is not told.
        /// </summary>
        protected void InsertAll(IEnumerable<ISQLiteRecord> records, bool updateExisting)
        {
            ISQLiteRecord[] recordArr = records == null ? null : records.ToArray();
            if (recordArr == null || recordArr.Length == 0)
                return;
            
            DateTime now = DateTime.Now;
            foreach (ISQLiteRecord record in recordArr)
                record.LastLocalUpdate = now;

			using (LockForWrite())
			{
				try
				{
					if (updateExisting)
						CurrentDatabase.InsertOrReplaceAll(recordArr);
					else
						CurrentDatabase.InsertAll(recordArr);
				}
				catch (Exception)
				{
				}
            }
        }

        /// <summary>
        /// Null is ignored. The timestamp is set on the record object before writing, so it stays
        /// changed even if the insert then fails.
        /// </summary>
        protected void InsertRecord(ISQLiteRecord record)
        {
            if (record == null)
                return;
            
            record.LastLocalUpdate = DateTime.Now;

			using (LockForWrite())
			{
				try
				{
					CurrentDatabase.Insert(record);
				}
				catch (Exception)
				{
				}
            }
        }

        /// <summary>
        /// Id 0 is treated as no record and skipped. The delete is keyed on RecordType's primary
        /// key.
        /// </summary>
        protected void DeleteRecord(int id) 
        {
            if (id == 0)
                return;

            using (LockForWrite())
            {
                try
                {
                    CurrentDatabase.Delete<RecordType>(id);
                }
                catch (Exception)
                {                                        
                }
            }
        }

        /// <summary>
        /// Insert-or-replace on the primary key, so an existing row with the same Id is
        /// overwritten. BlobProvider.SetData uses this path for rows it loaded from the table.
        /// </summary>
        protected void AddRecord(ISQLiteRecord record)
        {
            if (record == null)
                return;

            record.LastLocalUpdate = DateTime.Now;
            
            using (LockForWrite())
            {
                try
                {
                    CurrentDatabase.InsertOrReplace(record);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Builds the new rows before taking the lock. Under one write lock, it then deletes the
        /// old rows for this owner and record id and inserts the new ones. A null or empty
        /// dictionary leaves the existing rows untouched rather than clearing them. Errors are
        /// swallowed.
        /// </summary>
        protected void AddFieldProperties (int recordId, FieldRightOwner fieldRightOwner, FieldPropertyDictionary properties)
        {
            if (properties != null && properties.Count > 0)
            {
                List<FieldRightRecord> records = GetFieldProperties(recordId, fieldRightOwner, properties);
                using (LockForWrite())
                {
                    try
                    {
                        CurrentDatabase.Query<FieldRightRecord>("DELETE FROM FieldRightRecord WHERE Owner = ? AND RecordId = ?", fieldRightOwner, recordId );
                        CurrentDatabase.InsertAll(records);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Creates one FieldRightRecord per dictionary entry. A missing FieldRight becomes mask
        /// None with an empty reason, and a missing FieldType becomes null. The type is stored by
        /// FullName and read back with Type.GetType in GetFieldPropertyDictionary.
        /// </summary>
        protected List<FieldRightRecord> GetFieldProperties(int recordId, FieldRightOwner fieldRightOwner, FieldPropertyDictionary properties)
        {
            List<FieldRightRecord> records = new List<FieldRightRecord>();
            if (properties != null && properties.Count > 0)
            {
                foreach (string name in properties.Keys)
                {
                    FieldProperty prop = properties[name];
                    FieldRightRecord record = new FieldRightRecord()
                    {
                        RecordId = recordId,
                        Owner = fieldRightOwner,
                        FieldName = name,
                        FieldLength = prop.FieldLength,
                        FieldType = prop.FieldType == null ? null : prop.FieldType.FullName,
                        Mask = prop.FieldRight == null ? ZenreTix.Data.EFieldRight.None : prop.FieldRight.Mask,
                        Reason = prop.FieldRight == null ? "" : prop.FieldRight.Reason,
                    };
                    records.Add(record);
                }
            }
            return records;
        }

        /// <summary>
        /// Returns the table query itself, so rows are read only when the caller enumerates it.
        /// Null is returned only if obtaining the query throws.
        /// </summary>
        protected IEnumerable<GetRecordType> GetRecords<GetRecordType>() where GetRecordType : class, ISQLiteRecord
        { 
            try
            {
                using (LockForRead())
                {
                    IEnumerable<GetRecordType> records = CurrentDatabase.Table<GetRecordType>();
                    return records;
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Field properties are attached only to records that implement ISQLiteCarrierRecord, and
        /// only when the owner is not Undefined. Any exception yields null.
        /// </summary>
        protected CustomRecord GetRecord<CustomRecord>(int id, FieldRightOwner fieldRightOwner) where CustomRecord : class, ISQLiteRecord
        {
            try 
            {
				using (LockForRead())
				{
					CustomRecord record = CurrentDatabase.Find<CustomRecord>(id);
					ISQLiteCarrierRecord r = record as ISQLiteCarrierRecord;
					if(r != null && fieldRightOwner != FieldRightOwner.Undefined)
                        r.FieldProperties = GetFieldPropertyDictionary(id, fieldRightOwner);
					return record;
				}
            } 
            catch (Exception) 
            { 
            }
            return null;
        }

        /// <summary>
        /// Returns null, not an empty dictionary, when the record has no stored field rights.
        /// </summary>
        protected FieldPropertyDictionary GetFieldPropertyDictionary(int ownerId, FieldRightOwner fieldRightOwner)
        {
            FieldPropertyDictionary fieldProperties = null;
            using (LockForRead())
            {
                List<FieldRightRecord> props = CurrentDatabase.Query<FieldRightRecord>("SELECT * FROM FieldRightRecord WHERE Owner = ? AND RecordId = ?", fieldRightOwner, ownerId);
                if (props != null && props.Count > 0)
                    fieldProperties = GetFieldPropertyDictionary(ownerId, props);
            }
            return fieldProperties;
        }

        /// <summary>
        /// Filters again by RecordId, so it can be given rows that belong to several records.
        /// Example: a row with an empty FieldType becomes a FieldProperty whose type is null, with
        /// the row's Mask, Reason and FieldLength.
        /// </summary>
        protected FieldPropertyDictionary GetFieldPropertyDictionary(int ownerId, IEnumerable<FieldRightRecord> records)
        {
            return records.Where (r => r.RecordId == ownerId).ToFieldPropertyDictionary (right => right.FieldName, right => new FieldProperty (new FieldRight(right.Mask, right.Reason), String.IsNullOrEmpty(right.FieldType) ? null : Type.GetType(right.FieldType), right.FieldLength));
        }

        /// <summary>
        /// fieldName goes into the SQL unquoted. Ascending order adds nothing because SQL sorts
        /// ascending by default.
        /// </summary>
        protected string GetOrderBy  (string fieldName, bool ascending)
        {
            return " ORDER BY " +  fieldName + (ascending ? "" : " DESC");
        }

        /// <summary>
        /// Pages are zero-based: pageIdx 2 with pageSize 20 gives LIMIT 20 OFFSET 40, which is rows
        /// 41 to 60.
        /// </summary>
        protected string GetPageLimitRestriction (int pageIdx, int pageSize)
        {
            return " LIMIT " + pageSize.ToString ()  + " OFFSET " + (pageIdx * pageSize).ToString();
        }

        /// <summary>
        /// Typed shortcut that looks up the provider's own record type.
        /// </summary>
        protected RecordType GetRecord (int id, FieldRightOwner fieldRightOwner)
        {
            return GetRecord<RecordType>(id, fieldRightOwner);
        }
    }
}
