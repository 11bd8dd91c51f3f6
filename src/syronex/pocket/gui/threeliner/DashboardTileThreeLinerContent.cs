using syronex.pocket.client;
using syronex.pocket.gui.dashboard;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.UI.Layout;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.threeliner
{
    public class DashboardTileThreeLinerContent : ThreeLinerContent
    {
        private SOText _name, _description;
        private SOBitmap _tileImage;

        public DashboardTileThreeLinerContent(DashboardTile tile) : base(ThreeLinerContent.DASHBOARD)
        {
            Tile = tile;
            // Both properties point at the same tile, so code that reads the generic SourceObject
            // sees the tile.
            SourceObject = Tile;

            this.Id = tile.DashboardTileId;
            this.ShowFavoriteImage = true;
        }

        public DashboardTile Tile { get; private set; }

        protected override bool IsFavorite
        {
            get
            {
                // Asks the shared favourites model each time rather than caching, so the row
                // reflects changes made elsewhere.
                return FavouritesModel.getInstance().isDashboardTileFavourite(Id);
            }
        }

        public override void invalidateTextLayout()
        {
            base.invalidateTextLayout();
        }

        public override void createContent()
        {
            base.createContent();
            _name = this.createTextWidget("tileName");
            _name.Font = Widgets.GetFont(FontType.Large);
            // With more than two visible lines, the description may wrap onto two lines. Otherwise
            // it is kept to one.
            _description = this.createTextWidget ("tileDescription", visibleLines > 2 ? 2 : 1);
            _description.VerticalTextAlignment = VerticalTextAlignment.Top;
            _description.Font = Widgets.GetFont(FontType.Small);

            if (visibleLines > 2)
            {
                getLinePage(2).HeightDimension = Dimension.autoContentFit();

                SOPage remove = getLinePage(3);
                if (remove != null)
                    remove.IsVisible = false;
            }

            _tileImage = createLargeLeftImageWidget();
        }

        public override void recreateContent()
        {
            base.recreateContent();
            if (_tileImage != null)
            {
                addLeftIcon(_tileImage);
            }

            this.addWidgetToLine(_name, 1);
            this.addWidgetToLine(_description, 2);
        }

        public override void populateContent()
        {
            base.populateContent();

            if (Tile != null)
            {
                // Falls back to the chart name when the caption resolves to null or empty.
                _name.Text = DashboardHelper.GetDashboardString(Tile.Caption);
                if (string.IsNullOrEmpty(_name.Text))
                    _name.Text = DashboardHelper.GetDashboardString(Tile.ChartName);
                _description.Text = DashboardHelper.GetDashboardString(Tile.Description);

                var tileIcon = DashboardHelper.GetDashboardIcon(Tile.Config);
                this._tileImage.Image = ClientHelper.Instance.CreateSVGImage(tileIcon);

                // The second call asks for the pushed variant of the icon, which the widget shows
                // while the row is pressed.
                var tileIconPushed = DashboardHelper.GetDashboardIcon(Tile.Config, true);
                this._tileImage.setImagePressed(ClientHelper.Instance.CreateSVGImage(tileIconPushed));
            }
        }
    }
}
