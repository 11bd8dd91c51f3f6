/*
 * Keeps LinkRecord rows that tie a source entity, given by type and id, to documents, and reads
 * them back with document details attached. Writes delete the matching rows under the write lock
 * and then insert the new set with InsertAll after that lock is released. Reads take the read lock
 * and then fetch the linked documents through SQLiteCache's DocumentProvider.
 */
using System.Linq;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;

namespace syronex.pocket.store
{
    public class LinkProvider: SQLiteProvider<LinkRecord>
    {
        public LinkProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
        }

        public void AddLinksFromDocument(Link[] links, string entityType, DocumentEntity entity)
        {
            if (links != null && links.Length > 0 && entity != null)
            {
                // Only links whose EntityName equals entityType are kept, and the link's Id
                // becomes SourceId; two "person" links with ids 5 and 7 give two rows whose
                // EntityName is "document" and whose Id is the document id.
                var recs = links.Where(l => l.EntityName == entityType).Select(l => new LinkRecord { EntityName = "document", Id = entity.DocumentId, DocumentId = entity.DocumentId, DocumentHeader = entity.Header, SourceId = l.Id, SourceEntityName = entityType }).ToArray();
                // This delete only touches this document's rows for entityType, and it still runs
                // when no link matched, which clears those rows.
                using (this.LockForWrite())
                {
                    // Clear existing links
                    _dbConnection.Connection.Query<LinkRecord>("DELETE FROM LinkRecord WHERE EntityName = ? AND SourceEntityName = ? AND Id = ?", "document", entityType, entity.DocumentId);
                }
                InsertAll(recs);
            }
        }

        public void SetLinks(Link[] links, string entityType, int entityId)
        {
            // A null or empty links array returns without deleting anything, so this method cannot
            // clear an entity's links.
            if (links != null && links.Length > 0)
            {
                LinkRecord[] existingRecords = null;
                using (this.LockForRead())
                {
                    existingRecords = _dbConnection.Connection.Query<LinkRecord>("SELECT * FROM LinkRecord WHERE SourceEntityName = ? AND SourceId = ?", entityType, entityId).ToArray();
                }
                // Each new record is built from the link together with the stored row that has the
                // same Id, or null if there is none.
                var recs = links.Select(l => l.ToLinkSQLiteRecord(entityType, entityId, existingRecords?.FirstOrDefault(e=>e.Id == l.Id))).ToArray();
                using (this.LockForWrite())
                {
                    // Clear existing links
                    _dbConnection.Connection.Query<LinkRecord>("DELETE FROM LinkRecord WHERE SourceEntityName = ? AND SourceId = ?", entityType, entityId);
                }
                InsertAll(recs);
            }
        }

        public LinkEx[] GetLinks(string entityType, int entityId)
        {
            // An entityId of 0 returns null rather than an empty array.
            if (entityId != 0)
            {
                LinkRecord[] links = null;
                using (this.LockForRead())
                {
                    links = _dbConnection.Connection.Query<LinkRecord>("SELECT * FROM LinkRecord WHERE SourceEntityName = ? AND SourceId = ?", entityType, entityId).ToArray();
                }
                if (links != null && links.Length > 0)
                {
                    var docIds = links.Select(l => l.DocumentId);
                    // All linked documents are fetched in one call; a link whose document is not
                    // found keeps a null Document and its stored ExtraInfo.
                    var documents = SQLiteCache.Instance.DocumentProvider.GetDocumentFromIds(docIds.ToArray());
                    if (documents != null)
                    {
                        foreach (var link in links)
                        {
                            link.Document = documents.FirstOrDefault(d => d.DocumentId == link.DocumentId);
                            if (link.Document != null)
                                link.ExtraInfo = link.Document.Header;
                        }
                    }
                }
                // Conversion runs after Document and ExtraInfo are set, so the results carry them;
                // no matching rows gives an empty array.
                return links.Select(r => r.FromSQLiteRecord()).ToArray();
            }
            return null;
        }
    }
}
