/*
 * Reads and replaces the element rows stored for one record, keyed by element type and record id.
 * Reads run under the connection's read lock and return rows ordered by Rank. Each write deletes
 * the existing rows for the given types and record, then inserts the new ones, with one write lock
 * held across both steps.
 */
using syronex.pocket.store.records;
using System.Collections.Generic;
using ZenreTix.CRM.Services;
using System.Linq;

namespace syronex.pocket.store
{
    public class EntityElementProvider : SQLiteProvider<EntityElementRecord>
    {
        public EntityElementProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
        }

        public EntityElement[] GetEntityElements(ElementType elementType, int recordId)
        {
            EntityElement[] result;
            using (_dbConnection.LockForRead())
            {
                // ToArray materializes the rows before the read lock is released.
                result = _dbConnection.Connection.Query<EntityElementRecord>("SELECT * FROM EntityElementRecord WHERE ElementType = ? AND RecordId = ? ORDER BY Rank", elementType, recordId).ToArray();
            }
            return result;
        }

        public void SetEntityElements(IEnumerable<EntityElementRecord> elements, IEnumerable<ElementType> elementTypes, int recordId)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<EntityElementRecord>("DELETE FROM " + nameof(EntityElementRecord) + " WHERE " + nameof(EntityElementRecord.ElementType) + " IN (" + string.Join(",", elementTypes.Select(e => (int)e)) + ") AND " + nameof(EntityElementRecord.RecordId) + " = ?", recordId);
                InsertAll(elements);
            }
        }

        public void SetEntityElements(EntityElement[] elements, ElementType elementType, int recordId)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<EntityElementRecord>("DELETE FROM " + nameof(EntityElementRecord) + " WHERE " + nameof(EntityElementRecord.ElementType) + " = ? AND " + nameof(EntityElementRecord.RecordId) + " = ?", elementType, recordId);
                // Incremented inside the lambda, so the elements receive positions 0, 1, 2 in
                // array order when InsertAll enumerates them.
                int count = 0;
                InsertAll(elements.Select(e => EntityElementConverter.ToSQLiteRecord(e, elementType, recordId, count++)));
            }
        }
    }
}
