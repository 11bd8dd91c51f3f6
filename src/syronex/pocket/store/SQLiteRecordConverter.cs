/*
 * Static helpers that rebuild linked entities for records read from SQLite. Each looks up the id
 * in the matching SQLiteCache provider and, on a cache miss, builds a stub from the id and the
 * names stored with the record. An id of 0 yields null, or a group id of 0. Two helpers differ:
 * GetAssociate still builds a stub, and GetDocumentTemplate builds one when a name is given. The
 * extension methods in the region copy table rights and field properties between carriers and
 * SQLite carrier records, and convert TableRight to and from its TableRightRecord row.
 */
using System;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;

namespace syronex.pocket.store
{
    public static class SQLiteRecordConverter
    {
        /// <summary>
        /// Returns the cached associate's group. An id of 0 and an associate missing from the cache
        /// both give 0, so callers cannot tell those cases apart.
        /// </summary>
        public static int GetAssociateGroupId(int associateId)
        {
            if (associateId == 0)
                return 0;
            var associate = SQLiteCache.Instance.AssociateProvider.GetAssociate(associateId);
            if (associate == null)
                return 0;
            return associate.GroupIdx;
        }

        public static Country GetCountry(int countryId, string countryName)
        {
            Country country = null;
            // On a cache miss the stub keeps the stored id and name, so the record's country
            // survives even when the country list lacks it.
            if (countryId != 0)
            {
                country = SQLiteCache.Instance.CountryProvider.GetCountry(countryId);
                if (country == null)
                    country = new Country { CountryId = countryId, Name = countryName };
            }
            return country;
        }

        /// <summary>
        /// Unlike the other lookups, a zero id skips the cache but still returns a stub, so the
        /// result is never null. For example, (0, "", "") gives an Associate with AssociateId 0.
        /// </summary>
        public static Associate GetAssociate(int associateId, string fullname, string name)
        {
            Associate associate = null;
            if (associateId != 0)
            {
                associate = SQLiteCache.Instance.AssociateProvider.GetAssociate(associateId);
            }
            if (associate == null)
            {
                associate = new Associate { AssociateId = associateId, FullName = fullname, Name = name };
            }
            return associate;
        }

        /// <summary>
        /// Shorthand for the full overload with no department, direct phone or org number.
        /// </summary>
        public static Contact GetContact(int contactId, string name)
        {
            return GetContact(contactId, name, null, null, null);
        }

        /// <summary>
        /// Stubs are ContactEx instances carrying the extra department, phone and org number. A
        /// contact found in the cache is returned as the cache gives it, and those arguments are
        /// ignored.
        /// </summary>
        public static Contact GetContact(int contactId, string name, string department, string directPhone, string orgNr)
        {
            Contact contact = null;
            if (contactId != 0)
            {
                contact = SQLiteCache.Instance.ContactProvider.GetContact(contactId);
                if (contact == null)
                {
                    contact = new ContactEx
                    {
                        ContactId = contactId,
                        Name = name,
                        Department = department,
                        DirectPhone = directPhone,
                        OrgNr = orgNr
                    };
                }
            }
            return contact;
        }

        public static DocumentTemplate GetDocumentTemplate(int documentTemplateId, string documentTemplate)
        {
            DocumentTemplate template = null;
            // Retreive from cache
            if (documentTemplateId != 0)
            {
                template = SQLiteCache.Instance.DocumentProvider.GetDocumentTemplate(documentTemplateId);
            }
            // Not found by id, create now
            if (template == null)
            {
                // A stub is built when either an id or a name is known. For example, (0, "Letter")
                // yields a template with id 0 named Letter, while (0, null) yields null.
                if (documentTemplateId != 0 || !string.IsNullOrEmpty(documentTemplate))
                    template = new DocumentTemplate { DocumentTemplateId = documentTemplateId, Name = documentTemplate };
            }
            return template;
        }

        public static Person GetPerson(int personId, string fullName, Contact contact)
        {
            Person person = null;
            if (personId != 0)
            {
                person = SQLiteCache.Instance.PersonProvider.GetPerson(personId);
                if (person == null)
                {
                    // The stub takes its contact fields from the passed contact, falling back to 0
                    // and an empty name when the contact is null.
                    person = new Person
                    {
                        ContactId = contact != null ? contact.ContactId : 0,
                        ContactName = contact != null ? contact.Name : "",
                        PersonId = personId,
                        FullName = fullName
                    };
                }
            }
            return person;
        }

        public static Project GetProject(int projectId, string name)
        {
            Project project = null;
            if (projectId != 0)
            {
                project = SQLiteCache.Instance.ProjectProvider.GetProject(projectId);
                if (project == null)
                {
                    // Cache misses yield a ProjectEx stub with only the id and name set.
                    project = new ProjectEx { ProjectId = projectId, Name = name };
                }
            }
            return project;
        }

        public static Sale GetSale(int saleId, string title)
        {
            Sale sale = null;
            if (saleId != 0)
            {
                DateTime lastUpdated;
                sale = SQLiteCache.Instance.SaleProvider.GetSale(saleId, out lastUpdated);
                if (sale == null)
                {
                    // Cache misses yield a SaleEx stub with only the id and title set.
                    sale = new SaleEx { SaleId = saleId, Title = title };
                }
            }
            return sale;
        }

        #region From/To SQLite carrier

        /// <summary>
        /// Copies only the parts the carrier has. A null TableRight or FieldProperties leaves the
        /// record's existing values in place, and a null record or carrier does nothing.
        /// </summary>
        public static void CopyRightsFrom(
            this ISQLiteCarrierRecord record,
            Carrier carrier)
        {
            if (record != null && carrier != null)
            {
                if (carrier.TableRight != null)
                {
                    record.TableRightMask = carrier.TableRight.Mask;
                    record.TableRightReason = carrier.TableRight.Reason;
                }
                if (carrier.FieldProperties != null)
                {
                    record.FieldProperties = carrier.FieldProperties;
                }
            }
        }

        /// <summary>
        /// Unlike the opposite direction, this always replaces both TableRight and FieldProperties,
        /// so a record with no stored field properties sets the carrier's to null.
        /// </summary>
        public static void CopyRightsFrom(
            this Carrier carrier,
            ISQLiteCarrierRecord record)
        {
            if (carrier != null && record != null)
            {
                carrier.TableRight = new TableRight(record.TableRightMask, record.TableRightReason);
                carrier.FieldProperties = record.FieldProperties;
            }
        }

        /// <summary>
        /// Returns null for a null TableRight, so callers must check before inserting. The
        /// tableName becomes the row's primary key.
        /// </summary>
        public static TableRightRecord ToSQLiteCarrier(this TableRight carrier, string tableName)
        {
            TableRightRecord record = null;

            if (carrier != null)
            {
                record = new TableRightRecord();
                record.TableName = tableName;
                record.Mask = carrier.Mask;
                record.Reason = carrier.Reason;
            }
            return record;
        }

        /// <summary>
        /// A null row maps to a null TableRight.
        /// </summary>
        public static TableRight FromSQLiteCarrier(this TableRightRecord carrier)
        {
            TableRight tableRight = null;
            if (carrier != null)
            {
                tableRight = new TableRight(carrier.Mask, carrier.Reason);
            }
            return tableRight;
        }
        #endregion
    }
}
