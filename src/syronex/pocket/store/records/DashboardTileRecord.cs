/*
 * Stores a dashboard tile as a SQLite row keyed by the carrier's DashboardTileId. Options,
 * visibility and field rights are kept out of the columns.
 */
using ZenreTix.CRM.Services;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using System;

namespace syronex.pocket.store.records
{
    public class DashboardTileRecord : DashboardTile, ISQLiteCarrierRecord
    {
        /// <summary>
        /// The override exists to carry PrimaryKey, and its accessors forward to the base. Two
        /// tiles with the same id therefore collide on insert.
        /// </summary>
        [PrimaryKey]
        public override int DashboardTileId
        {
            get
            {
                return base.DashboardTileId;
            }

            set
            {
                base.DashboardTileId = value;
            }
        }
        
        [Ignore]
        public override TableRight TableRight { get; set; }
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }

        [Ignore]
        public override DashboardTileOption[] Options { get; set; }

        public DateTime LastLocalUpdate { get; set; }

        /// <summary>
        /// Unlike the ignored TableRight, the mask and the reason are stored columns.
        /// </summary>
        public ZenreTix.Data.ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }

        [Ignore]
        public VisibleFor[] VisibleFor { get; set; }

        public bool IsFavourite { get; set; }
    }

}
