/*
 * Extends a service DashboardTile with a favourite flag. The copy constructor moves each listed
 * tile property from the source and starts IsFavourite as false, so later code must set it.
 */
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class DashboardTileEx : DashboardTile
    {
        public bool IsFavourite { get; set; }
        public DashboardTileEx() : base()
        {
        }

        /// <summary>
        /// Passing null throws at the first property read, and any tile property not listed here
        /// keeps its initial value.
        /// </summary>
        public DashboardTileEx(DashboardTile tile)
            : this()
        {
            AssociateId = tile.AssociateId;
            Caption = tile.Caption;
            ChartId = tile.ChartId;
            ChartName = tile.ChartName;
            Config = tile.Config;
            DashboardTileId = tile.DashboardTileId;
            Description = tile.Description;
            EntityType = tile.EntityType;
            GroupId = tile.GroupId;
            IsDefault = tile.IsDefault;
            Options = tile.Options;
            SelectionId = tile.SelectionId;
            Type = tile.Type;
            VisibleFor = tile.VisibleFor;

            IsFavourite = false;
        }
    }
}
