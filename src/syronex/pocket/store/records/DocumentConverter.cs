/*
 * Converts documents between three shapes: the DocumentEntity service entity, the lighter
 * DocumentEx carrier, and the flat DocumentRecord row stored in SQLite. Writing flattens each
 * linked associate, contact, person, project, sale and template into an id column plus a name
 * column, and stores dates through ToUniversalTime. Reading rebuilds the linked objects from those
 * pairs through SQLiteRecordConverter. Both entity methods also dereference
 * SQLiteCache.Instance.UserDefinedFieldProvider to write or read user-defined fields. Every method
 * returns null when its source is null.
 */
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.store.records
{
    public static class DocumentConverter
    {
        /// <summary>
        /// Convert a DocumentEntity to a DocumentEntityEx.
        /// </summary>
        public static DocumentEntityEx ToDocumentEntityEx(this DocumentEntity entity)
        {
            if (entity == null)
                return null;

            // An input that is already a DocumentEntityEx comes back as the same instance, so
            // changes to the result also change the input.
            var exEntity = entity as DocumentEntityEx;
            if (exEntity != null)
                return exEntity; // already converted

            // Otherwise a new DocumentEntityEx receives each listed property of the base entity,
            // and the input object itself is left unchanged.
            return new DocumentEntityEx
            {
                ActiveLinks = entity.ActiveLinks,
                Associate = entity.Associate,
                Attention = entity.Attention,
                Completed = entity.Completed,
                Contact = entity.Contact,
                CreatedBy = entity.CreatedBy,
                CreatedDate = entity.CreatedDate,
                CustomFields = entity.CustomFields,
                Date = entity.Date,
                Description = entity.Description,
                DocumentId = entity.DocumentId,
                DocumentTemplate = entity.DocumentTemplate,
                ExternalRef = entity.ExternalRef,
                ExtraFields = entity.ExtraFields,
                FieldProperties = entity.FieldProperties,
                Header = entity.Header,
                IsPublished = entity.IsPublished,
                Links = entity.Links,
                LockSemantics = entity.LockSemantics,
                Name = entity.Name,
                OurRef = entity.OurRef,
                Person = entity.Person,
                Project = entity.Project,
                PublishEventDate = entity.PublishEventDate,
                PublishFrom = entity.PublishFrom,
                PublishTo = entity.PublishTo,
                Sale = entity.Sale,
                Snum = entity.Snum,
                SuggestedDocumentId = entity.SuggestedDocumentId,
                TableRight = entity.TableRight,
                Type = entity.Type,
                UpdatedBy = entity.UpdatedBy,
                UpdatedDate = entity.UpdatedDate,
                UserDefinedFields = entity.UserDefinedFields,
                VisibleFor = entity.VisibleFor,
                YourRef = entity.YourRef,
            };
        }

        /// <summary>
        /// Fills existingRecord in place when one is given. Columns this method never assigns, such
        /// as CreatedDate, the publish dates, ExternalRef, Size and the visibility columns,
        /// therefore keep their stored values. With no existing record they keep the defaults of a
        /// new DocumentRecord. A null carrier returns null and leaves existingRecord untouched.
        /// </summary>
        public static DocumentRecord ToSQLiteRecord(this DocumentEx carrier, DocumentRecord existingRecord)
        {
            DocumentRecord record = null;
            if (carrier != null)
            {
                if (existingRecord != null)
                    record = existingRecord;
                else
                    record = new DocumentRecord();

                record.DocumentId = carrier.DocumentId;
                record.AssociateId = carrier.AssociateId;
                record.AssociateFullName = carrier.AssociateFullName;
                record.Attention = carrier.Attention;
                record.ContactId = carrier.ContactId;
                record.ContactName = carrier.ContactName;
                // Stored in UTC; FromSQLiteRecordToCarrier reads it back through
                // FromSQLiteDateTime.
                record.Date = carrier.Date.ToUniversalTime();
                record.Description = carrier.Description;
                record.DocumentTemplateId = carrier.DocumentTemplateId;
                record.DocumentTemplate = carrier.DocumentTemplate;
                record.Header = carrier.Header;
                record.RecordType = carrier.RecordType;
                record.IsCompleted = carrier.IsCompleted;
                record.IsPublished = carrier.IsPublished;
                // A null Name leaves the record's current name in place, so converting onto an
                // existing row never blanks a stored name.
                if (carrier.Name != null) record.Name = carrier.Name;
                record.OurRef = carrier.OurRef;
                record.PersonId = carrier.PersonId;
                record.PersonFullName = carrier.PersonFullName;
                record.ProjectId = carrier.ProjectId;
                record.ProjectName = carrier.ProjectName;
                record.SaleId = carrier.SaleId;
                record.SaleTitle = carrier.SaleTitle;
                record.YourRef = carrier.YourRef;

                record.CopyRightsFrom(carrier);
            }

            return record;
        }

        /// <summary>
        /// Builds a DocumentEx from the columns the carrier overload writes; CreatedDate, Size,
        /// ExternalRef and visibility are not carried across.
        /// </summary>
        public static DocumentEx FromSQLiteRecordToCarrier(this DocumentRecord record)
        {
            DocumentEx carrier = null;
            if (record != null)
            {
                carrier = new DocumentEx();
                carrier.DocumentId = record.DocumentId;
                carrier.AssociateId = record.AssociateId;
                carrier.AssociateFullName = record.AssociateFullName;
                carrier.Attention = record.Attention;
                carrier.ContactId = record.ContactId;
                carrier.ContactName = record.ContactName;
                carrier.Date = record.Date.FromSQLiteDateTime();
                carrier.Description = record.Description;
                carrier.DocumentTemplateId = record.DocumentTemplateId;
                carrier.DocumentTemplate = record.DocumentTemplate;
                carrier.Header = record.Header;
                carrier.RecordType = record.RecordType;
                carrier.IsCompleted = record.IsCompleted;
                carrier.IsPublished = record.IsPublished;
                carrier.Name = record.Name;
                carrier.OurRef = record.OurRef;
                carrier.PersonId = record.PersonId;
                carrier.PersonFullName = record.PersonFullName;
                carrier.ProjectId = record.ProjectId;
                carrier.ProjectName = record.ProjectName;
                carrier.SaleId = record.SaleId;
                carrier.SaleTitle = record.SaleTitle;
                // Type has no column of its own, so it gets the stored template name, the same
                // string that goes into DocumentTemplate.
                carrier.Type = record.DocumentTemplate;
                carrier.YourRef = record.YourRef;

                carrier.CopyRightsFrom(record);
            }
            return carrier;
        }

        /// <summary>
        /// Flattens a full DocumentEntity into the row, reusing existingRecord when given, as the
        /// carrier overload does. Unlike that overload, it also writes the creation, update and
        /// publish dates, ExternalRef, Size and visibility.
        /// </summary>
        public static DocumentRecord ToSQLiteRecord(this DocumentEntity entity, DocumentRecord existingRecord)
        {
            DocumentRecord record = null;
            if (entity != null)
            {
                if (existingRecord != null)
                    record = existingRecord;
                else
                    record = new DocumentRecord();

                record.DocumentId = entity.DocumentId;
                // Each linked object becomes an id and a name column. A missing link is stored as
                // id 0 and an empty name, and FromSQLiteRecordToEntity later passes that pair back
                // to SQLiteRecordConverter.
                record.AssociateId = entity.Associate != null ? entity.Associate.AssociateId : 0;
                record.AssociateFullName = entity.Associate != null ? entity.Associate.FullName : "";
                record.Attention = entity.Attention;
                record.ContactId = entity.Contact != null ? entity.Contact.ContactId : 0;
                record.ContactName = entity.Contact != null ? entity.Contact.Name : "";
                record.Date = entity.Date.ToUniversalTime();
                record.CreatedDate = entity.CreatedDate.ToUniversalTime();
                record.UpdatedDate = entity.UpdatedDate.ToUniversalTime();
                record.PublishEventDate = entity.PublishEventDate.ToUniversalTime();
                record.PublishTo = entity.PublishTo.ToUniversalTime();
                record.PublishFrom = entity.PublishFrom.ToUniversalTime();
                record.Description = entity.Description;
                record.DocumentTemplateId = entity.DocumentTemplate != null ? entity.DocumentTemplate.DocumentTemplateId : 0;
                record.DocumentTemplate = entity.DocumentTemplate != null ? entity.DocumentTemplate.Name : "";
                record.Header = entity.Header;
                // Only ActivityStatus.Completed gives true, so every other status collapses to
                // false and comes back as NotStarted when read.
                record.IsCompleted = entity.Completed == ActivityStatus.Completed;
                record.IsPublished = entity.IsPublished;
                // A null Name is stored as an empty string, unlike the carrier overload, which
                // keeps the previous name.
                record.Name = entity.Name != null ? entity.Name : string.Empty;
                record.OurRef = entity.OurRef;
                record.PersonId = entity.Person != null ? entity.Person.PersonId : 0;
                record.PersonFullName = entity.Person != null ? entity.Person.FullName : "";
                record.ProjectId = entity.Project != null ? entity.Project.ProjectId : 0;
                record.ProjectName = entity.Project != null ? entity.Project.Name : "";
                record.SaleId = entity.Sale != null ? entity.Sale.SaleId : 0;
                record.SaleTitle = entity.Sale != null ? entity.Sale.Title : "";
                record.YourRef = entity.YourRef;
                record.ExternalRef = entity.ExternalRef;
                // RecordType follows the template and falls back to DocTmplType.Document when the
                // entity has no template.
                record.RecordType = entity.DocumentTemplate != null ? entity.DocumentTemplate.RecordType : DocTmplType.Document;

                // Size is taken only from a DocumentEntityEx; for a plain DocumentEntity the
                // record's Size stays as it was.
                var exEntity = entity as DocumentEntityEx;
                if (exEntity != null)
                {
                    record.Size = exEntity.Size;
                }

                // User-defined fields go to the cache provider, keyed by UDefType.Document and
                // DocumentId, during conversion itself, whether or not the returned record is
                // later saved.
                SQLiteCache.Instance.UserDefinedFieldProvider.AddUserDefinedFieldDatas(UDefType.Document, entity.DocumentId, entity.UserDefinedFields);
                // Only the first VisibleFor entry is stored; any further entries are dropped.
                if (entity.VisibleFor != null && entity.VisibleFor.Length > 0)
                {
                    record.Visibility = entity.VisibleFor[0].Visibility;
                    record.VisibleId = entity.VisibleFor[0].VisibleId;
                    record.VisibleValue = entity.VisibleFor[0].DisplayValue;
                }
                else
                {
                    // -1 marks a document without a visibility entry. The other visibility columns
                    // are not cleared, so a reused record keeps their old values.
                    // FromSQLiteRecordToEntity ignores those values because it checks VisibleId
                    // first.
                    record.VisibleId = -1;
                }

                record.CopyRightsFrom(entity);
            }

            return record;
        }

        /// <summary>
        /// Rebuilds a DocumentEntityEx from a row, turning each id and name pair back into a linked
        /// object and reading the user-defined fields back from the cache by DocumentId.
        /// </summary>
        public static DocumentEntityEx FromSQLiteRecordToEntity(this DocumentRecord record)
        {
            DocumentEntityEx entity = null;
            if (record != null)
            {
                entity = new DocumentEntityEx();
                entity.DocumentId = record.DocumentId;
                entity.Associate = SQLiteRecordConverter.GetAssociate(record.AssociateId, record.AssociateFullName, null);
                entity.Attention = record.Attention;
                entity.Contact = SQLiteRecordConverter.GetContact(record.ContactId, record.ContactName);
                entity.Completed = record.IsCompleted ? ActivityStatus.Completed : ActivityStatus.NotStarted;
                entity.Date = record.Date.FromSQLiteDateTime();
                entity.CreatedDate = record.CreatedDate.FromSQLiteDateTime();
                entity.UpdatedDate = record.UpdatedDate.FromSQLiteDateTime();
                entity.PublishEventDate = record.PublishEventDate.FromSQLiteDateTime();
                entity.PublishTo = record.PublishTo.FromSQLiteDateTime();
                entity.PublishFrom = record.PublishFrom.FromSQLiteDateTime();
                entity.Description = record.Description;
                entity.DocumentTemplate = SQLiteRecordConverter.GetDocumentTemplate(record.DocumentTemplateId, record.DocumentTemplate);
                entity.Header = record.Header;
                entity.IsPublished = record.IsPublished;
                entity.Name = record.Name;
                entity.OurRef = record.OurRef;
                // Contact is set earlier in this method so that GetPerson receives it; moving the
                // person lookup above the contact lookup would pass null instead.
                entity.Person = SQLiteRecordConverter.GetPerson(record.PersonId, record.PersonFullName, entity.Contact);
                entity.Project = SQLiteRecordConverter.GetProject(record.ProjectId, record.ProjectName);
                entity.Sale = SQLiteRecordConverter.GetSale(record.SaleId, record.SaleTitle);
                entity.YourRef = record.YourRef;
                entity.ExternalRef = record.ExternalRef;
                entity.Size = record.Size;
                entity.UserDefinedFields = SQLiteCache.Instance.UserDefinedFieldProvider.GetUserDefinedFieldDataValues(UDefType.Document, record.DocumentId);

                entity.CopyRightsFrom(record);

                // A VisibleId of -1 leaves VisibleFor unassigned. Any other value yields a
                // one-element array; for example, VisibleId 5 gives a single VisibleFor with
                // VisibleId 5 and the stored visibility and display value.
                if (record.VisibleId != -1)
                {
                    entity.VisibleFor = new VisibleFor[]
                    {
                        new VisibleFor
                        {
                            VisibleId = record.VisibleId,
                            Visibility = record.Visibility,
                            DisplayValue = record.VisibleValue
                        }
                    };
                }
            }

            return entity;
        }

    }
}
