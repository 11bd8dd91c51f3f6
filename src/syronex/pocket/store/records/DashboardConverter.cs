/*
 * Converts dashboard tiles between the service carrier and the local DashboardTileRecord row,
 * returning null for null input in both directions. On the way to storage, options become
 * DashboardTileOptionRecord objects tagged with the tile's id, and IsFavourite travels only when
 * the carrier is a DashboardTileEx. On the way back, a DashboardTileEx is created whenever the
 * record is not null, so the favourite flag survives the round trip.
 */
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;
using System.Linq;

namespace syronex.pocket.store.records
{
    public static class DashboardConverter
    {
        /// <summary>
        /// Options, TableRight and FieldProperties are ignored columns on the record. They
        /// therefore carry only what was set on the in-memory record, not anything read from its
        /// columns.
        /// </summary>
        public static DashboardTile FromSQLiteRecordToCarrier(this DashboardTileRecord record)
        {
            DashboardTile tile = null;
            if (record != null)
            {
                tile = new DashboardTileEx()
                {
                    AssociateId = record.AssociateId,
                    Caption = record.Caption,
                    ChartId = record.ChartId,
                    ChartName = record.ChartName,
                    Config = record.Config,
                    DashboardTileId = record.DashboardTileId,
                    Description = record.Description,
                    EntityType = record.EntityType,
                    FieldProperties = record.FieldProperties,
                    GroupId = record.GroupId,
                    IsDefault = record.IsDefault,
                    Options = record.Options,
                    SelectionId = record.SelectionId,
                    TableRight = record.TableRight,
                    Type = record.Type,
                    VisibleFor = record.VisibleFor,
                    IsFavourite = record.IsFavourite
                };
            }
            return tile;

        }

        public static DashboardTileRecord ToSQLiteRecordFromCarrier(this DashboardTile carrier)
        {
            DashboardTileRecord record = null;
            if (carrier != null)
            {
                // Options becomes a DashboardTileOptionRecord array held in the
                // DashboardTileOption[] property through array covariance. Writing a plain
                // DashboardTileOption into that array later throws ArrayTypeMismatchException.
                record = new DashboardTileRecord()
                {
                    AssociateId = carrier.AssociateId,
                    Caption = carrier.Caption,
                    ChartId = carrier.ChartId,
                    ChartName = carrier.ChartName,
                    Config = carrier.Config,
                    DashboardTileId = carrier.DashboardTileId,
                    Description = carrier.Description,
                    EntityType = carrier.EntityType,
                    FieldProperties = carrier.FieldProperties,
                    GroupId = carrier.GroupId,
                    IsDefault = carrier.IsDefault,
                    Options = carrier.Options != null ? carrier.Options.Select(o => o.ToDashboardTileOptionRecord(carrier.DashboardTileId)).ToArray() : null,
                    SelectionId = carrier.SelectionId,
                    TableRight = carrier.TableRight,
                    Type = carrier.Type,
                    VisibleFor = carrier.VisibleFor
                };

                // A plain DashboardTile has no favourite flag, so in that case the record keeps
                // IsFavourite false.
                if (carrier is DashboardTileEx)
                {
                    record.IsFavourite = ((DashboardTileEx)carrier).IsFavourite;
                }
            }
            return record;

        }

    }
}
