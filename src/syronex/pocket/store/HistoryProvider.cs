/*
 * Stores and reads per-associate history lists as HistoryRecord rows in SQLite, keyed by history
 * name and associate id. Reads run a query ordered by rank under the read lock. The list-item read
 * also groups the results by entity type, fetches the matching associate, person, contact,
 * project, sale and dashboard tile records through the SQLiteCache providers, and attaches each
 * record, or a small placeholder, to its item. Writes first delete the rows for the same key under
 * the write lock and then insert the replacements. Four of the five SetHistory overloads build
 * ranked records and pass them to SetHistoryItems, which deletes and inserts inside one lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite.Net;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.store.records;

namespace syronex.pocket.store
{
    /// <summary>
    /// Every direct use of _dbConnection.Connection in this class is wrapped in either the read
    /// lock or the write lock taken from the connection wrapper held by the base provider.
    /// </summary>
    public class HistoryProvider : SQLiteProvider<HistoryRecord>
    {
        public HistoryProvider (SQLiteProviderConnectionWithWriteLock dbConnection) 
            : base(dbConnection)
        {}

        /// <summary>
        /// Returns one item per Id, ordered by rank and then by newest local update. The
        /// lastUpdated value gets the smallest LastLocalUpdate among those rows, or
        /// DateTime.MinValue when no row matches. All the entity lookups below run while the read
        /// lock is still held.
        /// </summary>
        public MDOListItemEx[] GetHistoryAsMDOListItems(string historyName, int assocId, out DateTime lastUpdated)
        {
            const string stmtSelect = "SELECT * FROM HistoryRecord WHERE HistoryName = ? AND AssociateId = ?";

            string statement = stmtSelect;
            
            // This ordering decides which row survives Distinct below: the lowest Rank wins, and
            // for equal ranks the row with the latest LastLocalUpdate wins.
            statement += " ORDER BY Rank ASC, LastLocalUpdate DESC";

            List<HistoryRecord> searchHistoryRecords;
            MDOListItemEx[] history;
            using (_dbConnection.LockForRead())
            {
                // Distinct keeps the first occurrence of each Id, HistoryName and AssociateId
                // triple. For example, rows for Id 7 with ranks 3 and 1 arrive as rank 1 then rank
                // 3, so the rank 1 row is kept.
                searchHistoryRecords = _dbConnection.Connection.Query<HistoryRecord>(statement, historyName, assocId)
                    .Distinct(new DistinctHistoryRecordComparer()).ToList();
                // OrderBy ascending followed by FirstOrDefault picks the earliest timestamp among
                // the deduplicated rows, not the latest.
                if (searchHistoryRecords != null && searchHistoryRecords.Count > 0)
                    lastUpdated =
                        searchHistoryRecords.OrderBy(r => r.LastLocalUpdate).FirstOrDefault().LastLocalUpdate;
                else
                    lastUpdated = DateTime.MinValue;
                // The conversion keeps the query order, so the returned array stays sorted by
                // rank. The same item objects are changed in place by the loop further down.
                history = searchHistoryRecords.Select(r => HistoryConverter.FromSQLiteRecordToMDOListItem(r, false)).ToArray();
                // Now lets gather all the elements HALF manually and see what we have
                List<int> assocIds =
                    history.Where(
                        m => (string.Equals(MDOListItemHelper.ASSOCIATE, m.Type,StringComparison.OrdinalIgnoreCase) || string.Equals("diaryowner", m.Type,StringComparison.OrdinalIgnoreCase)) && m.Id > 0)
                        .GroupBy(m => m.Id)
                        .Select(m => m.First().Id)
                        .ToList();
                // Each id list keeps items of one type (matched case-insensitively) with a
                // positive Id, then groups by Id and takes one, so every id appears once. The
                // associate list above also takes "diaryowner" items. Person ids linked from
                // associates are appended to this list later.
                List<int> personIds =
                    history.Where(
                        m => string.Equals(MDOListItemHelper.PERSON, m.Type,StringComparison.OrdinalIgnoreCase) && m.Id > 0)
                        .GroupBy(m => m.Id)
                        .Select(m => m.First().Id)
                        .ToList();
                List<int> contactIds =
                    history.Where(
                        m => string.Equals(MDOListItemHelper.CONTACT, m.Type,StringComparison.OrdinalIgnoreCase) && m.Id > 0)
                        .GroupBy(m => m.Id)
                        .Select(m => m.First().Id)
                        .ToList();
                List<int> projectIds =
                    history.Where(
                        m => string.Equals(MDOListItemHelper.PROJECT, m.Type,StringComparison.OrdinalIgnoreCase) && m.Id > 0)
                        .GroupBy(m => m.Id)
                        .Select(m => m.First().Id)
                        .ToList();
                List<int> saleIds =
                    history.Where(
                        m => string.Equals(MDOListItemHelper.SALE, m.Type,StringComparison.OrdinalIgnoreCase) && m.Id > 0)
                        .GroupBy(m => m.Id)
                        .Select(m => m.First().Id)
                        .ToList();
                // Dashboard tiles are matched against MDOProviderNames.DashboardTile, while the
                // other types use the MDOListItemHelper constants.
                List<int> dashTileIds =
                    history.Where(
                        m => string.Equals(MDOProviderNames.DashboardTile, m.Type,StringComparison.OrdinalIgnoreCase) && m.Id > 0)
                        .GroupBy(m => m.Id)
                        .Select(m => m.First().Id)
                        .ToList();

                // Each collection stays null when no id of its type was found. The matching loop
                // checks for null before searching.
                IEnumerable<AssociateRecord> assocRecords = null;
                IEnumerable<PersonRecord> persons = null;
                IEnumerable<ContactRecord> contacts = null;
                IEnumerable<ProjectRecord> projects = null;
                IEnumerable<SaleRecord> sales = null;
                IEnumerable<DashboardTile> dashboardTiles = null;

                if (assocIds.Count > 0)
                {
                    // Associates are fetched before persons because their PersonId values extend
                    // personIds, so one person query serves both kinds of item. For example, a
                    // person item 5 and an associate 12 with PersonId 9 lead to a person query for
                    // ids 5 and 9.
                    assocRecords = SQLiteCache.Instance.AssociateProvider.GetAssociateRecords(assocIds);
                    if (assocRecords != null && assocRecords.Any())
                    {
                        // Associates whose PersonId is 0 add nothing to the person query.
                        IEnumerable<int> personIdValues = assocRecords.Where(a => a.PersonId != 0).Select(a => a.PersonId);
                        if (personIdValues.Any())
                        {
                            personIds.AddRange(personIdValues);
                        }
                    }
                }
                // personIds can hold the same id twice when an associate's person also appears as
                // a direct person item. The list is passed on as it is.
                if (personIds.Count > 0)
                    persons = SQLiteCache.Instance.PersonProvider.GetPersonRecords(personIds);
                if (contactIds.Count > 0)
                    contacts = SQLiteCache.Instance.ContactProvider.GetContactRecords(contactIds);
                if (projectIds.Count > 0)
                    projects = SQLiteCache.Instance.ProjectProvider.GetProjectRecords(projectIds);
                if (saleIds.Count > 0)
                    sales = SQLiteCache.Instance.SaleProvider.GetSaleRecords(saleIds);
                if (dashTileIds.Count > 0)
                    dashboardTiles = SQLiteCache.Instance.DashboardProvider.GetDashboardTiles(dashTileIds);

                // Each branch finds its record with FirstOrDefault over the fetched collection.
                // Apart from the associate branch, a missing record is replaced by a placeholder
                // built from the item's Id and Name.
                foreach (var mdoRecord in history)
                {
                    // Unlike the branches below, this one has no Id > 0 test. An item with a
                    // non-positive Id simply finds no associate, because only positive ids were
                    // fetched.
                    if(string.Equals(mdoRecord.Type, MDOListItemHelper.ASSOCIATE,StringComparison.OrdinalIgnoreCase) || string.Equals(mdoRecord.Type,
                        "diaryowner",StringComparison.OrdinalIgnoreCase))
                    {
                        // When the associate or its linked person is not found, no placeholder is
                        // made and Person keeps whatever the converter set.
                        AssociateRecord assoc = assocRecords != null
                            ? assocRecords.FirstOrDefault(a => a.AssociateId == mdoRecord.Id)
                            : null;
                        if (assoc != null)
                        {
                            PersonRecord person = persons != null
                                ? persons.FirstOrDefault(p => p.PersonId == assoc.PersonId)
                                : null;
                            if (person != null)
                            {
                                mdoRecord.Person = syronex.pocket.store.records.PersonConverter.FromSQLiteRecordToCarrier(person);
                            }
                        }
                    }else if (string.Equals(MDOProviderNames.DashboardTile, mdoRecord.Type,StringComparison.OrdinalIgnoreCase) &&
                        mdoRecord.Id > 0)
                    {
                        // The fetched tile is assigned directly, without a converter. The
                        // placeholder takes its Caption from the item's Name.
                        mdoRecord.DashboardTile = dashboardTiles != null
                            ? dashboardTiles.FirstOrDefault(t => t.DashboardTileId==mdoRecord.Id)
                            : null;
                        if (mdoRecord.DashboardTile == null)
                        {
                            mdoRecord.DashboardTile = new DashboardTileEx
                            {
                                DashboardTileId = mdoRecord.Id,
                                Caption = mdoRecord.Name
                            };
                        }
                    }
                    else if (string.Equals(MDOListItemHelper.PERSON, mdoRecord.Type,StringComparison.OrdinalIgnoreCase) && mdoRecord.Id > 0)
                    {
                        // When no person list was fetched, or the conversion yields null, the
                        // fallback below gives a Person with the item's Id and its Name as
                        // FullName.
                        mdoRecord.Person = persons != null
                            ? syronex.pocket.store.records.PersonConverter.FromSQLiteRecordToCarrier(persons.FirstOrDefault(p => p.PersonId == mdoRecord.Id))
                            : null;
                        if (mdoRecord.Person == null)
                        {
                            mdoRecord.Person = new Person()
                            {
                                PersonId = mdoRecord.Id,
                                FullName = mdoRecord.Name
                            };
                        }
                    }
                    else if (string.Equals(MDOListItemHelper.CONTACT, mdoRecord.Type,StringComparison.OrdinalIgnoreCase) && mdoRecord.Id > 0)
                    {
                        // Contacts are matched on ContactId. The placeholder carries the item's Id
                        // and Name.
                        mdoRecord.Contact = contacts != null
                            ? syronex.pocket.store.records.ContactConverter.FromSQLiteRecordToCarrier(contacts.FirstOrDefault(c => c.ContactId == mdoRecord.Id))
                            : null;
                        if (mdoRecord.Contact == null)
                        {
                            mdoRecord.Contact = new ContactEx
                            {
                                ContactId = mdoRecord.Id,
                                Name = mdoRecord.Name
                            };
                        }
                    }
                    else if (string.Equals(MDOListItemHelper.PROJECT, mdoRecord.Type,StringComparison.OrdinalIgnoreCase) && mdoRecord.Id > 0)
                    {
                        // Projects are matched on ProjectId. The placeholder carries the item's Id
                        // and Name.
                        mdoRecord.Project = projects != null
                            ? syronex.pocket.store.records.ProjectConverter.FromSQLiteRecordToCarrier(projects.FirstOrDefault(p => p.ProjectId == mdoRecord.Id))
                            : null;
                        if (mdoRecord.Project == null)
                        {
                            mdoRecord.Project = new ProjectEx
                            {
                                ProjectId = mdoRecord.Id,
                                Name = mdoRecord.Name
                            };
                        }
                    }
                    else if (string.Equals(MDOListItemHelper.SALE, mdoRecord.Type,StringComparison.OrdinalIgnoreCase) && mdoRecord.Id > 0)
                    {
                        // Sales are matched on SaleId. The placeholder carries the item's Name as
                        // Title and sets Amount to -1.
                        mdoRecord.Sale = sales != null
                            ? syronex.pocket.store.records.SaleConverter.FromSQLiteRecordToCarrier(sales.FirstOrDefault(s => s.SaleId == mdoRecord.Id))
                            : null;
                        if (mdoRecord.Sale == null)
                        {
                            mdoRecord.Sale = new SaleEx
                            {
                                SaleId = mdoRecord.Id,
                                Title = mdoRecord.Name,
                                Amount = -1
                            };
                        }
                    }
                }
            }

            return history;
        }

        

        /// <summary>
        /// Uses the same query and ordering as the list-item read, but does no deduplication and no
        /// entity lookup. Several rows with the same Id are all returned.
        /// </summary>
        public History[] GetHistory(string historyName, int assocId)
        {
            const string stmtSelect = "SELECT * FROM HistoryRecord WHERE HistoryName = ? AND AssociateId = ?";

            string statement = stmtSelect;

            statement += " ORDER BY Rank ASC, LastLocalUpdate DESC";
            History[] history;
            using (_dbConnection.LockForRead())
            {
                    history = _dbConnection.Connection.Query<HistoryRecord>(statement, historyName, assocId)
                        .Select(r => HistoryConverter.FromSQLiteRecordToHistory(r)).ToArray();
            }
            return history;
        }

        /// <summary>
        /// Replaces a single entry. Calls with associate 0, a null item or an empty name do
        /// nothing. The old row is used as the base for the new one.
        /// </summary>
        public void AddToHistory(int assocId, string historyName, History item)
        {
            if (assocId == 0 || item == null || string.IsNullOrEmpty(historyName)) return;

            HistoryRecord record;

            // Remove existing
            using (_dbConnection.LockForWrite())
            {
                // The select runs before the delete, inside the same write lock, so the stored
                // row's data is still available to build the replacement.
                record = _dbConnection.Connection.Query<HistoryRecord>("SELECT * FROM HistoryRecord WHERE HistoryName = ? AND AssociateId = ? AND Id = ?", historyName, assocId, item.Id).FirstOrDefault();
                _dbConnection.Connection.Query<HistoryRecord>("DELETE FROM HistoryRecord WHERE HistoryName = ? AND AssociateId = ? AND Id = ?", historyName, assocId, item.Id);
            }

            // We need the base record in order to find what entity this history item represents
            if (record == null)
            using (_dbConnection.LockForRead())
            { 
                // When no history row existed, the base record is built from the MDOListItemRecord
                // whose MDOListItemId equals item.Id and whose ListName equals the history name.
                record = HistoryConverter.ToSQLiteRecord(MDOListItemConverter.FromSQLiteRecordToCarrier(_dbConnection.Connection.Query<MDOListItemRecord>(
                                                "SELECT * FROM MDOListItemRecord WHERE MDOListItemId = ? AND ListName = ?", item.Id, historyName).FirstOrDefault()), historyName, assocId);
            }
            HistoryRecord rec = HistoryConverter.ToSQLiteRecord(item, record);
            // The key fields are overwritten with the arguments whatever the base record held.
            // HistoryId is reset to 0 before the insert.
            rec.AssociateId = assocId;
            rec.HistoryName = historyName;
            rec.HistoryId = 0;

            InsertRecord(rec);
        }

        /// <summary>
        /// Clears the list under the write lock, then adds each item with AddRecord after the lock
        /// is released. Calls with associate 0, null items or an empty name leave the stored list
        /// untouched.
        /// </summary>
        public void SetHistory(int assocId, string historyName, History[] items)
        {
            if (assocId == 0 || items == null || string.IsNullOrEmpty(historyName)) return;

            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<HistoryRecord>("DELETE FROM HistoryRecord WHERE AssociateId = ? AND HistoryName = ?", assocId, historyName);
            }

            // Ranks are renumbered only when every incoming Rank is 0. For example, ranks {0,0,0}
            // become 1, 2, 3, while {0,4,0} are stored as they are.
            bool setOrderByRankUponRead = items.FirstOrDefault(h => h.Rank != 0) == null;
            short rank = 1;
            foreach(History item in items)
            {
                HistoryRecord record = HistoryConverter.ToSQLiteRecord(item, null);

                if(setOrderByRankUponRead)
                    record.Rank = rank++;

                record.HistoryName = historyName;
                record.AssociateId = assocId;
                AddRecord(record);
            }
        }

        /// <summary>
        /// A null array, or a null result from getPersons, gives an empty list, so the "person"
        /// history is just cleared. Ranks are always renumbered from 1 in array order, whatever the
        /// incoming data.
        /// </summary>
        public void SetHistory(int assocId, PersonArray array)
        {
            List<HistoryRecord> historyRecords = new List<HistoryRecord>();
            Person[] items = (array != null) ? array.getPersons() : null;
            if (items != null)
            {
                int rank = 1;
                foreach (Person item in items)
                {
                    HistoryRecord record = HistoryConverter.ToSQLiteRecord(item, assocId);
                    record.Rank = (short)rank++;
                    historyRecords.Add(record);
                }
            }
            SetHistoryItems(assocId, "person", historyRecords);
        }

        /// <summary>
        /// Same scheme as the person overload, stored under the "contact" history name, with a null
        /// array clearing it.
        /// </summary>
        public void SetHistory(int assocId, Contact[] contacts)
        {
            List<HistoryRecord> historyRecords = new List<HistoryRecord>();
            if (contacts != null)
            {
                int rank = 1;
                foreach (var contact in contacts)
                {
                    HistoryRecord record = syronex.pocket.store.records.ContactConverter.ToHistorySQLiteRecord(contact, assocId);
                    record.Rank = (short) rank++;
                    historyRecords.Add(record);
                }
            }
            SetHistoryItems(assocId, "contact", historyRecords);
        }

        /// <summary>
        /// Same scheme as the person overload, stored under the "project" history name.
        /// </summary>
        public void SetHistory(int assocId, ProjectArray array)
        {
            List<HistoryRecord> historyRecords = new List<HistoryRecord>();
            ProjectEx[] items = (array != null) ? array.getProjects() : null;
            if (items != null)
            {
                int rank = 1;
                foreach (ProjectEx item in items)
                {
                    HistoryRecord record = HistoryConverter.ToSQLiteRecord(item, assocId);
                    record.Rank = (short)rank++;
                    historyRecords.Add(record);
                }
            }
            SetHistoryItems(assocId, "project", historyRecords);
        }

        /// <summary>
        /// Uses the same all-zero rank rule as the History[] overload, but writes through
        /// SetHistoryItems. There is no guard on associate 0 or an empty name, and null items clear
        /// the list.
        /// </summary>
        public void SetHistory(string historyName, int assocId, MDOListItemEx[] items)
        {
            var newHistoryRecords = new List<HistoryRecord>();
            if (items != null)
            {
                bool setOrderByRankUponRead = items.FirstOrDefault(h => h.Rank != 0) == null;
                short rank = 1;
                foreach (MDOListItemEx item in items)
                {
                    HistoryRecord record = HistoryConverter.ToSQLiteRecord(item, historyName, assocId);
                    if (setOrderByRankUponRead)
                        record.Rank = rank++;
                    newHistoryRecords.Add(record);
                }
            }
            SetHistoryItems(assocId, historyName, newHistoryRecords);
        }

        /// <summary>
        /// The delete and InsertAll both run while the write lock is held, so the old rows and the
        /// new rows are swapped as one locked step.
        /// </summary>
        protected void SetHistoryItems(int assocId, string historyName, List<HistoryRecord> newHistoryRecords)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<HistoryRecord>("DELETE FROM HistoryRecord WHERE AssociateId = ? AND HistoryName = ?", assocId, historyName);
                InsertAll(newHistoryRecords);
            }
        }

        /// <summary>
        /// Treats records as equal when Id, HistoryName and AssociateId match, ignoring Rank and
        /// timestamps. The hash is built from an anonymous object with the same three fields, so
        /// equal records always hash alike.
        /// </summary>
        private class DistinctHistoryRecordComparer: IEqualityComparer<HistoryRecord>
        {
            public bool Equals(HistoryRecord x, HistoryRecord y)
            {
                return x.Id == y.Id && x.HistoryName == y.HistoryName && x.AssociateId == y.AssociateId;
            }

            public int GetHashCode(HistoryRecord obj)
            {
                return new { obj.Id, obj.HistoryName, obj.AssociateId }.GetHashCode();
            }
        }
    }
}
