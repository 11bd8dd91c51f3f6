/*
 * Keeps per-owner interest selections in two places: table rows for the selected items, keyed by
 * owner type and id, and the full item tree saved through the MDO provider under a list name built
 * from the owner type. SetInterests writes both. GetList reads the rows back and stamps them onto
 * the saved tree, so both methods must build the list name the same way.
 */
using syronex.pocket.common;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.store
{
    public class InterestProvider : SQLiteProvider<InterestRecord>
    {
        public InterestProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
        }

        public void SetInterests(ZenreTix.CRM.Services.SelectableMDOListItem[] items, InterestOwnerType ownerType, int ownerId, int parentId, bool deletePreviousContent)
        {
            // An owner type value X yields the list name "XInterest"; GetList builds the same
            // name.
            string listname = ownerType.ToString() + "Interest";
            using (_dbConnection.LockForWrite())
            {
                // When false, the new rows are added next to any rows already stored for this
                // owner.
                if (deletePreviousContent)
                {
                    DeleteFromTable<InterestRecord>("OwnerType = ? AND OwnerId = ?", ownerType, ownerId);
                }
                List<InterestRecord> interestList = GetFlatActiveInterestList(items, ownerType, ownerId);
                if (interestList.Count > 0)
                {
                    InsertAll(interestList);
                }
                // The whole tree is stored, unselected items included, because GetList uses it as
                // the base onto which the selections are laid.
                SQLiteCache.Instance.MDOProvider.SetList(listname, items, true);
            }
        }

        /// <summary>
        /// Walks the tree depth-first and returns a record for every selected item at any level.
        /// Children are searched even when their parent is unselected, so an unselected parent with
        /// one selected child yields one record.
        /// </summary>
        protected List<InterestRecord> GetFlatActiveInterestList(ZenreTix.CRM.Services.SelectableMDOListItem[] items, InterestOwnerType ownerType, int ownerId)
        {
            List<InterestRecord> retList = new List<InterestRecord>();
            foreach (var item in items)
            {
                if (item.Selected)
                {
                    InterestRecord newInterest = InterestConverter.ToInterestRecord(item, ownerType, ownerId);
                    retList.Add(newInterest);
                }
                if (item.ChildItems != null && item.ChildItems.Length > 0)
                {
                    retList.AddRange(GetFlatActiveInterestList(item.ChildItems, ownerType, ownerId));
                }
            }
            return retList;
        }

        /// <summary>
        /// Looks for the id among the items at this level first, then descends into each item's
        /// children in order and returns the first match; null items or no match give null.
        /// </summary>
        private ZenreTix.CRM.Services.SelectableMDOListItem GetItemRecursive(ZenreTix.CRM.Services.SelectableMDOListItem[] items, int id)
        {
            ZenreTix.CRM.Services.SelectableMDOListItem retItem = null;
            if (items != null)
            {
                retItem = items.FirstOrDefault(i => i.Id == id);
                if (retItem == null)
                {
                    foreach (var item in items)
                    {
                        if (item.ChildItems != null && item.ChildItems.Length > 0)
                        {
                            retItem = GetItemRecursive(item.ChildItems, id);
                            if (retItem != null)
                            {
                                return retItem;
                            }
                        }
                    }
                }
            }
            return retItem;
        }
        

        /// <summary>
        /// Changes the given items in place. An item with a stored record of the same InterestId
        /// takes that record's LastChanged, Hidden and Selected values; an item without one is set
        /// unselected, whatever it held before.
        /// </summary>
        private void PopulateInterestDataRecursive(ZenreTix.CRM.Services.SelectableMDOListItem[] allItems, List<InterestRecord> interestRecords)
        {
            foreach (var item in allItems)
            {
                var inter = interestRecords.FirstOrDefault(interestRecord => interestRecord.InterestId == item.Id);
                if (inter != null)
                {
                    item.LastChanged = inter.LastChanged;
                    item.Hidden = inter.Hidden;
                    item.Selected = inter.Selected;
                }
                else
                {
                    item.Selected = false;
                }

                if(item.ChildItems != null && item.ChildItems.Length > 0)
                {
                    PopulateInterestDataRecursive(item.ChildItems, interestRecords);
                }
            }
        }

        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetList(InterestOwnerType ownerType, int ownerId)
        {
            List<InterestRecord> interestRecords;
            using (_dbConnection.LockForRead())
            {
                interestRecords = _dbConnection.Connection.Query<InterestRecord>("SELECT * FROM InterestRecord WHERE OwnerType = ? AND OwnerId = ?", ownerType, ownerId);
            }

            string listname = ownerType + "Interest";
            ZenreTix.CRM.Services.SelectableMDOListItem[] allItems = SQLiteCache.Instance.MDOProvider.GetSelectableList(listname);
            PopulateInterestDataRecursive(allItems, interestRecords);
            return allItems;
        }
    }
}
