/*
 * Converts dashboard tile options between carrier and local record. On the way to storage, list
 * items are converted too and tagged with the owning tile's id. Null input gives null in both
 * directions.
 */
using ZenreTix.CRM.Services;
using System.Linq;

namespace syronex.pocket.store.records
{

    public static class DashboardTileOptionConverter
    {

        /// <summary>
        /// ListItems is an ignored column on the record, so only items already attached in memory
        /// are handed back.
        /// </summary>
        public static DashboardTileOption FromSQLiteRecordToCarrier(this DashboardTileOptionRecord record)
        {
            DashboardTileOption option = null;
            if (record != null)
            {
                option = new DashboardTileOption()
                {
                    DefaultDataOption = record.DefaultDataOption,
                    Description = record.Description,
                    ListName = record.ListName,
                    Name = record.Name,
                    Type = record.Type,
                    Value = record.Value,
                    ListItems = record.ListItems
                };
            }
            return option;
        }


        public static DashboardTileOptionRecord ToDashboardTileOptionRecord(this DashboardTileOption carrier, int tileId)
        {
            if (carrier == null)
            {
                return null;
            }


            // The record's own DashboardTileOptionId is left at 0, and each list item also gets
            // option id 0. At this point only tileId links them.
            DashboardTileOptionRecord record = new DashboardTileOptionRecord()
            {
                DashboardTileId = tileId,
                DefaultDataOption = carrier.DefaultDataOption,
                Description = carrier.Description,
                ListItems = carrier.ListItems == null ? null : carrier.ListItems.Select(c => c.ToSQLiteRecord(tileId, 0)).ToArray(),
                ListName = carrier.ListName,
                Name = carrier.Name,
                Value = carrier.Value,
                Type = carrier.Type
            };
            return record;
        }
    }
}
