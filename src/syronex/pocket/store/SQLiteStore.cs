/*
 * Implements PersistentStoreHandler on a single SQLite table, RecordStore, where each row holds a
 * byte blob keyed by a store name and a record id. SQLiteStore keeps the current store name in a
 * field: changeStore sets it, and store, RetrieveData, deleteRecord, getRecordIDs,
 * getNumOfRecords() and deleteStore act on that name, so a store must be selected before calling
 * them. Retrieve takes the name as an argument but sets the field to null when it finishes, so
 * changeStore has to be called again afterwards. Database calls in these methods run inside the
 * connection's Lock(), and the default constructor leaves the connection to be opened on first
 * use.
 */
using SQLite.Net;
using System.Threading;
using System;
using static WeldeVel.NativeHelper;
using System.Linq;

namespace syronex.pocket.store
{
    /// <summary>
    /// Id is the table's own auto-increment key, while RecordId is the id callers see within a
    /// store; Size is set to the length of Data, or 0 when Data is null.
    /// </summary>
    public class RecordStore
    {
        [SQLite.Net.Attributes.PrimaryKey, SQLite.Net.Attributes.AutoIncrement, SQLite.Net.Attributes.Column("Id")]
        public int Id { get; set; }
        [SQLite.Net.Attributes.Column("RecordId")]
        public int RecordId { get; set; }
        [SQLite.Net.Attributes.Column("StoreName")]
        public string StoreName { get; set; }
        [SQLite.Net.Attributes.Column("Data")]
        public byte[] Data { get; set; }
        [SQLite.Net.Attributes.Column("Size")]
        public long Size { get; set; }
    }

    public class SQLiteStore : syronex.pocket.data.cache.PersistentStoreHandler
    {
        /// <summary>
        /// The first access gets an ISQLite from NativeHook, opens the "RecordStore" connection and
        /// creates the table; later accesses return the same _Connection.
        /// </summary>
        private SQLiteConnectionWithLock CurrentConnection
        {
            get
            {
                if (_Connection == null)
                {
                    ISQLite sqlite = NativeHook.CreateSQLiteWrapper();
                    if (sqlite == null)
                        throw new Exception("No ISQLite implementation detected");

                    _Connection = sqlite.GetConnection("RecordStore");
                    _Connection.CreateTable<RecordStore>();
                }
                return _Connection;
            }
        }

        protected string currentStoreName;
        protected SQLiteConnectionWithLock _Connection;

        public SQLiteStore()
        {
        }
        /// <summary>
        /// A supplied connection skips the lazy setup, so the table is created here under that
        /// connection's lock.
        /// </summary>
        public SQLiteStore(SQLiteConnectionWithLock connection)
        {
            _Connection = connection;
            using (CurrentConnection.Lock())
            {
                CurrentConnection.CreateTable<RecordStore>();
            }
        }

        #region IPersistentStoreHandler Members
        public java.io.DataInputStream Retrieve(string storeName, int recordId)
        {
            try
            {
                using (CurrentConnection.Lock())
                {
                    // Create the table if it doesn't exist
                    if (!CurrentConnection.GetTableInfo("RecordStore").Any())
                    {
                        // The table is created again if it is missing on this connection.
                        CurrentConnection.CreateTable<RecordStore>();
                    }
                    // The field is set only for this query; the finally block clears it, even on a
                    // successful read.
                    currentStoreName = storeName;
                    byte[] data = CurrentConnection.Query<RecordStore>("SELECT * FROM RecordStore WHERE StoreName = ? AND RecordId = ?", currentStoreName, recordId).FirstOrDefault()?.Data;

                    // A missing row or a null blob yields null instead of an empty stream.
                    if (data != null)
                    {
                        return new java.io.DataInputStream(new java.io.ByteArrayInputStream(data));
                    }
                    else
                        return null;
                }
            }
            catch (Exception x)
            {
                // Errors are logged and null is returned, so a caller cannot tell a failure from a
                // missing record.
                NativeHook.LogError("Error reading SQLiteStore: " + x.Message);
            }
            finally
            {
                currentStoreName = null;
            }
            return null;
        }

        public void openStore()
        {
        }

        public void closeStore()
        {
            currentStoreName = null;
        }
        
        public bool isOpen()
        {
            // Because this returns true, storeExists never calls openStore.
            return true;
        }
        
        public int getNumOfRecords()
        {
            return getNumOfRecords(currentStoreName);
        }

