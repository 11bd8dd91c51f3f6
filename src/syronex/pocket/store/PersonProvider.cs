/*
 * Keeps the local SQLite copy of person data. It writes persons received from the service, answers
 * name searches and contact or department listings from the stored rows, and hands the parts of a
 * full person entity to the other providers reached through SQLiteCache. Each direct query or
 * write runs inside the shared connection's read or write lock, while the base-class GetRecord,
 * AddRecord and AddFieldProperties serve single records. Rows pass through PersonConverter in both
 * directions, and field rights are kept per person under either the Person or the PersonEntity
 * owner, depending on which write path stored them.
 */
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.store.records;
using SQLite.Net;

namespace syronex.pocket.store
{
    public class PersonProvider : SQLiteProvider<PersonRecord>
    {
        public PersonProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
            // Alongside the provider's own record type, the interest, user-group link and consent
            // tables are created here, so queries such as GetColleaguesByDepartment find them
            // present.
            CreateTable<InterestRecord>();
            CreateTable<UserGroupLinkRecord>();
            CreateTable<ConsentInfoRecord>();
        }

        public override void DeleteTable()
        {
            // The related tables are dropped together with the person table, matching the set of
            // tables the constructor creates.
            base.DeleteTable();
            SafeDeleteTable<InterestRecord>();
            SafeDeleteTable<UserGroupLinkRecord>();
            SafeDeleteTable<ConsentInfoRecord>();
        }

