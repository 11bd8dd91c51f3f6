/*
 * Maps DocumentTemplate carriers to and from DocumentTemplateRecord rows. The record type makes
 * DocumentTemplateId the primary key, adds a local update time, and keeps TableRight and
 * FieldProperties out of storage. ToSQLiteRecord can fill a row that was already loaded, so its
 * columns outside the copied list keep their values. FromSQLiteRecordToCarrier always builds a new
 * carrier.
 */
using System;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public class DocumentTemplateRecord : DocumentTemplate, ISQLiteRecord
    {
        /// <summary>
        /// The override exists only to mark the inherited id as the table's key; it reads and
        /// writes the base value.
        /// </summary>
        [SQLite.Net.Attributes.PrimaryKey]
        public override int DocumentTemplateId
        {
            get { return base.DocumentTemplateId; }
            set { base.DocumentTemplateId = value; }
        }

        public DateTime LastLocalUpdate { get; set; }

        [SQLite.Net.Attributes.Ignore]
        public override TableRight TableRight { get; set; }

        [SQLite.Net.Attributes.Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }
    }
     
    public static class DocumentTemplateConverter
    {
        public static DocumentTemplateRecord ToSQLiteRecord(this DocumentTemplate carrier, DocumentTemplateRecord existingRecord)
        {
            DocumentTemplateRecord record = null;
            // A null carrier returns null, even when an existing record is passed.
            if (carrier != null)
            {
                // An existing record is changed in place and returned, keeping its LastLocalUpdate
                // and any members not assigned below.
                if (existingRecord != null)
                    record = existingRecord;
                else
                    record = new DocumentTemplateRecord();

                record.DocumentTemplateId = carrier.DocumentTemplateId;
                record.AutoeventId = carrier.AutoeventId;
                record.DefaultOref = carrier.DefaultOref;
                record.Deleted = carrier.Deleted;
                record.Direction = carrier.Direction;
                record.Filename = carrier.Filename;
                record.Name = carrier.Name;
                record.QuoteDocType = carrier.QuoteDocType;
                record.RecordType = carrier.RecordType;
                record.SaveInDb = carrier.SaveInDb;
                record.Tooltip = carrier.Tooltip;
              
            }
            return record;
        }

        public static DocumentTemplate FromSQLiteRecordToCarrier(this DocumentTemplateRecord record)
        {
            DocumentTemplate carrier = null;
            // A null record returns null; LastLocalUpdate is not carried into the carrier.
            if (record != null)
            {
                carrier = new DocumentTemplate()
                {
                    DocumentTemplateId = record.DocumentTemplateId,
                    AutoeventId = record.AutoeventId,
                    DefaultOref = record.DefaultOref,
                    Deleted = record.Deleted,
                    Direction = record.Direction,
                    Filename = record.Filename,
                    Name = record.Name,
                    QuoteDocType = record.QuoteDocType,
                    RecordType = record.RecordType,
                    SaveInDb = record.SaveInDb,
                    Tooltip = record.Tooltip,
                };
            }
            return carrier;
        }
    }
}
