/*
 * Stores document links as SQLite rows and converts them to and from LinkEx carriers. Objects that
 * cannot be columns, namely the document, table rights and field properties, are marked Ignore.
 * The document is flattened to its id and header, and table rights to a mask and reason, so a row
 * read from the database can rebuild both. Converting to a record can update an existing row
 * object in place.
 */
using syronex.pocket.common.services.carriers;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using System;

namespace syronex.pocket.store.records
{
    public class LinkRecord : LinkEx, ISQLiteCarrierRecord
    {
        /// <summary>
        /// Overrides the base LinkId only to mark it as the auto-incremented primary key.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public override int LinkId { get => base.LinkId; set => base.LinkId = value; }
        [Ignore]
        public override TableRight TableRight { get; set; }
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }
        public int DocumentId { get; set; }
        public string DocumentHeader { get; set; }
        [Ignore]
        public override DocumentEx Document { get; set; }
        public ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }

    public static class LinkConverter
    {
        public static LinkRecord ToLinkSQLiteRecord(this ZenreTix.CRM.Services.Link carrier, string entityType, int entityId, LinkRecord existingRecord)
        {
            if (carrier != null)
            {

                LinkRecord record = null;
                // Reusing existingRecord changes that object in place; its LinkId is then
                // overwritten from the carrier.
                if (existingRecord != null)
                    record = existingRecord;
                else
                    record = new LinkRecord();

                record.LinkId = carrier.LinkId;
                record.Id = carrier.Id;
                record.EntityName = carrier.EntityName;

                // Only a LinkEx carries a document. For a plain Link, the document fields keep
                // whatever the record already had.
                DocumentEx document = (carrier as LinkEx)?.Document;
                if (document != null)
                {
                    record.Document = document;
                    record.DocumentId = record.Document.DocumentId;
                    record.DocumentHeader = record.Document.Header;
                }

                record.Description = carrier.Description;
                record.ExtraInfo = carrier.ExtraInfo;
                record.FieldProperties = carrier.FieldProperties;
                record.SourceId = entityId;
                record.SourceEntityName = entityType;
                record.TableRight = carrier.TableRight;
                // Flattens rights for storage. A null TableRight gives mask 0 and an empty reason.
                record.TableRightMask = carrier.TableRight?.Mask ?? 0;
                record.TableRightReason = ((GenericRight)carrier.TableRight)?.Reason ?? string.Empty;
                
                return record;
            }

            return null;
        }

        public static LinkEx FromSQLiteRecord(this LinkRecord record)
        {
            if (record != null)
            {
                // Document comes from the in-memory object when present. Otherwise a stub is built
                // from the stored id and header; id 12 with header "Offer" yields a DocumentEx
                // with only those two set.
                LinkEx carrier = new LinkEx
                {
                    LinkId = record.LinkId,
                    Id = record.Id,
                    Description = record.Description,
                    Document = record.Document ?? new DocumentEx { DocumentId = record.DocumentId, Header = record.DocumentHeader },
                    EntityName = record.EntityName,
                    ExtraInfo = record.ExtraInfo,
                    FieldProperties = record.FieldProperties,
                    SourceId = record.SourceId,
                    SourceEntityName = record.SourceEntityName,
                    TableRight = record.TableRight,
                };

                // TableRight is not a column, so a row loaded from the database has it null. It is
                // then rebuilt from the stored mask and reason.
                if(carrier.TableRight == null)
                {
                    carrier.TableRight = new TableRight(record.TableRightMask, record.TableRightReason);
                }
                
                return carrier;
            }

            return null;
        }
    }
}
