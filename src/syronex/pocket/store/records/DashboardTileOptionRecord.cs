/*
 * Stores a dashboard tile option as a SQLite row with an auto-incremented key and the id of the
 * tile it belongs to.
 */
using ZenreTix.CRM.Services;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using System;

namespace syronex.pocket.store.records
{
    public class DashboardTileOptionRecord : DashboardTileOption, ISQLiteCarrierRecord
    {
        [PrimaryKey,AutoIncrement]
        public int DashboardTileOptionId { get; set; }
        public int DashboardTileId { get; set; }

        /// <summary>
        /// List items are not a column. DashboardTileOptionConverter turns them into separate
        /// list-item records that carry the tile id.
        /// </summary>
        [Ignore]
        public override MDOListItem[] ListItems { get; set; }

        public DateTime LastLocalUpdate { get; set; }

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
