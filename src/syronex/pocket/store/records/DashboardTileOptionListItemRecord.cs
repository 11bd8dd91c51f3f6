/*
 * Stores a dashboard tile option's list item as a SQLite row, linked by id to its tile and its
 * option.
 */
using ZenreTix.CRM.Services;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using System;

namespace syronex.pocket.store.records
{
    public class DashboardTileOptionListItemRecord : MDOListItem, ISQLiteCarrierRecord
    {
        public int DashboardTileId { get; set; }
        public int DashboardTileOptionId { get; set; }

        public DateTime LastLocalUpdate { get; set; }
        /// <summary>
        /// Child items, the rights members and field properties are all ignored, so only the flat
        /// item fields and the link ids become columns.
        /// </summary>
        [Ignore]
        public override MDOListItem[] ChildItems { get; set; }

        [Ignore]
        public ZenreTix.Data.ETableRight TableRightMask { get; set; }
        [Ignore]
        public string TableRightReason { get; set; }

        [Ignore]
        public override TableRight TableRight { get; set; }

        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }
    }
}
