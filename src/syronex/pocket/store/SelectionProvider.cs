/*
 * Stores the members of a selection page by page, each row holding the selection id, the member's
 * person or contact id, and which of the two it is. Writing page 0 clears the selection's earlier
 * rows so later pages append, and GetSelectionMembers reads one page and reports the newest local
 * update time among its rows.
 */
using System;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.store.records;

namespace syronex.pocket.store
{
    public class SelectionProvider : SQLiteProvider<SelectionMemberRecord>
    {

        public SelectionProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection) { }

        public void SetSelectionMembers(int selectionId, MDOListItemArray array)
        {
            if (array == null)
            {
                return;
            }
            // Page 0 starts a fresh load: writing pages 0, 1 and 2 in order keeps all three, while
            // writing page 1 alone only appends to what is there.
            if (array.getSelectedPage() == 0)
            {
                using (_dbConnection.LockForWrite())
                {
                    _dbConnection.Connection.Query<SelectionMemberRecord>("DELETE FROM SelectionMemberRecord WHERE SelectionId = ?", selectionId);
                }
            }

            var items = array.getMdoListItems();
            if (items != null)
            {
                foreach (var result in items)
                {
                    // A person wins when an item has both; an item with neither throws, and rows
                    // already inserted for earlier items stay because each row is inserted on its
                    // own.
                    if (result.Person != null)
                    {
                        InsertRecord(new SelectionMemberRecord
                        {
                            SelectionId = selectionId,
                            RecordId = result.Person.PersonId,
                            SelectionOwnerType = SelectionOwnerType.Person
                        });
                    }
                    else if (result.Contact != null)
                    {
                        InsertRecord(new SelectionMemberRecord
                        {
                            SelectionId = selectionId,
                            RecordId = result.Contact.ContactId,
                            SelectionOwnerType = SelectionOwnerType.Contact
                        });
                    }
                    else
                    {
                        throw new Exception("Not a supported selection type");
                    }
                }
            }
        }

        public SelectionMemberRecord[] GetSelectionMembers(int selectionId, int pageIdx, int pageSize, out DateTime lastUpdated)
        {
            using (_dbConnection.LockForRead())
            {
                var selectQuery = "SELECT * FROM SelectionMemberRecord WHERE ";
                selectQuery += "SelectionId = ?";
                // The paging clause comes from GetPageLimitRestriction and is appended after the
                // selection filter.
                selectQuery += GetPageLimitRestriction(pageIdx, pageSize);

                var result = _dbConnection.Connection.Query<SelectionMemberRecord>(selectQuery, selectionId).ToArray();
                // An empty page returns null with DateTime.MinValue as the update time.
                if (result != null && result.Length > 0)
                {
                    lastUpdated = result.Max(result1 => result1.LastLocalUpdate);
                    return result;
                }
                lastUpdated = DateTime.MinValue;
                return null;
            }
        }
    }
}
