/*
 * Converts project members between ProjectMember carriers, the SQLite ProjectMemberRecord row,
 * Person, and ProjectMemberEntity. Writing can reuse an existing row, keeping its key Id and
 * overwriting its fields in place. Reading to a carrier has two overloads. The one-argument
 * overload looks up the contact and person records in SQLiteCache and passes them to the other.
 * The other prefers those live values over the copies stored on the row.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using System.Linq;

namespace syronex.pocket.store.records
{
    public static class ProjectMemberConverter
    {
        /// <summary>
        /// When existingRecord is given, that same object is modified and returned, so the caller's
        /// instance changes.
        /// </summary>
        public static ProjectMemberRecord ToSQLiteRecord(this ProjectMember carrier, ProjectMemberRecord existingRecord)
        {
            ProjectMemberRecord record = null;
            if (carrier != null)
            {
                if (existingRecord != null)
                    record = existingRecord;
                else
                    record = new ProjectMemberRecord();

                record.Comment = carrier.Comment;
                record.ContactId = carrier.ContactId;
                record.ContactName = carrier.ContactName;
                record.CountryId = carrier.CountryId;
                record.EmailAddress = carrier.EmailAddress;
                record.EmailAddressName = carrier.EmailAddressName;
                record.EmailId = carrier.EmailId;
                record.Firstname = carrier.Firstname;
                record.FullName = carrier.FullName;
                record.Lastname = carrier.Lastname;
                record.MiddleName = carrier.MiddleName;
                record.Mrmrs = carrier.Mrmrs;
                record.PersonId = carrier.PersonId;
                record.Phone = carrier.Phone;
                record.PhoneId = carrier.PhoneId;
                record.ProjectId = carrier.ProjectId;
                record.ProjectmemberId = carrier.ProjectmemberId;
                record.ProjectMemberTypeId = carrier.ProjectMemberTypeId;
                record.ProjectMemberTypeName = carrier.ProjectMemberTypeName;
                // Only a ProjectMemberEx supplies IsPersonRetired and MobilePhone. For a plain
                // ProjectMember, a reused row keeps its previous values and a new row keeps the
                // defaults.
                if (carrier is ProjectMemberEx)
                {
                    record.IsPersonRetired = ((ProjectMemberEx)carrier).IsPersonRetired;
                    record.MobilePhone = ((ProjectMemberEx)carrier).MobilePhone;
                }
                record.CopyRightsFrom(carrier);
            }
            return record;
        }

        /// <summary>
        /// Does not check record for null. A person found in the cache is returned as is. Otherwise
        /// a Person is built from the name and contact fields stored on the row.
        /// </summary>
        public static Person FromSQLiteCarrierToPerson(this ProjectMemberRecord record)
        {
            Person person = SQLiteCache.Instance.PersonProvider.GetPerson(record.PersonId);
            if (person == null)
            {
                person = new Person
                {
                    PersonId = record.PersonId,
                    FullName = record.FullName,
                    Firstname = record.Firstname,
                    MiddleName = record.MiddleName,
                    Lastname = record.Lastname,
                    Mrmrs = record.Mrmrs,
                    ContactId = record.ContactId,
                    ContactName = record.ContactName,
                    TableRight = record.TableRight,
                    Retired = (short)(record.IsPersonRetired ? 1 : 0)
                };
                person.CopyRightsFrom(record);
            }

            return person;
        }

		public static ProjectMemberEx FromSQLiteRecordToCarrier(this ProjectMemberRecord record)
		{
			if (record != null)
			{
				// Each id is wrapped in a one-element array. FirstOrDefault yields null when no
				// record matches, which makes the overload below fall back to the row's stored
				// values.
				var contact = SQLiteCache.Instance.ContactProvider.GetContactRecords(new[] { record.ContactId }).FirstOrDefault();
				var person = SQLiteCache.Instance.PersonProvider.GetPersonRecords(new[] { record.PersonId }).FirstOrDefault();
				return FromSQLiteRecordToCarrier(record, contact, person);
			}

			return null;
		}

		/// <summary>
		/// Contact name, email address and email name come from the passed records when present.
		/// Example: a person with Email "" falls back to record.EmailAddress. Every other field
		/// comes from the row.
		/// </summary>
		public static ProjectMemberEx FromSQLiteRecordToCarrier(this ProjectMemberRecord record, ContactRecord contact, PersonRecord person )
        {
            ProjectMemberEx carrier = null;
            if (record != null)
            {
                carrier = new ProjectMemberEx
                {
                    Comment = record.Comment,
                    ContactId = record.ContactId,
                    ContactName = contact != null ? contact.Name : record.ContactName,
                    CountryId = record.CountryId,
                    EmailAddress = (person != null && !string.IsNullOrEmpty(person.Email)) ? person.Email : record.EmailAddress,
                    EmailAddressName = (person != null && !string.IsNullOrEmpty(person.EmailName)) ? person.EmailName : record.EmailAddressName,
                    EmailId = record.EmailId,
                    Firstname = record.Firstname,
                    FullName = record.FullName,
                    Lastname = record.Lastname,
                    MiddleName = record.MiddleName,
                    Mrmrs = record.Mrmrs,
                    PersonId = record.PersonId,
                    Phone = record.Phone,
                    PhoneId = record.PhoneId,
                    ProjectId = record.ProjectId,
                    ProjectmemberId = record.ProjectmemberId,
                    ProjectMemberTypeId = record.ProjectMemberTypeId,
                    ProjectMemberTypeName = record.ProjectMemberTypeName,
                    IsPersonRetired = record.IsPersonRetired,
                    MobilePhone = record.MobilePhone
                };
                carrier.CopyRightsFrom(record);
            }

            return carrier;
        }

        /// <summary>
        /// Contact, person and project are built by SQLiteRecordConverter from the stored ids and
        /// names, with the contact passed into the person. The project gets null for its second
        /// argument. Phone, email, country and mobile are not carried into the entity.
        /// </summary>
        public static ProjectMemberEntity FromSQLiteRecordToEntity(this ProjectMemberRecord record)
        {
            ProjectMemberEntity entity = null;
            if (record != null)
            {
                Contact contact = SQLiteRecordConverter.GetContact(record.ContactId, record.ContactName);
                Person person = SQLiteRecordConverter.GetPerson(record.PersonId, record.FullName, contact);
                Project project = SQLiteRecordConverter.GetProject(record.ProjectId, null);

                entity = new ProjectMemberEntity
                {
                    comment = record.Comment,
                    contact = contact,
                    person = person,
                    project = project,
                    projectMemberId = record.ProjectmemberId,
                    projectMemberType = new ProjectMemberType
                    {
                        Id = record.ProjectMemberTypeId,
                        Value = record.ProjectMemberTypeName
                    }
                };
            }
            return entity;
        }     
    }
}
