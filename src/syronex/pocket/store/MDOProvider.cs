/*
 * Keeps named lists of MDO list items as rows in a SQLite table and rebuilds them as carrier
 * objects. Nested input trees are flattened depth-first into rows, and each child row points at
 * its parent through ParentId. The SetList variants delete old rows and insert new ones under a
 * single write lock. The readers either return flat pages or regroup rows by ParentId into trees.
 * Flat reads from GetList are then enriched by UpdateCarrier, which batch-loads the person,
 * contact, project, sale, associate or dashboard tile that each item refers to from the other
 * cached providers.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using syronex.pocket.store.records;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;

namespace syronex.pocket.store
{
    /// <summary>
    /// Rows of every list share one table and are told apart by ListName, and optionally by OwnerId
    /// or AdditionalInfo.
    /// </summary>
    public class MDOProvider : SQLiteProvider<MDOListItemRecord>
    {
        public MDOProvider(SQLiteProviderConnectionWithWriteLock dbConnection)
            : base(dbConnection)
        {
        }

        /// <summary>
        /// The item is looked up by list name and MDOListItemId. A result of 0 from
        /// GetListItemRecordId means no row exists yet, so the record is inserted. Otherwise the
        /// record carries the existing row Id and goes through AddRecord.
        /// </summary>
        public void AddItem(string listName, MDOListItemEx item)
        {
            var rec = MDOListItemConverter.ToMDOListItemRecord(item, listName);
            rec.Id = GetListItemRecordId(listName, item.Id);
            if (rec.Id == 0)
            {
                InsertRecord(rec);
            }
            else
            {
                AddRecord(rec);
            }
        }

        /// <summary>
        /// Inserts the records exactly as given while holding the write lock. It does no lookup of
        /// existing rows and no removal of duplicates.
        /// </summary>
        public void AddItems(IEnumerable<MDOListItemRecord> items)
        {
            using (LockForWrite())
            {
                InsertAll(items);
            }
        }

        /// <summary>
        /// A null array or empty list name returns early, so the stored rows stay untouched.
        /// Deletion is limited to rows of this owner, which leaves other owners' copies of the same
        /// list in place.
        /// </summary>
        public void SetList(string listName, int ownerId, SelectableMDOListItem[] array, bool deletePreviousContent)
        {
            if (array == null || string.IsNullOrEmpty(listName))
            {
                return;
            }

            using (LockForWrite())
            {
                if (deletePreviousContent)
                {
                    DeleteFromTable<MDOListItemRecord>("ListName = ? AND OwnerId = ?",
                        listName, ownerId);
                }

                var listItemRecords = GetFlatMDOListItemRecords(array, listName, ownerId);
                InsertAll(listItemRecords);
            }
        }

        /// <summary>
        /// Unlike the owner overload, the delete here removes every row of the list whatever its
        /// OwnerId. The new rows are written with OwnerId 0.
        /// </summary>
        public void SetList(string listName, SelectableMDOListItem[] array, bool deletePreviousContent)
        {
            if (array == null || string.IsNullOrEmpty(listName))
            {
                return;
            }

            using (LockForWrite())
            {
                if (deletePreviousContent)
                {
                    DeleteFromTable<MDOListItemRecord>("ListName = ?",
                        listName);
                }

                var listItemRecords = GetFlatMDOListItemRecords(array, listName, 0);
                InsertAll(listItemRecords);
            }
        }

        /// <summary>
        /// Flattens depth-first in pre-order. A parent is added before its children, and the
        /// children receive the parent's MDOListItemId as parentId. For example, A with children B
        /// and C yields [A, B, C], where B and C carry A's id and A's IsHeading is true. Top-level
        /// items get parentId 0, which GetSelectableList later treats as the root group.
        /// </summary>
        protected List<MDOListItemRecord> GetFlatMDOListItemRecords(SelectableMDOListItem[] array, string listName, int ownerId, int parentId = 0)
        {
            var flattenedList = new List<MDOListItemRecord>();
            foreach (var mdoListItem in array)
            {
                var item = MDOListItemConverter.ToMDOListItemRecord(mdoListItem, listName, parentId);
                item.OwnerId = ownerId;
                // A heading is any item that has at least one child. An empty ChildItems array
                // counts the same as null.
                item.IsHeading = mdoListItem.ChildItems != null && mdoListItem.ChildItems.Length > 0;
                flattenedList.Add(item);
                if (mdoListItem.ChildItems != null && mdoListItem.ChildItems.Length > 0)
                {
                    flattenedList.AddRange(GetFlatMDOListItemRecords(mdoListItem.ChildItems, listName, ownerId, item.MDOListItemId));
                }
            }
            return flattenedList;
        }

        /// <summary>
        /// Same delete-then-insert sequence as the other overloads, but for plain MDOListItem
        /// input. No owner or parent id is passed here.
        /// </summary>
        public void SetList(string listName, MDOListItem[] array, bool deletePreviousContent)
        {
            if (array == null || string.IsNullOrEmpty(listName))
            {
                return;
            }

            using (LockForWrite())
            {
                if (deletePreviousContent)
                {
                    DeleteFromTable<MDOListItemRecord>("ListName = ?",
                        listName);
                }

                var listItemRecords = ConvertMDOListItem(listName, array);
                InsertAll(listItemRecords);
            }
        }

        /// <summary>
        /// Uses the same depth-first flattening as GetFlatMDOListItemRecords. However, it passes no
        /// parent or owner id to the converter, so those fields hold whatever ToMDOListItemRecord
        /// sets.
        /// </summary>
        protected IEnumerable<MDOListItemRecord> ConvertMDOListItem(string listName, MDOListItem[] array)
        {
            var listItemRecords = new List<MDOListItemRecord>();
            foreach (var mdoListItem in array)
            {
                var item = MDOListItemConverter.ToMDOListItemRecord(mdoListItem, listName);
                item.IsHeading = mdoListItem.ChildItems != null && mdoListItem.ChildItems.Length > 0;
                listItemRecords.Add(item);
                if (mdoListItem.ChildItems != null && mdoListItem.ChildItems.Length > 0)
                {
                    listItemRecords.AddRange(ConvertMDOListItem(listName, mdoListItem.ChildItems));
                }
            }
            return listItemRecords;
        }

        /// <summary>
        /// Filtering and paging run in memory over all rows of the list. lastUpdated is the newest
        /// LastLocalUpdate among the returned page only, and stays DateTime.MinValue when the page
        /// is empty.
        /// </summary>
        public MDOListItemEx[] GetList(string listName, string searchValue, int pageIndex, int pageCount, out DateTime lastUpdated)
        {
            lastUpdated = DateTime.MinValue;
            var items = new List<MDOListItemEx>();

            var records = SelectFromTable<MDOListItemRecord>("ListName = ?",
                    listName);

            if (records != null)
            {
                // Leading and trailing '%' characters are stripped, so a LIKE-style pattern such
                // as "%abc%" becomes a plain Contains("abc") test. The emptiness check below uses
                // the unstripped value. So "%%" still filters, but Contains("") matches every row
                // whose Name is not null.
                var strippedSearchValue = searchValue?.Trim('%');
                foreach (var record in records.ToArray()
                    .Where(i => string.IsNullOrEmpty(searchValue) || (i.Name != null && i.Name.Contains(strippedSearchValue)))
                    .Skip(pageIndex * pageCount)
                    .Take(pageCount))
                {

                    items.Add(MDOListItemConverter.FromSQLiteRecordToCarrier(record));

                    if (record.LastLocalUpdate > lastUpdated)
                        lastUpdated = record.LastLocalUpdate;
                }
            }

            // Runs before the empty check, so each returned item already has its Person, Contact,
            // Project, Sale or DashboardTile attached.
            UpdateCarrier(listName, items);

            if (items.Count > 0)
                return items.ToArray();

            return null;
        }

        /// <summary>
        /// Rows are stored under the list name plus the "_withAdditionalInfo" suffix. This keeps
        /// them apart from the plain list, so a SetList delete by ListName does not remove them.
        /// Items read here are not passed through UpdateCarrier.
        /// </summary>
        public MDOListItemEx[] GetListWithAdditionalInfo(string listName, string additionalInfo,out DateTime lastUpdated)
        {
           
            lastUpdated = DateTime.MinValue;
            var items = new List<MDOListItemEx>();

            var records = SelectFromTable<MDOListItemRecord>("ListName = ? AND AdditionalInfo = ?",
                listName+"_withAdditionalInfo", additionalInfo);
            
            if (records != null)
            {
                foreach (var record in records)
                {

                    items.Add(MDOListItemConverter.FromSQLiteRecordToCarrier(record));

                    if (record.LastLocalUpdate > lastUpdated)
                        lastUpdated = record.LastLocalUpdate;
                }
            }           

            if (items.Count > 0)
                return items.ToArray();

            return null;
        }

        /// <summary>
        /// Always replaces the rows matching this list and AdditionalInfo value. A null records
        /// array or empty list name returns before anything is deleted.
        /// </summary>
        public void SetListWithAdditionalInfo(string listName, string additionalInfo, MDOListItem[] records)
        {
            if (records == null || string.IsNullOrEmpty(listName))
            {
                return;
            }

            using (LockForWrite())
            {
                DeleteFromTable<MDOListItemRecord>("ListName = ? AND AdditionalInfo = ?",
                    listName + "_withAdditionalInfo", additionalInfo);

                // The Select is lazy, so AdditionalInfo is stamped on each record as InsertAll
                // enumerates it, still inside the write lock. Without the stamp, the rows would
                // not match the delete and select filters that use AdditionalInfo.
                IEnumerable<MDOListItemRecord> listItemRecords = ConvertMDOListItem(listName+"_withAdditionalInfo", records).Select(m=> {
                    m.AdditionalInfo = additionalInfo;
                    return m;
                });
                InsertAll(listItemRecords);
            }
        }


        /// <summary>
        /// Rows come back sorted by Name, and GroupBy keeps that order, so siblings in each group
        /// stay alphabetical. A missing root group gives an empty array, not null.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableList(string listname, int ownerId)
        {
            var itemRecords = SelectFromTable<MDOListItemRecord>("ListName = ? AND OwnerId = ? ORDER BY Name",
                listname, ownerId);
            if (itemRecords != null && itemRecords.Any())
            {
                // Each ParentId maps to an array of converted items. ToArray creates each item
                // object once, so the items found later through itemlist are the same instances
                // held in the groups, and attaching ChildItems to them changes the trees reachable
                // from hashMap[0].
                var hashMap = itemRecords.GroupBy(record => record.ParentId)
                    .ToDictionary(group => group.Key,
                        group => group.Select(s => MDOListItemConverter.ToSelectableMDOListItem(s)).ToArray());

                var itemlist = hashMap.Values.SelectMany(item => item);
                // Headings sort first. When several rows share an MDOListItemId, the parent lookup
                // therefore prefers the row marked as a heading.
                var orderedList = itemRecords.OrderByDescending(s => s.IsHeading);

                foreach (var parentId in hashMap.Keys)
                {
                    // A group whose key has no matching row stays unattached and is reachable only
                    // if its key is 0.
                    var parentItem = orderedList.FirstOrDefault(item => item.MDOListItemId == parentId);
                    if (parentItem != null)
                    {
                        // Matching on both Id and Name picks the converted instance that
                        // corresponds to the parent row chosen above.
                        var parent = itemlist.FirstOrDefault(s => s.Id == parentItem.MDOListItemId
                         && s.Name == parentItem.Name);
                        if (parent != null)
                        {
                            parent.ChildItems = hashMap[parentId].ToArray();
                        }
                    }
                }

                if (hashMap.ContainsKey(0))
                {
                    return hashMap[0];
                }
            }
            return new SelectableMDOListItem[0];
        }

        /// <summary>
        /// Same tree rebuild as the owner overload, but over the whole list regardless of OwnerId.
        /// </summary>
        public SelectableMDOListItem[] GetSelectableList(string listname)
        {
            var itemRecords = SelectFromTable<MDOListItemRecord>("ListName = ? ORDER BY Name",
                listname);
            if (itemRecords != null && itemRecords.Any())
            {
                var hashMap = itemRecords.GroupBy(record => record.ParentId)
                    .ToDictionary(group => group.Key,
                        group => group.Select(s => MDOListItemConverter.ToSelectableMDOListItem(s)).ToArray());

                var itemlist = hashMap.Values.SelectMany(item => item);
                var orderedList = itemRecords.OrderByDescending(s => s.IsHeading);

                foreach (var parentId in hashMap.Keys)
                {
                    var parentItem = orderedList.FirstOrDefault(item => item.MDOListItemId == parentId);
                    if (parentItem != null)
                    {
                        var parent = itemlist.FirstOrDefault(s => s.Id == parentItem.MDOListItemId
                         && s.Name == parentItem.Name);
                        if (parent != null)
                        {
                            parent.ChildItems = hashMap[parentId].ToArray();
                        }
                    }
                }

                if (hashMap.ContainsKey(0))
                {
                    return hashMap[0];
                }
            }
            return new SelectableMDOListItem[0];
        }


        /// <summary>
        /// Selects only the Id column and returns the first match's Id. It returns 0 when nothing
        /// matches, which AddItem reads as "not stored yet".
        /// </summary>
        public int GetListItemRecordId(string listName, int itemId)
        {
            using (LockForRead())
            {
                var records = _dbConnection.Connection.Query<MDOListItemRecord>("SELECT Id FROM MDOListItemRecord WHERE ListName = ? AND MDOListItemId = ?", listName, itemId);
                if (records != null)
                {
                    var items = records.ToArray();
                    if (items.Length > 0)
                    {
                        return items[0].Id;
                    }
                }
                return 0;
            }
        }

        /// <summary>
        /// If several rows match, the first one returned wins. A miss yields null with lastUpdated
        /// set to DateTime.MinValue. The result is not enriched through UpdateCarrier.
        /// </summary>
        public MDOListItemEx GetListItem(string listName, int itemId, out DateTime lastUpdated)
        {
            var records = SelectFromTable<MDOListItemRecord>("ListName = ? AND MDOListItemId = ?",
                 listName, itemId);

            if (records != null && records.Count() > 0)
            {
                var record = records.First();
                lastUpdated = record.LastLocalUpdate;
                return MDOListItemConverter.FromSQLiteRecordToCarrier(record);
            }

            lastUpdated = DateTime.MinValue;
            return null;
        }


        /// <summary>
        /// The providerName is compared with the dashboard tile list name to pick the enrichment
        /// path. Lookups are batched per type, with one call per provider, and then matched to
        /// items in memory. The items sequence is enumerated several times, so it should be a
        /// materialized collection, such as the List passed by GetList.
        /// </summary>
        protected void UpdateCarrier(string providerName, IEnumerable<MDOListItemEx> items)
        {
            if (items == null)
            {
                return;
            }

            if (providerName == MDOProviderNames.DashboardTile)
            {
                // Items of the dashboard tile list are matched to tiles whose DashboardTileId
                // equals the item Id. Items with no matching tile get null.
                var dashboardTiles = SQLiteCache.Instance.DashboardProvider.GetAllDashboardTiles(false);

                foreach (var item in items)
                {
                    item.DashboardTile = dashboardTiles.FirstOrDefault(t => t.DashboardTileId == item.Id);
                }
            }
            else
            {
                //collect Ids
                var associateRecords = SQLiteCache.Instance.AssociateProvider.GetAssociateRecords(items.Where(item =>
                    string.Equals(item.Type, MDOListItemHelper.ASSOCIATE, StringComparison.OrdinalIgnoreCase)).Select(p => p.Id));

                // Type comparisons ignore case throughout, so "person" and "PERSON" select the
                // same branch.
                var personIds = items.Where(item =>
                    string.Equals(item.Type, MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase)).Select(p => p.Id).ToList();
                if (associateRecords != null && associateRecords.Any())
                {
                    // Associates with a non-zero PersonId add that person to the person batch, so
                    // a single GetPersonRecords call covers both person items and associates.
                    var tempPersonIds = associateRecords.Where(item => item.PersonId != 0).Select(item => item.PersonId);
                    if (tempPersonIds.Any())
                    {
                        personIds.AddRange(tempPersonIds);
                    }
                }
                var personRecords = SQLiteCache.Instance.PersonProvider.GetPersonRecords(personIds);

                var contactRecords = SQLiteCache.Instance.ContactProvider.GetContactRecords(items.Where(item =>
                    string.Equals(item.Type, MDOListItemHelper.CONTACT, StringComparison.OrdinalIgnoreCase)).Select(p => p.Id));

                var projectRecords = SQLiteCache.Instance.ProjectProvider.GetProjectRecords(items.Where(item =>
                    string.Equals(item.Type, MDOListItemHelper.PROJECT, StringComparison.OrdinalIgnoreCase)).Select(p => p.Id));

                var saleRecords = SQLiteCache.Instance.SaleProvider.GetSaleRecords(items.Where(item =>
                    string.Equals(item.Type, MDOListItemHelper.SALE, StringComparison.OrdinalIgnoreCase)).Select(p => p.Id));

                foreach (var item in items)
                {
                    // An associate gets a Person only when both its associate record and that
                    // person's record are found. Unlike the other types, it gets no placeholder.
                    if (string.Equals(item.Type, MDOListItemHelper.ASSOCIATE, StringComparison.OrdinalIgnoreCase))
                    {
                        var assoc = associateRecords.FirstOrDefault(a => a.AssociateId == item.Id);
                        if (assoc != null)
                        {
                            var personRecord = personRecords?.FirstOrDefault(person => person.PersonId == assoc.PersonId);
                            if (personRecord != null)
                            {
                                item.Person = PersonConverter.FromSQLiteRecordToCarrier(personRecord);
                            }
                        }
                    }
                    else if (string.Equals(item.Type, MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase))
                    {
                        var personRecord = personRecords?.FirstOrDefault(person => person.PersonId == item.Id);
                        if (personRecord != null)
                        {
                            item.Person = PersonConverter.FromSQLiteRecordToCarrier(personRecord);
                        }
                        else
                        {
                            // When no cached person is found, a minimal Person is built from the
                            // item's Id and Name, so callers still get a non-null Person for
                            // person items.
                            item.Person = new Person { PersonId = item.Id, FullName = item.Name };
                        }
                    }
                    else if (string.Equals(item.Type, MDOListItemHelper.CONTACT, StringComparison.OrdinalIgnoreCase))
                    {
                        var contactRecord = contactRecords?.FirstOrDefault(contact => contact.ContactId == item.Id);
                        if (contactRecord != null)
                        {
                            item.Contact = ContactConverter.FromSQLiteRecordToCarrier(contactRecord);
                        }
                        else
                        {
                            // Placeholder contact built from the item's Id and Name when the
                            // contact is not cached.
                            item.Contact = new ContactEx { ContactId = item.Id, Name = item.Name };
                        }
                    }
                    else if (string.Equals(item.Type, MDOListItemHelper.PROJECT, StringComparison.OrdinalIgnoreCase))
                    {
                        var projectRecord = projectRecords?.FirstOrDefault(project => project.ProjectId == item.Id);
                        if (projectRecord != null)
                        {
                            item.Project = ProjectConverter.FromSQLiteRecordToCarrier(projectRecord);
                        }
                        else
                        {
                            // Placeholder project built from the item's Id and Name when the
                            // project is not cached.
                            item.Project = new ProjectEx { ProjectId = item.Id, Name = item.Name };
                        }
                    }
                    else if (string.Equals(item.Type, MDOListItemHelper.SALE, StringComparison.OrdinalIgnoreCase))
                    {
                        var saleRecord = saleRecords?.FirstOrDefault(sale => sale.SaleId == item.Id);
                        if (saleRecord != null)
                        {
                            item.Sale = SaleConverter.FromSQLiteRecordToCarrier(saleRecord);
                        }
                        else
                        {
                            // Placeholder sale built from the item's Id, with the item Name used
                            // as its Description.
                            item.Sale = new SaleEx { SaleId = item.Id, Description = item.Name };
                        }
                    }
                }
            }
        }
    }

}
