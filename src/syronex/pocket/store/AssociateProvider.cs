/*
 * Caches associates in SQLite and records user-group membership, using a link table created in the
 * constructor. Adds skip null entries and associates whose id is 0, bulk writes run under the
 * connection's write lock and reads under its read lock. Membership is kept in two places: link
 * rows replaced as a whole by SetGroupMembers, and a GroupIdx column on the associate row, set by
 * AddOrUpdateAssociatesInGroup and listed by GetAllGroupIds. The update methods load the matching
 * rows first, change them in memory, then write the whole list back.
 */
using System.Linq;
using System.Collections.Generic;
using ZenreTix.CRM.Services;
using syronex.pocket.store.records;

namespace syronex.pocket.store
{
    public class AssociateProvider : SQLiteProvider<AssociateRecord>
    {
        public AssociateProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
            CreateTable<UserGroupLinkRecord>();
        }

        public void AddAssociate(Associate associate)
        {
            if (associate != null && associate.AssociateId != 0)
            {
                AddRecord(associate.ToSQLiteRecord());
            }
        }

        public void AddAssociates(IEnumerable<Associate> associateRecords)
        {
            // Entries sharing an AssociateId collapse to the first one, so each id is written once
            // in the batch.
            var records = associateRecords.Where(a => a != null && a.AssociateId != 0)
                                          .GroupBy(a => a.AssociateId)
                                          .Select(a=>a.First().ToSQLiteRecord());
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.InsertOrReplaceAll(records);
            }
        }

        public int[] GetAllGroupIds()
        {
            using (_dbConnection.LockForRead())
            {
                // GroupIdx 0 means the associate is in no group, so it is filtered out of the
                // ascending, distinct list.
                return _dbConnection.Connection.Query<AssociateRecord>("SELECT DISTINCT GroupIdx FROM AssociateRecord" +
                                                                       " ORDER BY GroupIdx").Select(r=>r.GroupIdx).Where(g=>g!=0).ToArray();
            }
        }

        public Associate GetAssociateFromPerson(int personId)
        {
            using (_dbConnection.LockForRead())
            {
                string query = "SELECT * FROM AssociateRecord WHERE PersonId = ?";

                return _dbConnection.Connection.Query<AssociateRecord>(query, personId).FirstOrDefault().FromSQLiteRecordToCarrier();
            }
        }

        public void SetGroupMembers(IEnumerable<Person> persons, int groupId)
        {
            if (persons == null)
            {
                return;
            }

            // This sequence is lazy and is enumerated only inside the write lock below.
            var ids = persons.Where(p => p.AssociateId != 0).Select(p => p.AssociateId);

            using (_dbConnection.LockForWrite())
            {
                // Existing links for the group are removed first so the given persons replace the
                // membership; an empty list clears the group.
                _dbConnection.Connection.Query<UserGroupLinkRecord>("DELETE FROM UserGroupLinkRecord WHERE GroupId = ?", groupId);
                var records = ids.Select(id => new UserGroupLinkRecord { AssociateId = id, GroupId = groupId });
                InsertOrUpdateAll(records);
            }
        }

        public void UpdateAssociatesPersonId(IEnumerable<Associate> associates)
        {
            // Only associates with both ids set count towards deciding whether anything is
            // written, and only those associates are processed.
            var currentIds = associates.Where(a => a.AssociateId != 0 && a.PersonId != 0).Select(a => a.AssociateId).Distinct();
            if (currentIds.Any())
            {
                // GetAssociateRecords returns null only for an empty id list, which the Any check
                // already rules out.
                var cachedRecords = GetAssociateRecords(currentIds).ToList();
                foreach (var assoc in associates.Where(a => a.AssociateId != 0 && a.PersonId != 0))
                {
                    var rec = cachedRecords.FirstOrDefault(a => a.AssociateId == assoc.AssociateId);
                    if (rec == null)
                    {
                        // An id with no cached row gets a new row holding only the two ids.
                        rec = new AssociateRecord { AssociateId = assoc.AssociateId, PersonId = assoc.PersonId };
                        cachedRecords.Add(rec);
                    }
                    else
                    {
                        // For a cached row, PersonId comes from the first associate in the input
                        // with the same AssociateId.
                        rec.PersonId = associates.FirstOrDefault(a => a.AssociateId == assoc.AssociateId).PersonId;
                    }
                }
                // Every loaded row is written back, including rows this loop did not change.
                InsertOrUpdateAll(cachedRecords);
            }
        }

        
        public void AddOrUpdateAssociatesInGroup(IEnumerable<Person> persons, int groupId)
        {
            if (persons == null)
            {
                return;
            }
            var ids = persons.Where(p => p.AssociateId != 0).Select(p => p.AssociateId);
            using (_dbConnection.LockForWrite())
            {
                // The rows for all ids are fetched in one query whose IN list is the ids joined
                // with commas.
                var cachedRecords = _dbConnection.Connection.Query<AssociateRecord>("SELECT * FROM AssociateRecord Where AssociateId IN (" + string.Join(",", ids) + ")").ToList();
                foreach (var person in persons.Where(person => person.AssociateId != 0))
                {
                    var rec = cachedRecords.FirstOrDefault(a => a.AssociateId == person.AssociateId);

                    // Three cases: no row gives a new row in this group; a row with GroupIdx 0
                    // joins this group; a row already in any group is taken out of the list and
                    // keeps its group, so a row at 5 stays at 5 when called with 7.
                    if (rec == null)
                    {
                        cachedRecords.Add(new AssociateRecord
                            {
                                AssociateId = person.AssociateId,
                                PersonId = person.PersonId,
                                Name = person.AssociateName,
                                FullName = person.FullName,
                                GroupIdx = groupId
                            });
                    }
                    else if (rec.GroupIdx == 0)
                    {
                        rec.GroupIdx = groupId;
                    }
                    else
                    {
                        cachedRecords.Remove(rec);
                    }
                }
                InsertOrUpdateAll(cachedRecords);
            }
        }

        public Associate GetAssociate(int associateId)
        {
            return GetRecord(associateId, FieldRightOwner.Associate).FromSQLiteRecordToCarrier();
        }

        /// <summary>
        /// A null or empty id list gives an empty IN list, and the method then returns null rather
        /// than an empty sequence.
        /// </summary>
        public IEnumerable<AssociateRecord> GetAssociateRecords(IEnumerable<int> associateIds)
        {
            var ids = string.Join(",", associateIds ?? new int[] { });
            if (ids.Length > 0)
            {
                using (_dbConnection.LockForRead())
                {
                    return _dbConnection.Connection.Query<AssociateRecord>(
                        "SELECT * FROM AssociateRecord WHERE AssociateId IN (" + ids + ")");
                }
            }
            return null;
        }
    }
}