        protected int getNumOfRecords(string storeName)
        {
            using (CurrentConnection.Lock())
            {
                var query = CurrentConnection.Query<RecordStore>("SELECT * FROM RecordStore WHERE StoreName = ?", storeName);
                // The count is found by loading every matching row.
                return query?.Count() ?? 0;
            }
        }

        public int store(int recordId, byte[] data)
        {
            try
            {
                using (CurrentConnection.Lock())
                {
                    // A recordId of 0 skips the lookup, so it always creates a new row.
                    RecordStore rs = recordId != 0 ? CurrentConnection.Query<RecordStore>("SELECT * FROM RecordStore WHERE StoreName = ? AND RecordId = ?", currentStoreName, recordId).FirstOrDefault() : null;
                    if (rs != null)
                    {
                        // Update
                        var newRs = new RecordStore { Id = rs.Id, RecordId = recordId, StoreName = currentStoreName, Data = data, Size = data != null ? data.Length : 0 };
                        // Reusing the existing Id makes InsertOrReplace overwrite that row; any
                        // result other than 1 is treated as a failure.
                        int result = CurrentConnection.InsertOrReplace(newRs);
                        if (result != 1)
                            throw new Exception("Error writing to recordstore");
                        else
                            return recordId;
                    }
                    else
                    {
                        // A nonzero recordId with no existing row creates a row carrying that
                        // caller-chosen id.
                        RecordStore rs2 = new RecordStore { RecordId = recordId, StoreName = currentStoreName, Data = data, Size = data != null ? data.Length : 0 };
                        int result = CurrentConnection.Insert(rs2);
                        if (result != 1)
                            throw new Exception("Error writing to recordstore");

                        // Autogenerated Id
                        if (recordId == 0)
                        {
                            // With recordId 0 the row is inserted first so AutoIncrement assigns
                            // Id; if Id becomes 42, RecordId is set to 42, the row is updated, and
                            // 42 is returned.
                            rs2.RecordId = rs2.Id;
                            CurrentConnection.Update(rs2);
                        }

                        return recordId != 0 ? recordId : rs2.Id;
                    }
                }
            }
            catch (Exception x)
            {
                NativeHook.LogError("Error: " + x.Message);
                // The exception is logged and then thrown again to the caller.
                throw x;
            }
        }

        public byte[] RetrieveData(int recordId)
        {
            using (CurrentConnection.Lock())
            {
                var returnValue = CurrentConnection.Query<RecordStore>("SELECT * FROM RecordStore WHERE StoreName = ? AND RecordId = ?", currentStoreName, recordId);

                // Only the first matching row's data is returned; no match gives null.
                if (returnValue.Any())
                {
                    return returnValue.First().Data;
                }
                else
                    return null;
            }
        }
        
        public void deleteRecord(int recordId)
        {
            using (CurrentConnection.Lock())
            {
                var returnValue = CurrentConnection.Execute("DELETE FROM RecordStore WHERE StoreName = ? AND RecordId = ?", currentStoreName, recordId);
            }
        }

        public int[] getRecordIDs()
        {
            using (CurrentConnection.Lock())
            {
                // The ids are returned in the order the query yields the rows.
                return CurrentConnection.Query<RecordStore>("SELECT * FROM RecordStore WHERE StoreName = ?", currentStoreName).Select(row=>row.RecordId).ToArray();
            }
        }
        
        public void changeStore(string name)
        {
            currentStoreName = name;
        }
        
        public string getName()
        {
            return currentStoreName;
        }
        
        public string[] getStores()
        {
            using (CurrentConnection.Lock())
            {
                // One name is returned per row, so a store's name appears once for each of its
                // records.
                return CurrentConnection.Query<RecordStore>("SELECT StoreName FROM RecordStore").Select(s=>s.StoreName).ToArray();
            }
        }
        
        public bool storeExists(string name)
        {
            if (!isOpen())
            {
                openStore();
            }
            // A store counts as existing only while it has at least one row, so an empty store
            // reports false.
            return getNumOfRecords(name) > 0;
        }

        public void deleteStore()
        {
            using (CurrentConnection.Lock())
            {
                // Only rows of the current store are deleted; deleteAllStores removes every
                // store's rows.
                var rowsAffected = CurrentConnection.Execute("DELETE FROM RecordStore WHERE StoreName = ?", currentStoreName);
            }
        }

        public void deleteAllStores()
        {
            using (CurrentConnection.Lock())
            {
                CurrentConnection.DeleteAll<RecordStore>();
            }
        }
        #endregion
    }
}
