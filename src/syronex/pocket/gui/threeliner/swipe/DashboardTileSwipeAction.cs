/*
 * A swipe action that toggles a dashboard tile in and out of the favourites model and then
 * refreshes its own display. Favourite state is looked up by tile id on every read.
 */
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class DashboardTileSwipeAction : ThreeLinerSwipeAction
    {
        private DashboardTile tile;
        private FavouritesModel model;

        public DashboardTileSwipeAction(ThreeLinerContent row, DashboardTile tile, int action) : base("DashboardTile", row, action)
        {
            this.tile = tile;
            UpdateSwipeActionProperties();
        }

        protected override void ToggleFavorite()
        {
            // The shared model is fetched on first use and then kept in this field.
            if (model == null)
                model = FavouritesModel.getInstance();

            if (IsFavorite)
                model.removeDashboardTile(tile);
            else
                model.addOrUpdateDashboardTile(tile);

            // Refreshes title and icons so the action reflects the favourite state it has just
            // changed.
            UpdateSwipeActionProperties();
        }

        protected override bool IsFavorite
        {
            get
            {
                return FavouritesModel.getInstance().isDashboardTileFavourite(tile.DashboardTileId);
            }
        }
    }
}
