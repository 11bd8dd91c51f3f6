/*
 * Replaces and reads a person's consent entries in the ConsentInfoRecord table, converting between
 * ConsentInfo and its record form on the way in and out.
 */
using System.Linq;
using SQLite.Net;
using syronex.pocket.store.records;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store
{
    /// <summary>
    /// Provides access to the ConsentInfo table.
    /// </summary>
    public class ConsentProvider: SQLiteProvider<ConsentInfoRecord>
    {
        public ConsentProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {

        }

        public void SetConsentInfos(int personId, ConsentInfo[] infos)
        {
            // Deleting every row of this person before inserting makes the call a full
            // replacement, so entries missing from infos are removed; infos must not be null.
            DeleteFromTable<ConsentInfoRecord>("OwnerPersonId = ?", personId);
            var consentRecords = infos.Select(i => i.ToSQLiteRecord(personId));
            // Write the information to the LocalDatabase
            InsertAll(consentRecords);
        }

        public ConsentInfo[] GetConsentInfos(int personId)
        {
            // The read lock is held while the query runs and its results are converted to an
            // array.
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<ConsentInfoRecord>("SELECT * FROM ConsentInfoRecord WHERE OwnerPersonId = ?", personId)
                                    .Select(i => i.FromSQLiteRecord())
                                    .ToArray();
            }
        }
    }
}
