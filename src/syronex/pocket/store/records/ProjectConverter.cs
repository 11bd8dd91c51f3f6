/*
 * Converts projects between ProjectRecord rows in the SQLite cache, ProjectEx carriers and service
 * ProjectEntity objects, and makes a ProjectMemberEx copy of a project member. Reading a row into
 * a carrier reuses ToProjectEx and then adds the fields that copier skips. Reading a row into an
 * entity builds the entity directly and turns a 0 id or empty URL into a null sub-object. Writing
 * back has two paths: a carrier is merged into an existing or new record, while an entity always
 * produces a new record. Every method returns null for null input except the carrier merge, which
 * returns the given record or a new one.
 */
using System;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public static class ProjectConverter
    {
        /// <summary>
        /// Shallow copy. FieldProperties and TableRight are shared with the source member.
        /// </summary>
        public static ProjectMemberEx Clone(this ProjectMember member)
        {
            // A null member gives a null clone instead of an exception.
            if (member == null)
                return null;
            // The result is a ProjectMemberEx even when the source is a plain ProjectMember, so
            // callers get the extended type in both cases.
            var cloned = new ProjectMemberEx
            {
                Comment = member.Comment,
                ContactDepartment = member.ContactDepartment,
                ContactId = member.ContactId,
                ContactName = member.ContactName,
                CountryId = member.CountryId,
                EmailAddress = member.EmailAddress,
                EmailAddressName = member.EmailAddressName,
                EmailId = member.EmailId,
                FieldProperties = member.FieldProperties,
                Firstname = member.Firstname,
                FullName = member.FullName,
                Lastname = member.Lastname,
                MiddleName = member.MiddleName,
                Mrmrs = member.Mrmrs,
                PersonId = member.PersonId,
                Phone = member.Phone,
                PhoneId = member.PhoneId,
                ProjectId = member.ProjectId,
                ProjectmemberId = member.ProjectmemberId,
                ProjectMemberTypeId = member.ProjectMemberTypeId,
                ProjectMemberTypeName = member.ProjectMemberTypeName,
                ProjectName = member.ProjectName,
                TableRight = member.TableRight,
            };

            // The two extra fields are copied only when the source is already a ProjectMemberEx.
            // Otherwise they keep their defaults.
            var exMember = member as ProjectMemberEx;
            if (exMember != null)
            {
                cloned.IsPersonRetired = exMember.IsPersonRetired;
                cloned.MobilePhone = exMember.MobilePhone;
            }

            return cloned;
        }

        public static ProjectEx FromSQLiteRecordToCarrier(this ProjectRecord record)
        {
            // The result stays null for a null record. Without this check, ToProjectEx would
            // return null and the Completed assignment below would throw.
            ProjectEx carrier = null;
            if (record != null)
            {
                // The record is itself a Project, so the base copier applies. The copier leaves
                // out Completed and EndDate, so they are set afterwards.
                carrier = record.ToProjectEx();
                carrier.Completed = record.Completed;
                // EndDate goes through FromSQLiteDateTime, while Updated was copied by ToProjectEx
                // as stored, with no date conversion.
                carrier.EndDate = record.EndDate.FromSQLiteDateTime();
                // Rights come from the mask and reason columns, because TableRight is not stored
                // on the record.
                carrier.CopyRightsFrom(record);
            }
            // NextMilestoneDate, PostIt, ActiveLinks and ActiveErpLinks are not set on the
            // carrier; only FromSQLiteRecordToEntity reads them from the row.
            return carrier;
        }

        public static ZenreTix.CRM.Services.ProjectEntity FromSQLiteRecordToEntity(this ProjectRecord record)
        {
            ZenreTix.CRM.Services.ProjectEntity entity = null;
            if (record != null)
            {
                // Sub-objects are built only when their key is set: TypeId 0 gives a null
                // ProjectType, an empty or null URL gives null Urls, and StatusId 0 gives a null
                // ProjectStatus. An entity saved with no type is stored by
                // ToSQLiteRecord(ProjectEntity) as TypeId 0 and Type "", so it comes back here
                // with ProjectType null again.
                entity = new ZenreTix.CRM.Services.ProjectEntity
                {
                    ProjectId = record.ProjectId,
                    Name = record.Name,
                    ProjectType = record.TypeId != 0 ? new ZenreTix.CRM.Services.ProjectType { Id = record.TypeId, Value = record.Type } : null,
                    Urls = !string.IsNullOrEmpty(record.URL) ? new EntityElement[]
                    {
                        new EntityElement
                        {
                            // The row holds a single URL and URLName pair, so at most one element
                            // is rebuilt.
                            Value = record.URL,
                            Description = record.URLName
                        }
                    } : null,
                    ProjectStatus = record.StatusId != 0 ? new ZenreTix.CRM.Services.ProjectStatus { Id = record.StatusId, Value = record.Status } : null,
                    ProjectNumber = record.ProjectNumber,
                    Associate = SQLiteRecordConverter.GetAssociate(record.AssociateId, record.AssociateFullName, ""),
                    Description = record.Description,
                    Postit = record.PostIt,
                    ActiveLinks = record.ActiveLinks,
                    Completed = record.Completed,
                    NextMilestoneDate = record.NextMilestoneDate.FromSQLiteDateTime(),
                    EndDate = record.EndDate.FromSQLiteDateTime(),
                    ActiveErpLinks = record.ActiveErpLinks,
                    UpdatedDate = record.Updated,
                };
                entity.CopyRightsFrom(record);
            }
            return entity;
        }

        public static ProjectEx ToProjectEx(this Project project)
        {
            // TableRight and FieldProperties are passed by reference, as in Clone, so the carrier
            // shares them with the source project.
            if (project != null)
                return new ProjectEx
                {
                    ProjectId = project.ProjectId,
                    Name = project.Name,
                    Description = project.Description,
                    Type = project.Type,
                    TypeId = project.TypeId,
                    URL = project.URL,
                    URLName = project.URLName,
                    ProjectNumber = project.ProjectNumber,
                    Status = project.Status,
                    StatusId = project.StatusId,
                    AssociateId = project.AssociateId,
                    AssociateFullName = project.AssociateFullName,
                    Updated = project.Updated,
                    TableRight = project.TableRight,
                    FieldProperties = project.FieldProperties,
                };
            else
                return null;
        }

        /// <summary>
        /// Merge semantics: a null string, a 0 id or a default date on the carrier keeps the cached
        /// value. A partial carrier therefore cannot clear those fields. Name and Completed are
        /// always overwritten. With a null carrier, the record is returned untouched, or new if
        /// none was given.
        /// </summary>
        public static ProjectRecord ToSQLiteRecord(this ProjectEx carrier, ProjectRecord existingRecord)
        {
            // A given existingRecord is modified in place and the same object is returned.
            var record = existingRecord == null ? new ProjectRecord() : existingRecord;
            if (carrier != null)
            {
                // ProjectId is copied without a guard, so the record takes the carrier's id even
                // if existingRecord belonged to another project.
                record.ProjectId = carrier.ProjectId;
                record.Name = carrier.Name;
                if (carrier.Description != null)
                    record.Description = carrier.Description;
                if (carrier.Type != null)
                    record.Type = carrier.Type;
                // Type and TypeId are guarded separately. A carrier with Type "X" and TypeId 0
                // updates the name but keeps the old id. An empty string is not null, so
                // Description "" does replace a stored "A".
                if (carrier.TypeId != 0)
                    record.TypeId = carrier.TypeId;
                if (carrier.URL != null)
                    record.URL = carrier.URL;
                if (carrier.URLName != null)
                    record.URLName = carrier.URLName;
                if (carrier.ProjectNumber != null)
                    record.ProjectNumber = carrier.ProjectNumber;
                if (carrier.StatusId != 0)
                    record.StatusId = carrier.StatusId;
                if (carrier.Status != null)
                    record.Status = carrier.Status;
                if (carrier.AssociateId != 0)
                    record.AssociateId = carrier.AssociateId;
                if (carrier.AssociateFullName != null)
                    record.AssociateFullName = carrier.AssociateFullName;
                if (carrier.Updated != default(DateTime))
                    record.Updated = carrier.Updated;
                record.Completed = carrier.Completed;
                if (carrier.EndDate != default(DateTime))
                    record.EndDate = carrier.EndDate;
                // Fields not assigned here, such as PostIt, ActiveLinks, ActiveErpLinks and
                // NextMilestoneDate, keep the values already in the record, or their defaults on a
                // new one.
                record.CopyRightsFrom(carrier);
            }
            return record;
        }

        public static ProjectRecord ToSQLiteRecord(this ProjectEntity entity)
        {
            ProjectRecord record = null;
            if (entity != null)
            {
                // A missing type, status, URL or associate becomes 0 and "", and only the first
                // URL is kept. Dates are copied as given, with no UTC or SQLite conversion.
                record = new ProjectRecord
                {
                    ProjectId = entity.ProjectId,
                    Name = entity.Name,
                    Type = entity.ProjectType != null ? entity.ProjectType.Value : "",
                    TypeId = entity.ProjectType != null ? entity.ProjectType.Id : 0,
                    URL = entity.Urls != null && entity.Urls.Length > 0 ? entity.Urls[0].Value : "",
                    URLName = entity.Urls != null && entity.Urls.Length > 0 ? entity.Urls[0].Description : "",
                    ProjectNumber = entity.ProjectNumber,
                    Status = entity.ProjectStatus != null ? entity.ProjectStatus.Value : "",
                    StatusId = entity.ProjectStatus != null ? entity.ProjectStatus.Id : 0,
                    AssociateId = entity.Associate != null ? entity.Associate.AssociateId : 0,
                    AssociateFullName = entity.Associate != null ? entity.Associate.FullName : "",
                    Description = entity.Description,
                    ActiveErpLinks = entity.ActiveErpLinks,
                    ActiveLinks = entity.ActiveLinks,
                    NextMilestoneDate = entity.NextMilestoneDate,
                    PostIt = entity.Postit,
                    EndDate = entity.EndDate,
                    Updated = entity.UpdatedDate,
                    Completed = entity.Completed,
                };
                record.CopyRightsFrom(entity);
            }

            return record;
        }
    }
}
