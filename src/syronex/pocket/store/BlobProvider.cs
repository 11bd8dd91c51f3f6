/*
 * Stores byte blobs in the BlobRecord table, keyed by owner id, owner type and rank, and answers
 * questions about how fresh they are. Writes go through the base provider's insert helpers, which
 * stamp LastLocalUpdate with the current time. Reads and deletes run SQL directly under the
 * connection's read or write lock. A row counts as unexpired only if its LastLocalUpdate is later
 * than now minus GetDefaultBlobLifetime. InvalidateImage moves rows out of that window by
 * resetting the timestamp.
 */
using syronex.pocket.store.records;
using WeldeVel;
using syronex.pocket.util;
using SQLite.Net;
using System;
using System.Linq;
using System.Collections.Generic;

namespace syronex.pocket.store
{
    /// <summary>
    /// The record type is fixed to BlobRecord, so the base constructor creates and probes that
    /// table.
    /// </summary>
    public class BlobProvider : SQLiteProvider<BlobRecord>
    {
        public BlobProvider(SQLiteProviderConnectionWithWriteLock dbConnection)
            : base(dbConnection)
        {
        }

        /// <summary>
        /// Removes rows of every rank for this owner, not just rank 0. Query is used only to run
        /// the DELETE, and its returned list is discarded.
        /// </summary>
        public void Delete(int recordId, BlobOwnerType type)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<BlobRecord>("DELETE FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ?", recordId, type);
            }
        }

        public void DeleteAll(BlobOwnerType type)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<BlobRecord>("DELETE FROM BlobRecord WHERE OwnerType = ?", type);
            }
        }

        /// <summary>
        /// Rank defaults to 0, which is the same rank that GetImage and the two-argument GetData
        /// read.
        /// </summary>
        public void SetData(int ownerId, BlobOwnerType ownerType, byte[] imageData)
        {
            SetData(ownerId, ownerType, 0, imageData);
        }

        /// <summary>
        /// Looks up an existing row for the exact owner, type and rank so that an update keeps its
        /// Id. If there is no such row, a new record is built.
        /// </summary>
        public void SetData(int ownerId, BlobOwnerType ownerType, int rank, byte[] imageData)
        {
            BlobRecord imageRecord = null;
            using (_dbConnection.LockForRead())
            {
                imageRecord = _dbConnection.Connection.Query<BlobRecord>("SELECT * FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ? AND Rank = ?", ownerId, ownerType, rank).FirstOrDefault();
            }

            BlobRecord record = null;
            if (imageRecord != null)
                record = imageRecord;
            else
                record = new BlobRecord();

            record.Data = imageData;
            record.OwnerId = ownerId;
            record.OwnerType = ownerType;
            record.Rank = rank;

            // A row loaded from the table has a positive Id, so it is overwritten through
            // AddRecord (InsertOrReplace). A new record has Id 0 and goes through a plain insert.
            // Both paths set LastLocalUpdate to now, so writing data also makes it unexpired.
            if (record.Id > 0)
                AddRecord(record);
            else
                InsertRecord(record);
        }

        //Invalidates the cache. Causes the image to be fetched (and updated) the next time it is needed.
        public void InvalidateImage (int ownerId, BlobOwnerType ownerType)
        {
            using (_dbConnection.LockForWrite())
            {
                List<BlobRecord> imageRecords = _dbConnection.Connection.Query<BlobRecord>("SELECT * FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ?", ownerId, ownerType);
                if (imageRecords.Any())
                {
                    foreach (BlobRecord record in imageRecords)
                    {
                        // DateTime.MinValue is earlier than any cutoff of now minus seven days, so
                        // HasUnexpiredRecord and HasUnexpiredData report false for these rows
                        // while their Data stays readable.
                        record.LastLocalUpdate = DateTime.MinValue;
                    }

                    // The rows are written directly with InsertOrReplaceAll rather than through
                    // the base InsertAll helper, because that helper would restamp LastLocalUpdate
                    // with the current time and undo the reset.
                    _dbConnection.Connection.InsertOrReplaceAll(imageRecords);
                }
            }
        }

        public Image GetImage(int ownerId, BlobOwnerType ownerType)
        {
            DateTime lastUpdated;
            return GetImage(ownerId, ownerType, out lastUpdated);
        }

        public Image GetImage(int ownerId, BlobOwnerType ownerType, out DateTime lastUpdated)
        {
            return GetData(ownerId, ownerType, 0, out lastUpdated).GetImage();
        }

        public byte[] GetData(int ownerId, BlobOwnerType ownerType)
        {
            DateTime lastUpdated;
            return GetData(ownerId, ownerType, 0, out lastUpdated);
        }

        /// <summary>
        /// Returns the first matching row's data and timestamp. When no row matches, the result is
        /// null and lastUpdated is DateTime.MinValue.
        /// </summary>
        public byte[] GetData(int ownerId, BlobOwnerType ownerType, int rank, out DateTime lastUpdated)
        {
            using (_dbConnection.LockForRead())
            {
                List<BlobRecord> imageRecords = _dbConnection.Connection.Query<BlobRecord>("SELECT * FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ? AND Rank = ?", ownerId, ownerType, rank);
                if (imageRecords.Any())
                {
                    BlobRecord blobRecord = imageRecords.First();
                    lastUpdated = blobRecord.LastLocalUpdate;
                    return blobRecord.Data;
                }
            }

            lastUpdated = DateTime.MinValue;
            return null;
        }

        /// <summary>
        /// True whenever a row of any rank exists for the owner, whatever its age and even if its
        /// Data is empty.
        /// </summary>
        public bool IsImageCached(int ownerId, BlobOwnerType ownerType)
        {
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<BlobRecord>("SELECT Id FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ?", ownerId, ownerType).FirstOrDefault() != null;
            }
        }

        /// <summary>
        /// Checks only the first row returned, across all ranks. A null or zero-length array counts
        /// as no data.
        /// </summary>
        public bool HasData(int ownerId, BlobOwnerType ownerType)
        {
            using (_dbConnection.LockForRead())
            {
                BlobRecord record = _dbConnection.Connection.Query<BlobRecord>("SELECT Id, Data FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ?", ownerId, ownerType).FirstOrDefault();
                return record != null && record.Data != null && record.Data.Length > 0;
            }
        }

        /// <summary>
        /// Example: called at 12:00 on day 10, the cutoff is 12:00 on day 3, so a row stamped at
        /// 11:59 on day 3 is expired.
        /// </summary>
        public bool HasUnexpiredRecord(int ownerId, BlobOwnerType ownerType)
        {
            DateTime fromTime = DateTime.Now - GetDefaultBlobLifetime();
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<BlobRecord>("SELECT Id FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ? AND LastLocalUpdate > ?", ownerId, ownerType, fromTime).Any();
            }
        }

        public bool HasUnexpiredData(int ownerId, BlobOwnerType ownerType)
        {
            DateTime fromTime = DateTime.Now - GetDefaultBlobLifetime();
            using (_dbConnection.LockForRead())
            {
                BlobRecord record =  _dbConnection.Connection.Query<BlobRecord>("SELECT Id, Data FROM BlobRecord WHERE OwnerId = ? AND OwnerType = ? AND LastLocalUpdate > ?", ownerId, ownerType, fromTime).FirstOrDefault();
                return record != null && (record.Data?.Length ?? 0) > 0;
            }
        }

        /// <summary>
        /// The owner ids are joined into the IN list as literals. The result has one OwnerId per
        /// matching row, so an owner with several unexpired ranks appears more than once.
        /// </summary>
        public IEnumerable<int> HasUnexpiredData(IEnumerable<int> ownerIds, BlobOwnerType ownerType)
        {
            DateTime fromTime = DateTime.Now - GetDefaultBlobLifetime();
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<BlobRecord>("SELECT OwnerId FROM BlobRecord WHERE OwnerId IN (" + String.Join(",", ownerIds) + ") AND OwnerType = ? AND LastLocalUpdate > ?", ownerType, fromTime).Select (r => r.OwnerId);
            }
        }

        /// <summary>
        /// Seven days. Every freshness check in this class compares against DateTime.Now minus this
        /// span.
        /// </summary>
        public static TimeSpan GetDefaultBlobLifetime()
        {
            return TimeSpan.FromDays (7);
        }
    }
}