        public void UpdatePersons(IEnumerable<PersonRecord> persons)
        {
            // All rows are written in one call under the write lock; a row whose key already
            // exists is replaced as a whole, not merged.
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.InsertOrReplaceAll(persons);
            }
        }

        public void UpdatePerson(int personId, string personName, string title, int contactId, string contactName, string contactDepartment)
        {
            // An existing row is patched: the name is always overwritten, but the title and
            // contact data change only for a non-null title or a non-zero contact id. Example:
            // UpdatePerson(12, "A B", null, 0, ...) on a stored person keeps its title and
            // contact. A missing row is created with every argument as given, including a null
            // title or a zero contact id.
            var person = GetRecord(personId, FieldRightOwner.Person);
            if (person != null) {
                person.FullName = personName;
                if (title != null)
                {
                    person.Title = title;
                }
                if (contactId != 0)
                {
                    person.ContactId = contactId;
                    person.ContactFullName = contactName;
                    person.ContactDepartment = contactDepartment;
                }
                AddRecord(person);
            }
            else
            {
                AddRecord(new PersonRecord()
                {
                    PersonId = personId,
                    FullName = personName,
                    Title = title,
                    ContactId = contactId,
                    ContactFullName = contactName,
                    ContactDepartment = contactDepartment
                });
            }
        }

        public syronex.pocket.common.services.PersonArray FindPersons(string text, int count)
        {
            using (_dbConnection.LockForRead())
            {
                var results = new List<PersonRecord>();
                // The whole trimmed text is matched as a substring of the first or the last name;
                // a person hit by several queries sits in results more than once until the
                // grouping below.
                results.AddRange(_dbConnection.Connection.Query<PersonRecord>("SELECT * FROM PersonRecord WHERE FirstName LIKE ?", "%" + text.Trim() + "%").ToArray());
                results.AddRange(_dbConnection.Connection.Query<PersonRecord>("SELECT * FROM PersonRecord WHERE LastName LIKE ?", "%" + text.Trim() + "%").ToArray());
                // With two or more words only the first two are used, tried both as first+last and
                // as last+first. Example: "Ann Lee" also finds FirstName like %Ann% with LastName
                // like %Lee%, and LastName like %Ann% with FirstName like %Lee%.
                var splitted = text.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
                if (splitted.Length > 1)
                {
                    results.AddRange(
                        _dbConnection.Connection.Query<PersonRecord>("SELECT * FROM PersonRecord WHERE FirstName LIKE ? AND LastName LIKE ?",
                            "%" + splitted[0] + "%", "%" + splitted[1] + "%").ToArray());
                    results.AddRange(
                        _dbConnection.Connection.Query<PersonRecord>("SELECT * FROM PersonRecord WHERE LastName LIKE ? AND FirstName LIKE ?",
                            "%" + splitted[0] + "%", "%" + splitted[1] + "%").ToArray());
                }

                // Duplicates collapse by PersonId, keeping the first hit, and the list is sorted
                // by FullName before count is applied, so the cut is alphabetical rather than in
                // query order.
                var persons = results.GroupBy(p => p.PersonId)
                                .Select(g => PersonConverter.FromSQLiteRecordToCarrier(g.First()))
                                .OrderBy(p => p.FullName)
                                .Take(count)
                                .ToArray();
                return new syronex.pocket.common.services.PersonArray(persons);
            }
        }

        public syronex.pocket.common.services.PersonArray GetColleaguesByDepartment(int groupId, int pageIdx, int pageSize, out System.DateTime lastUpdated)
        {
            using (_dbConnection.LockForRead())
            {
                // Department members are resolved in steps: group links give associate ids,
                // non-deleted associates give person ids, and only those persons are loaded.
                var userGroupLinks = _dbConnection.Connection.Query<UserGroupLinkRecord>("SELECT * FROM UserGroupLinkRecord WHERE GroupId = ?", groupId).Select(record => record.AssociateId);
                var associates = _dbConnection.Connection.Query<AssociateRecord>("SELECT * FROM AssociateRecord WHERE Deleted = 0 AND AssociateId IN (" + string.Join(",", userGroupLinks) + ")");
                // lastUpdated is the newest LastLocalUpdate among the matching associates, or
                // DateTime's default value when there are none.
                lastUpdated = associates.Select(a => a.LastLocalUpdate).OrderByDescending(d => d).FirstOrDefault();
                // Associates with PersonId 0 have no person and are dropped before the IN list is
                // built.
                var ids = associates.Where(a => a.PersonId != 0).Select(a => a.PersonId);

                string pageLimit = GetPageLimitRestriction(pageIdx, pageSize);
                // Paging is applied in SQL on the Firstname, Lastname order. Only the rows of this
                // page are then re-sorted in memory by FullName, case-insensitively in the current
                // culture.
                string query = "SELECT * FROM PersonRecord Where PersonId IN (" + string.Join(",", ids) + ") AND Retired = 0 ORDER BY Firstname, Lastname" + pageLimit;
                var results = _dbConnection.Connection.Query<PersonRecord>(query);

                var comparer = System.StringComparer.CurrentCultureIgnoreCase;
                var persons = results
                                .Select(p => PersonConverter.FromSQLiteRecordToCarrier(p))
                                .OrderBy(p => p.FullName, comparer)
                                .ToArray();
                syronex.pocket.common.services.PersonArray p_arr = null;
                // An empty page yields null rather than an empty array, so callers must check for
                // it.
                if (persons.Length > 0)
                {
                    p_arr = new syronex.pocket.common.services.PersonArray();
                    p_arr.setPersons(persons);
                    p_arr.setSelectedPage(pageIdx);
                    p_arr.setPageSize(pageSize);
                    // The total counts the associate person ids before the Retired filter, so it
                    // can be larger than the number of persons actually listed across all pages.
                    p_arr.setTotalNumberOfItems(ids.Count());
                }
                return p_arr;
            }
        }

        public void AddSelectionMembers(syronex.pocket.common.services.MDOListItemArray array, int selectionId) { }

        public syronex.pocket.common.services.PersonArray GetPersonsFromContact(int contactId, bool showRetired, int pageIdx, int pageSize)
        {
            using (_dbConnection.LockForRead())
            {
                // Only the contact id is bound as a parameter; the retired filter, the sort clause
                // and the page limit are appended as text.
                string query = "WHERE ContactId = ?";
                if (!showRetired)
                {
                    query += " AND Retired = 0";
                }
                string pageLimit = GetPageLimitRestriction(pageIdx, pageSize);

                string orderByKeyword = " ORDER BY ";
                // Sort order follows the contact sort setting, with names compared
                // case-insensitively through NOCASE; any other setting falls back to Rank, then
                // PersonId.
                if (ZenreTix.CRM.Services.SortOrder.FirstnameLastname == syronex.pocket.client.ApplicationSetting.Instance.SortOrderContacts)
                {
                    orderByKeyword += "Firstname COLLATE NOCASE ASC, Lastname COLLATE NOCASE ASC";
                }
                else if (ZenreTix.CRM.Services.SortOrder.LastnameFirstname == syronex.pocket.client.ApplicationSetting.Instance.SortOrderContacts)
                {
                    orderByKeyword += "Lastname COLLATE NOCASE ASC, Firstname COLLATE NOCASE ASC";
                }
                else
                {
                    orderByKeyword += "Rank ASC, PersonId ASC";
                }

                var results = _dbConnection.Connection.Query<PersonRecord>("SELECT * FROM PersonRecord " + query + orderByKeyword + pageLimit, contactId);
                var persons = new List<ZenreTix.CRM.Services.Person>();
                foreach (var record in results)
                {
                    persons.Add(PersonConverter.FromSQLiteRecordToCarrier(record));
                }
                // Unlike GetColleaguesByDepartment, this always returns an array, possibly empty,
                // and sets no total item count.
                var personsArray = new syronex.pocket.common.services.PersonArray();
                personsArray.setPersons(persons.ToArray());
                personsArray.setPageSize(pageSize);
                personsArray.setSelectedPage(pageIdx);
                return personsArray;
            }
        }

        public void AddPersons(IEnumerable<ZenreTix.CRM.Services.Person> personList)
        {
            if (personList != null)
            {
                // remove entries where peson is null or Id is 0 - just to be sure
                var filteredList = personList.Where(p => p != null && p.PersonId != 0);

                // add the record - FirstOrDefault will make sure we get at most one result
                var personIDs = filteredList.Select(p => p.PersonId);
                // Stored rows are read first, under a read lock, so the converter can combine each
                // incoming person with its existing record; ToList finishes that read before the
                // write lock is taken.
                var existingPersons = GetPersonRecords(personIDs).ToList();
                var persons = filteredList.Select(p => PersonConverter.ToSQLiteRecord(p, existingPersons?.FirstOrDefault(ep => p.PersonId == ep.PersonId)));
                // Both persons and fieldProperties are deferred queries, so the conversion runs
                // when they are enumerated inside the write lock, once for each enumeration.
                var fieldProperties = persons.SelectMany(p => GetFieldProperties(p.PersonId, FieldRightOwner.Person, p.FieldProperties));

                using (_dbConnection.LockForWrite())
                {
                    _dbConnection.Connection.InsertOrReplaceAll(persons);
                    // Old field rights of these persons under the Person owner are deleted before
                    // the new ones are inserted, so only the current set remains.
                    _dbConnection.Connection.Query<FieldRightRecord>("DELETE FROM FieldRightRecord WHERE Owner = ? AND RecordId IN (" + string.Join(",", personIDs) + ")", FieldRightOwner.Person);
                    _dbConnection.Connection.InsertAll(fieldProperties, true);
                }
            }
        }

        public void DeletePersonFromContact(int contactId, bool includeRetired, int[] exceptThesePersonIds)
        {
            using (_dbConnection.LockForWrite())
            {
                // Example: contact 5, includeRetired false, except [1, 2] gives DELETE FROM
                // PersonRecord WHERE ContactId = ? AND Retired = 0 AND PersonId NOT IN (1,2),
                // keeping retired persons and the listed ones.
                string selectStatement = "WHERE ContactId = ?";
                if (!includeRetired)
                {
                    selectStatement += " AND Retired = 0";
                }
                if (exceptThesePersonIds != null && exceptThesePersonIds.Length > 0)
                {
                    selectStatement += " AND PersonId NOT IN (" + string.Join(",", exceptThesePersonIds) + ")";
                }
                // Only person rows are removed; field rights and the person data held by other
                // providers are not touched here.
                _dbConnection.Connection.Query<PersonRecord>("DELETE FROM PersonRecord " + selectStatement, contactId);
            }
        }

        public void AddPerson(ZenreTix.CRM.Services.PersonEntity entity)
        {
            // Nothing is stored for a null entity or one with PersonId 0; every step below,
            // including the element and field-property writes, runs only inside this check.
            if (entity != null && entity.PersonId != 0)
            {
                // Unlike the Person overload, the record is built from the entity alone, without
                // merging an existing row.
                var record = PersonConverter.ToSQLiteRecord(entity);
                AddRecord(record);
                // The contact, the five associate references, the country and the address embedded
                // in the entity go to their own providers, so each can be read back separately.
                SQLiteCache.Instance.ContactProvider.AddContact(entity.Contact);
                var associates = new ZenreTix.CRM.Services.Associate[] { entity.CorrespondingAssociate, entity.SupportAssociate, entity.Associate, entity.CreatedBy, entity.UpdatedBy };
                SQLiteCache.Instance.AssociateProvider.AddAssociates(associates);
                SQLiteCache.Instance.CountryProvider.SetCountry(entity.Country);
                SQLiteCache.Instance.AddressProvider.SetAddress(entity.Address, entity.PersonId, AddressType.Person);            

            // Elements of the nine person element types are gathered from whichever lists are
            // present; a null list contributes nothing.
            List<EntityElementRecord> entityElements = new List<EntityElementRecord>();
            if (entity.Emails != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.Emails, ElementType.PersonEmail, entity.PersonId));
            }
            if (entity.Faxes != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.Faxes, ElementType.PersonFax, entity.PersonId));
            }
            if (entity.InternetPhones != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.InternetPhones, ElementType.PersonInternetPhone, entity.PersonId));
            }
            if (entity.MobilePhones != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.MobilePhones, ElementType.PersonMobilePhone, entity.PersonId));
            }
            if (entity.OfficePhones != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.OfficePhones, ElementType.PersonOfficePhone, entity.PersonId));
            }
            if (entity.OtherPhones != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.OtherPhones, ElementType.PersonOtherPhone, entity.PersonId));
            }
            if (entity.PrivatePhones != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.PrivatePhones, ElementType.PersonPrivatePhone, entity.PersonId));
            }
            if (entity.ChatEmails != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.ChatEmails, ElementType.PersonChatEmail, entity.PersonId));
            }
            if (entity.Urls != null)
            {
                entityElements.AddRange(EntityElementConverter.ToSQLiteRecord(entity.Urls, ElementType.PersonUrl, entity.PersonId));
            }
            // All nine types are passed even when some lists were null, so the provider receives
            // every person element type for this person along with the gathered elements.
            SQLiteCache.Instance.EntityElementProvider.SetEntityElements(entityElements, new ElementType[] {
                ElementType.PersonEmail, ElementType.PersonFax, ElementType.PersonInternetPhone, ElementType.PersonMobilePhone,
                        ElementType.PersonOfficePhone, ElementType.PersonOtherPhone, ElementType.PersonPrivatePhone,
                        ElementType.PersonChatEmail, ElementType.PersonUrl }, entity.PersonId);
            // Interests, user-defined fields, consents and shipment types are stored against the
            // person id through their own providers.
            SQLiteCache.Instance.InterestProvider.SetInterests(entity.Interests, InterestOwnerType.Person, entity.PersonId, 0, true);
            SQLiteCache.Instance.UserDefinedFieldProvider.AddUserDefinedFieldDatas(ZenreTix.Data.UDefType.Person, entity.PersonId, entity.UserDefinedFields);
            SQLiteCache.Instance.ConsentProvider.SetConsentInfos(entity.PersonId, entity.Consents);
            SQLiteCache.Instance.MDOProvider.SetList("shipmenttypes", entity.PersonId, entity.ShipmentTypes, true);                        

                // Field properties go under the PersonEntity owner, apart from the Person owner
                // used by the Person overload and by AddPersons.
                AddFieldProperties(record.PersonId, FieldRightOwner.PersonEntity, record.FieldProperties);
            }
        }

        public void AddPerson(ZenreTix.CRM.Services.Person person) {
            if (person != null && person.PersonId != 0)
            {
                // The existing row, if any, is passed to the converter so it can combine the new
                // data with what is stored.
                var record = PersonConverter.ToSQLiteRecord(person, GetRecord(person.PersonId, FieldRightOwner.Person));
                AddRecord(record);
                AddFieldProperties(record.PersonId, FieldRightOwner.Person, record.FieldProperties);
            }
        }

        public syronex.pocket.store.records.PersonRecord GetPersonRecord(int personId)
        {
            return GetRecord(personId, FieldRightOwner.Person);
        }

        public ZenreTix.CRM.Services.Person GetPerson(int personId) {
            return PersonConverter.FromSQLiteRecordToCarrier(GetPersonRecord(personId));
        }

        /// <summary>
        /// Runs lazily: the read lock is taken only when enumeration starts and is held until it
        /// ends or the enumerator is disposed. Rows come in the order of personIds, skipping ids
        /// without a row, and a repeated id yields its row again. Example: ids [3, 7, 3] with no
        /// row for 7 yields row 3 twice. A null or empty id list yields a single null element.
        /// </summary>
        public IEnumerable<PersonRecord> GetPersonRecords(IEnumerable<int> personIds)
        {
            string personIdColumn = string.Join(",", personIds ?? new int[] {});
            if (personIdColumn.Length > 0)
            {
                using (_dbConnection.LockForRead())
                {
                    var records = _dbConnection.Connection.Query<PersonRecord>("SELECT * FROM PersonRecord WHERE PersonId IN (" + personIdColumn + ")");
                    foreach (var id in personIds)
                    {
                        var record = records.FirstOrDefault(r => r.PersonId == id);
                        if (record != null) {
                            yield return record;
                        }
                    }
                }
            }
            else
            {
                yield return null;
            }
        }

        public ZenreTix.CRM.Services.PersonEntity GetPersonEntity(int personId, out System.DateTime lastUpdated)
        {
            // The PersonEntity owner matches the one AddPerson(PersonEntity) stores field
            // properties under; a missing row gives lastUpdated = DateTime.MinValue.
            var record = GetRecord(personId, FieldRightOwner.PersonEntity);
            if (record != null)
            {
                lastUpdated = record.LastLocalUpdate;
            }
            else
            {
                lastUpdated = System.DateTime.MinValue;
            }
            var person = PersonConverter.FromSQLiteRecordToEntity(record);
            return person;
        }

        public ZenreTix.CRM.Services.Person[] GetAllPersons()
        {
            var list = new List<ZenreTix.CRM.Services.Person>();
            // Each row returned by GetRecords is converted to the service Person type in the order
            // received.
            foreach (var record in GetRecords<PersonRecord>()) {
                list.Add(PersonConverter.FromSQLiteRecordToCarrier(record));
            }
            return list.ToArray();
        }
    }
}
