/*
 * Stores dashboard tiles in SQLite across three linked tables: tiles, their options keyed by
 * DashboardTileId, and option list items keyed by DashboardTileOptionId. Writes replace rows
 * wholesale: every row for the given tile ids is deleted from all three tables, then tiles,
 * options and list items are inserted in that order under one write lock. Reads fetch tile rows
 * first, then attach options and their list items by hand with IN queries, and finally convert the
 * records back to DashboardTile carriers.
 */
using syronex.pocket.store.records;
using SQLite.Net;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.store
{
    public class DashboardProvider : SQLiteProvider<DashboardTileRecord>
    {
        public DashboardProvider(SQLiteProviderConnectionWithWriteLock dbConnection)
             : base(dbConnection)
        {            
            // Tables for options and their list items are created with the provider, and
            // DeleteTable below drops the same two.
            CreateTable<DashboardTileOptionRecord>();
            CreateTable<DashboardTileOptionListItemRecord>();
        }

        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<DashboardTileOptionRecord>();
            SafeDeleteTable<DashboardTileOptionListItemRecord>();
        }
        public void UpdateDashboardTiles(IEnumerable<DashboardTile> tiles)
        {
            // The ids become one comma-separated IN list shared by the three deletes; for ids 4
            // and 7 the first delete reads "DELETE FROM DashboardTileRecord WHERE DashboardTileId
            // IN (4,7)".
            IEnumerable<int> tileIds = tiles.Select(t => t.DashboardTileId);

            // Since using Replace both Delete and Insert must finish within a lock in order to avoid concurrency issues
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<DashboardTileRecord>(String.Concat("DELETE FROM DashboardTileRecord WHERE DashboardTileId IN (", string.Join(",", tileIds), ")"));
                _dbConnection.Connection.Query<DashboardTileOptionRecord>(String.Concat("DELETE FROM DashboardTileOptionRecord WHERE DashboardTileId IN (", string.Join(",", tileIds), ")"));
                _dbConnection.Connection.Query<DashboardTileOptionListItemRecord>(String.Concat("DELETE FROM DashboardTileOptionListItemRecord WHERE DashboardTileId IN (", string.Join(",", tileIds), ")"));
           
            DashboardTileRecord[] tileRecs = tiles.Select(t => t.ToSQLiteRecordFromCarrier()).ToArray();
            this.InsertAll(tileRecs);

            // Options are taken from the converted records, and tiles whose Options is null add
            // none; each option receives its tile's DashboardTileId.
            DashboardTileOptionRecord[] optionRecs = tileRecs.Where(t => t.Options != null).SelectMany(t => t.Options.Select(o => o.ToDashboardTileOptionRecord(t.DashboardTileId))).ToArray();
            this.InsertAll(optionRecs);

            // This pass runs after the options are inserted, so the DashboardTileOptionId each
            // option holds at that point is the value its list items receive as their link.
            foreach (DashboardTileOptionRecord opt in optionRecs)
            {
                if(opt.ListItems != null)
                {
                    foreach (var item in opt.ListItems)
                    {
                        if(item is DashboardTileOptionListItemRecord)
                        {
                            ((DashboardTileOptionListItemRecord)item).DashboardTileOptionId = opt.DashboardTileOptionId;
                        }
                    }
                }
            }

            // List items are inserted last, once they carry the option id set just above.
            DashboardTileOptionListItemRecord[] itemRecs = optionRecs.Where(t => t.ListItems != null).SelectMany(t => t.ListItems).Select(i => i as DashboardTileOptionListItemRecord).ToArray();
            this.InsertAll(itemRecs);
            }
        }

        public void AddDashboardTile(DashboardTile tile)
        {
            // Adding uses the same delete-then-insert path, so adding a tile whose id is already
            // stored replaces it.
            UpdateDashboardTiles(new DashboardTile[] { tile });           
        }

        public DashboardTile[] GetAllDashboardTiles(bool includeTileOptions)
        {
            using (_dbConnection.LockForRead())
            {
                var matches = _dbConnection.Connection.Table<DashboardTileRecord>().ToArray();

                // When false, no option or list-item queries run and the records' Options are not
                // set here.
                if (includeTileOptions)
                {
                    UpdateDashboardTileOptions(matches);
                }
                return matches.Select(t => t.FromSQLiteRecordToCarrier()).ToArray();
            }
        }

        public DashboardTileOption[] GetDashboardTileOptions(int optionId)
        {
            using (_dbConnection.LockForRead())
            {
                // The argument is matched against DashboardTileId, so this returns all options of
                // one tile, each with its list items filled in.
                var recs = _dbConnection.Connection.Query<DashboardTileOptionRecord>("SELECT * FROM DashboardTileOptionRecord WHERE DashboardTileId = ?", optionId);
                this.UpdateDashboardTileOptionListItems(recs);
                return recs.Select(o=> o.FromSQLiteRecordToCarrier()).ToArray();
            }
        }

        protected void UpdateDashboardTileOptions(IEnumerable<DashboardTileRecord> tiles)
        {
            IEnumerable<int> tileIds = tiles.Select(t => t.DashboardTileId);

            using (_dbConnection.LockForRead())
            {
                var options = _dbConnection.Connection.Query<DashboardTileOptionRecord>(String.Concat("SELECT * FROM DashboardTileOptionRecord WHERE DashboardTileId IN (", string.Join(",", tileIds), ")"));

                // No join in library - manually set it
                UpdateDashboardTileOptionListItems(options);

                foreach(DashboardTileRecord tile in tiles)
                {
                    // Each tile receives the fetched options with its id; a tile without options
                    // gets an empty array, not null.
                    tile.Options = options.Where(o => o.DashboardTileId == tile.DashboardTileId).ToArray();
                }
            }

        }

        protected void UpdateDashboardTileOptionListItems(IEnumerable<DashboardTileOptionRecord> options)
        {
            IEnumerable<int> optionIds = options.Select(o => o.DashboardTileOptionId);

            using (_dbConnection.LockForRead())
            {
                var optionItems = _dbConnection.Connection.Query<DashboardTileOptionListItemRecord>(String.Concat("SELECT * FROM DashboardTileOptionListItemRecord WHERE DashboardTileOptionId IN (", string.Join(",", optionIds), ")")).ToArray();

                foreach (DashboardTileOptionRecord option in options)
                {
                    // Same manual join one level down: each option gets an array, possibly empty,
                    // of the items whose DashboardTileOptionId matches.
                    option.ListItems = optionItems.Where(m => m.DashboardTileOptionId == option.DashboardTileOptionId).ToArray();
                }
            }
        }

        public DashboardTile[] GetDashboardTiles(IEnumerable<int> tileIds)
        {
            List<DashboardTileRecord> matches = SelectFromTable<DashboardTileRecord>("DashboardTileId IN (" + String.Join(",", tileIds) + ")", null);


            // Unlike GetAllDashboardTiles, this path always loads options and list items.
            UpdateDashboardTileOptions(matches);

            return matches.Select(t => t.FromSQLiteRecordToCarrier()).ToArray();
        }

        public DashboardTile GetDashboardTile(int tileId)
        {
            // Returns null when no tile has that id.
            return GetDashboardTiles(new int[] { tileId }).FirstOrDefault();
        }
    }
}
