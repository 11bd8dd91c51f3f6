/*
 * Stores MDO list items as SQLite rows and converts them to and from the service carriers. A tree
 * of items is kept flat: ChildItems has no column, and each row records its list in ListName and
 * its parent in ParentId, with 0 as the default parent. The writing converters copy one item at a
 * time and skip children, so a caller storing a tree converts each child separately with its
 * parent's id. The reading converters also build single items, except ToSelectableMDOListItem,
 * which walks any ChildItems already set in memory.
 */
using syronex.pocket.common.services.carriers;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using System;

namespace syronex.pocket.store.records
{
    public class MDOListItemRecord : MDOListItem, ISQLiteRecord
    {
        /// <summary>
        /// Id and MDOListItemId both read and write the same base Id, so both are mapped as columns
        /// holding one value. Each converter's assignment to MDOListItemId also sets this
        /// auto-increment primary key.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public override int Id // backwards compat
        {
            get { return base.Id; } 
            set { base.Id = value; }
        }
        public int MDOListItemId
        {
            get { return base.Id; } 
            set { base.Id = value; }
        }
        public DateTime LastLocalUpdate { get; set; }
        public int OwnerId { get; set; }
        public bool Selected { get; set; }
        public string ListName { get; set; }
        public string AdditionalInfo { get; set; }
        public bool IsHeading { get; set; }
        /// <summary>
        /// Ignored, so no column exists for children; the hierarchy lives only in ParentId.
        /// </summary>
        [Ignore]
        public override MDOListItem[] ChildItems { get; set; }
        public int ParentId { get; set; }

        [Ignore]
        public override TableRight TableRight { get; set; } // override since SQLite-net no longer supports composite properties
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; } // override since SQLite-net no longer supports composite properties
    }

    public static class MDOListItemConverter
    {
        /// <summary>
        /// Selected is not copied here and stays false; ChildItems are not converted either.
        /// </summary>
        public static MDOListItemRecord ToMDOListItemRecord(this MDOListItem carrier, string listName, int parentId = 0)
        {
            MDOListItemRecord record = null;
            if (carrier != null)
                record = new MDOListItemRecord
                {
                    MDOListItemId = carrier.Id,
                    Name = carrier.Name,
                    FullName = carrier.FullName,
                    Type = carrier.Type,
                    IconHint = carrier.IconHint,
                    ExtraInfo = carrier.ExtraInfo,
                    Deleted = carrier.Deleted,
                    ColorBlock = carrier.ColorBlock,
                    Rank = carrier.Rank,
                    StyleHint = carrier.StyleHint,
                    ToolTip = carrier.ToolTip,
                    ListName = listName,
                    ParentId = parentId
                };
            return record;
        }

        public static SelectableMDOListItem ToSelectableMDOListItem(this MDOListItemRecord carrier)
        {
            SelectableMDOListItem record = null;
            if (carrier != null)
            {
                record = new SelectableMDOListItem
                {
                    Id = carrier.Id,
                    Name = carrier.Name,
                    FullName = carrier.FullName,
                    Type = carrier.Type,
                    IconHint = carrier.IconHint,
                    ExtraInfo = carrier.ExtraInfo,
                    Deleted = carrier.Deleted,
                    ColorBlock = carrier.ColorBlock,
                    Rank = carrier.Rank,
                    StyleHint = carrier.StyleHint,
                    ToolTip = carrier.ToolTip,
                    Selected = carrier.Selected
                };

                // ChildItems has no column, so it is non-null only when set on this object in
                // memory, never straight after a database read.
                if (carrier.ChildItems != null)
                {
                    // Each child is cast with as MDOListItemRecord, and a child of any other type
                    // makes the recursive call return null. For example, two children where the
                    // second is a plain MDOListItem give an array of length 2 whose second slot is
                    // null.
                    record.ChildItems = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(carrier.ChildItems, c => ToSelectableMDOListItem(c as MDOListItemRecord)));
                }
            }
            return record;
        }

        /// <summary>
        /// Unlike the MDOListItem overload, this one carries Selected across and gives parentId no
        /// default.
        /// </summary>
        public static MDOListItemRecord ToMDOListItemRecord(this SelectableMDOListItem carrier, string listName, int parentId)
        {
            MDOListItemRecord record = null;
            if (carrier != null)
                record = new MDOListItemRecord
                {
                    MDOListItemId = carrier.Id,
                    Name = carrier.Name,
                    FullName = carrier.FullName,
                    Type = carrier.Type,
                    IconHint = carrier.IconHint,
                    ExtraInfo = carrier.ExtraInfo,
                    Deleted = carrier.Deleted,
                    ColorBlock = carrier.ColorBlock,
                    Rank = carrier.Rank,
                    StyleHint = carrier.StyleHint,
                    ToolTip = carrier.ToolTip,
                    ListName = listName,
                    ParentId = parentId,
                    Selected = carrier.Selected
                };
            return record;
        }

        /// <summary>
        /// Fills in what the table does not store: LastChanged becomes DateTime.MinValue passed
        /// through FromSQLiteDateTime, and Hidden is false. Children are not rebuilt.
        /// </summary>
        public static SelectableMDOListItem FromSQLiteRecordToSelectableCarrier(this MDOListItemRecord record)
        {
            SelectableMDOListItem carrier = null;
            if (record != null)
            {
                carrier = new SelectableMDOListItem
                {
                    Id = record.MDOListItemId,
                    Name = record.Name,
                    FullName = record.FullName,
                    ToolTip = record.ToolTip,
                    Deleted = record.Deleted,
                    Rank = record.Rank,
                    Type = record.Type,
                    ColorBlock = record.ColorBlock,
                    IconHint = record.IconHint,
                    ExtraInfo = record.ExtraInfo,
                    StyleHint = record.StyleHint,
                    Selected = record.Selected,
                    LastChanged = DateTime.MinValue.FromSQLiteDateTime(),
                    Hidden = false,
                };
            }
            return carrier;
        }

        /// <summary>
        /// Builds a plain MDOListItemEx, dropping Selected, ListName, ParentId and children.
        /// </summary>
        public static MDOListItemEx FromSQLiteRecordToCarrier(this MDOListItemRecord record)
        {
            MDOListItemEx carrier = null;
            if (record != null)
            {
                carrier = new MDOListItemEx
                {
                    Id = record.MDOListItemId,
                    Name = record.Name,
                    FullName = record.FullName,
                    Type = record.Type,
                    IconHint = record.IconHint,
                    ExtraInfo = record.ExtraInfo,
                    Deleted = record.Deleted,
                    ColorBlock = record.ColorBlock,
                    Rank = record.Rank,
                    StyleHint = record.StyleHint,
                    ToolTip = record.ToolTip,
                };
            }
            return carrier;
        }
    }
}
