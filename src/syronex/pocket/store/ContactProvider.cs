/*
 * Stores contacts in SQLite as ContactRecord rows and converts them to and from Contact carriers
 * and ContactEntity objects through ContactConverter. Saving a full entity also hands its
 * associates, country, address, emails, URLs, phones, faxes, interests and user-defined fields to
 * the other providers on SQLiteCache.Instance. The queries written here run inside the
 * connection's LockForRead or LockForWrite. AddContacts is the batch path: it reads the existing
 * rows, merges each incoming contact with its row, then replaces the rows, field rights and postal
 * and street localized addresses under one write lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.store.records;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.common.services;
using AddressType = syronex.pocket.store.records.AddressType;

namespace syronex.pocket.store
{
    public class ContactProvider : SQLiteProvider<ContactRecord>
    {
        /// <summary>
        /// The InterestRecord table is created here and dropped again in DeleteTable.
        /// </summary>
        public ContactProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
            CreateTable<InterestRecord>();
        }

        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<InterestRecord>();
        }

        /// <summary>
        /// Writes the given rows as they are, under the write lock, without touching field rights
        /// or addresses.
        /// </summary>
        public void UpdateContacts(IEnumerable<ContactRecord> contacts)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.InsertOrReplaceAll(contacts);
            }
        }

        public void UpdateContact(int contactId, string contactName, string department)
        {
            // When the row exists, only the name always changes, and a null department keeps the
            // stored one; a new row gets whatever department was passed, null included.
            ContactRecord record = GetRecord(contactId, FieldRightOwner.Contact);

            if (record != null)
            {
                record.Name = contactName;
                if (department != null)
                {
                    record.Department = department;
                }
                AddRecord(record);
            }
            else
            {
                // The record does not exist yet, so create it.
                AddRecord(new ContactRecord
                {
                    ContactId = contactId,
                    Name = contactName,
                    Department = department
                });
            }
        }

        public Contact[] GetAllContacts()
        {
            List<Contact> contacts = new List<Contact>();

            foreach (var record in GetRecords<ContactRecord>())
            {
                contacts.Add(ContactConverter.FromSQLiteRecordToCarrier(record));
            }

            return contacts.ToArray();
        }

        public IEnumerable<ContactRecord> GetContactRecords(IEnumerable<int> contactIds)
        {
            // Builds the IN list from the ids, so {3,7} becomes "3,7". A null or empty input
            // yields one null element rather than an empty sequence. Because this is an iterator,
            // the query runs and the read lock is held only while the caller enumerates.
            string cids = string.Join(",", contactIds ?? new int[] { });

            if (cids.Length > 0)
            {
                using (_dbConnection.LockForRead())
                {
                    var records = _dbConnection.Connection.Query<ContactRecord>("SELECT * FROM ContactRecord WHERE ContactId IN (" + cids + ")");

                    // Results follow the order of the input ids. Ids with no row are skipped, and
                    // a repeated id yields the same row again.
                    foreach (int id in contactIds)
                    {
                        var ct = records.FirstOrDefault(r => r.ContactId == id);
                        if (ct != null)
                        {
                            yield return ct;
                        }
                    }
                }
            }
            else
            {
                yield return null;
            }
        }

        public ContactEntity GetContactEntity(int contactId, out DateTime lastUpdated)
        {
            ContactRecord p = GetRecord(contactId, FieldRightOwner.ContactEntity);

            if (p != null)
            {
                lastUpdated = p.LastLocalUpdate;
                return ContactConverter.FromSQLiteRecordToEntity(p);
            }
            else
            {
                // DateTime.MinValue marks a contact with no stored row.
                lastUpdated = DateTime.MinValue;
                return null;
            }
        }

        public Contact GetContact(int contactId)
        {
            // Whatever GetRecord returns, null included, goes straight to the converter.
            ContactRecord p = GetRecord(contactId, FieldRightOwner.Contact);

            return ContactConverter.FromSQLiteRecordToCarrier(p);
        }

        public void AddContacts(IEnumerable<Contact> contactList)
        {
            Contact[] contacts = contactList?.ToArray();

            if (contacts == null || contacts.Length == 0)
                return;

            IEnumerable<int> cids = contacts.Select(c => c.ContactId);
            // existingContacts is lazy, so every FirstOrDefault on the next line enumerates it and
            // runs the query again.
            IEnumerable<ContactRecord> existingContacts = GetContactRecords(cids);

            // records and fieldRights are deferred. The loop below, InsertOrReplaceAll and
            // InsertAll each enumerate them again, which repeats the conversion and the
            // existing-row lookups.
            var records = contacts.Select(c => ContactConverter.ToSQLiteRecord(c, existingContacts?.FirstOrDefault(ec => c.ContactId == ec.ContactId)));
            var fieldRights = records.SelectMany(p => GetFieldProperties(p.ContactId, FieldRightOwner.Contact, p.FieldProperties));

            int count = 0;
            int outercount = 0;
            List<LocalizedFieldRecord> localizedFields = new List<LocalizedFieldRecord>();

            // outercount numbers address groups across all records and is never reset, so two
            // records with two groups each give groups 1 to 4. count is the 1-based position
            // within a group. Null entries still advance count, and only postal and street entries
            // are kept.
            foreach (ContactRecord record in records)
            {
                foreach (LocalizedField[] localizedAddresses in record.Address.LocalizedAddress)
                {
                    outercount++;
                    count = 0;
                    foreach (LocalizedField localizedAddress in localizedAddresses)
                    {
                        count++;

                        if (localizedAddress != null)
                        {
                            if (localizedAddress.AddressType == "ContactPostalAddress"
                                || localizedAddress.AddressType == "ContactStreetAddress")
                            {
                                localizedFields.Add(LocalizedFieldConverter.ToSQLiteRecord(localizedAddress, record.ContactId, outercount, count));
                            }
                        }
                    }
                }
            }

            string cidString = string.Join(",", cids);

            // Each delete comes before its insert, so field rights and postal or street addresses
            // from an earlier save of these ids are cleared first. Reversing the order would erase
            // the rows just written.
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.InsertOrReplaceAll(records);
                _dbConnection.Connection.Query<FieldRightRecord>("DELETE FROM FieldRightRecord WHERE Owner = ? AND RecordId IN (" + cidString + ")", FieldRightOwner.Contact);
                _dbConnection.Connection.InsertAll(fieldRights, true);

                string addressSql = "DELETE FROM LocalizedFieldRecord WHERE OwnerId IN (" + cidString + ") AND AddressType IN (?,?)";
                _dbConnection.Connection.Query<LocalizedFieldRecord>(addressSql, "ContactPostalAddress", "ContactStreetAddress");
                _dbConnection.Connection.InsertAll(localizedFields, true);
            }
        }

        public void AddContact(ContactEntity entity)
        {
            // A contact id of 0 is treated as no contact, and nothing is stored.
            if (entity == null || entity.ContactId == 0)
                return;

            ContactRecord record = ContactConverter.ToSQLiteRecord(entity);

            AddRecord(record);

            // Store the associates
            Associate[] associates = new Associate[]
            {
                entity.Associate, entity.SupportAssociate,
                entity.CreatedBy, entity.UpdatedBy
            };

            SQLiteCache.Instance.AssociateProvider.AddAssociates(associates);

            // Store the country
            SQLiteCache.Instance.CountryProvider.SetCountry(entity.Country);

            SQLiteCache.Instance.AddressProvider.SetAddress(entity.Address, entity.ContactId, AddressType.Contact);

            var records = new List<EntityElementRecord>();

            // Store the entity elements
            if (entity.Emails != null)
            {
                records.AddRange(EntityElementConverter.ToSQLiteRecord(entity.Emails, ElementType.ContactEmail, entity.ContactId));
            }

            if (entity.Urls != null)
            {
                records.AddRange(EntityElementConverter.ToSQLiteRecord(entity.Urls, ElementType.ContactUrl, entity.ContactId));
            }

            if (entity.Phones != null)
            {
                records.AddRange(EntityElementConverter.ToSQLiteRecord(entity.Phones, ElementType.ContactPhone, entity.ContactId));
            }

            if (entity.Faxes != null)
            {
                records.AddRange(EntityElementConverter.ToSQLiteRecord(entity.Faxes, ElementType.ContactFax, entity.ContactId));
            }

            // All four contact element types are passed even when some lists were null, so the
            // provider always gets the full set of types for this contact.
            SQLiteCache.Instance.EntityElementProvider.SetEntityElements(records,
                new ElementType[] { ElementType.ContactEmail, ElementType.ContactUrl, ElementType.ContactPhone, ElementType.ContactFax },
                entity.ContactId);

            // Store the interests
            SQLiteCache.Instance.InterestProvider.SetInterests(entity.Interests, InterestOwnerType.Contact, entity.ContactId, 0, true);

            SQLiteCache.Instance.UserDefinedFieldProvider.AddUserDefinedFieldDatas(UDefType.Contact, entity.ContactId, entity.UserDefinedFields);
            // Entity field properties are kept under the ContactEntity owner, separate from the
            // Contact owner that the carrier path uses.
            AddFieldProperties(entity.ContactId, FieldRightOwner.ContactEntity, record.FieldProperties);
        }

        public void AddContact(Contact contact)
        {
            if (contact == null || contact.ContactId == 0)
                return;

            // The stored row, or null, goes to the converter together with the carrier.
            ContactRecord record = GetRecord(contact.ContactId, FieldRightOwner.Contact);
            ContactRecord contactRecord = ContactConverter.ToSQLiteRecord(contact, record);

            AddRecord(contactRecord);
            SQLiteCache.Instance.AddressProvider.SetAddress(contactRecord.Address, contactRecord.ContactId, AddressType.Contact);
            AddFieldProperties(contactRecord.ContactId, FieldRightOwner.Contact, contactRecord.FieldProperties);
        }

        /// <summary>
        /// A null text throws at Trim. Name and Department are each matched against the whole
        /// trimmed text. With two or more words, the first two are also paired across both columns,
        /// so "Anna Sales" adds Name LIKE %Anna% AND Department LIKE %Sales% and the reverse
        /// pairing. Words after the second are ignored.
        /// </summary>
        public ContactArray FindContacts(string text, int count)
        {
            using (_dbConnection.LockForRead())
            {
                var records = new List<ContactRecord>();

                records.AddRange(_dbConnection.Connection.Query<ContactRecord>("SELECT * FROM ContactRecord WHERE Name LIKE ?", "%" + text.Trim() + "%").ToArray());
                records.AddRange(_dbConnection.Connection.Query<ContactRecord>("SELECT * FROM ContactRecord WHERE Department LIKE ?", "%" + text.Trim() + "%").ToArray());

                string[] strings = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                if (strings.Length > 1)
                {
                    records.AddRange(_dbConnection.Connection.Query<ContactRecord>("SELECT * FROM ContactRecord WHERE Name LIKE ? AND Department LIKE ?",
                            "%" + strings[0] + "%", "%" + strings[1] + "%").ToArray());

                    records.AddRange(_dbConnection.Connection.Query<ContactRecord>("SELECT * FROM ContactRecord WHERE Department LIKE ? AND Name LIKE ?",
                            "%" + strings[0] + "%", "%" + strings[1] + "%").ToArray());
                }

                // One contact can match several queries, so rows are grouped by ContactId and the
                // first one kept. The results are then sorted by name and cut to count.
                return new ContactArray(records.GroupBy(p => p.ContactId)
                                               .Select(g => ContactConverter.FromSQLiteRecordToCarrier(g.First()))
                                               .OrderBy(p => p.Name)
                                               .Take(count)
                                               .ToArray());
            }
        }
    }
}
