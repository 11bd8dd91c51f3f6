/*
 * Defines a SQLite row type for documents that extends DocumentEx with columns used only for
 * storage. DocumentId is the primary key. TableRight and FieldProperties are excluded from the
 * table, while TableRightMask and TableRightReason are stored as ordinary columns.
 */
using System;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services;
using ZenreTix.Data;
using ZenreTix.CRM.Security;



namespace syronex.pocket.store.records
{
    public class DocumentRecord : DocumentEx, ISQLiteCarrierRecord, ISQLiteRecord
    {
        public int Size { get; set; } = -1;
        /// <summary>
        /// The override only adds the primary key attribute, and the value is still held by the
        /// base class.
        /// </summary>
        [SQLite.Net.Attributes.PrimaryKey]
        public override int DocumentId { get => base.DocumentId; set => base.DocumentId = value; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public DateTime PublishEventDate { get; set; }
        public DateTime PublishTo { get; set; }
        public DateTime PublishFrom { get; set; }
        public string ExternalRef {get; set; }
        public int VisibleId { get; set; }
        public string VisibleValue { get; set; }

        public Visibility Visibility { get; set; }

        [SQLite.Net.Attributes.Ignore]
        public override ZenreTix.CRM.Security.TableRight TableRight
        {
            get; set;
        }

        [SQLite.Net.Attributes.Ignore]
        public override FieldPropertyDictionary FieldProperties  {get; set; }

        public DateTime LastLocalUpdate { get; set; }
        public ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }        
    }
}
