/*
 * Base page for one dashboard tile: subclasses build their widgets in CreateTile and draw data in
 * UpdateData. Setting Tile to a different tile runs CreateTile. UpdateData(TileData[]) stores the
 * data, which HasData checks and ResizeWidgets uses again when UpdateDataOnResize is set.
 */
using syronex.pocket.gui.widgets;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.dashboard
{
    public abstract class DashboardPage : SOPage
    {
        protected DashboardTile _tile;
        protected SOText _text;
        protected TileData[] _tileData;

        public DashboardPage(Page owner) : base(owner, "DashboardPage", false) { }

        public abstract bool ShouldShowFetchingDataAnimation
        {
            get;
        }

        /// <summary>
        /// Does nothing until CreateTile has made _text. Empty or null text hides the label with
        /// Gone.
        /// </summary>
        protected void SetStatusText(string text)
        {
            if (_text != null)
            {
                _text.Text = text;
                _text.setWidgetState(!string.IsNullOrEmpty(text) ? WidgetState.Visible : WidgetState.Gone);
            }
        }

        public DashboardTile Tile
        {
            get { return _tile; }

            // CreateTile runs only when the new tile differs from the current one, so setting the
            // same tile again does not rebuild the widgets.
            set
            {
                if (_tile != value)
                {
                    _tile = value;
                    CreateTile();
                }
            }
        }

        protected virtual void CreateTile()
        {
            // The status label is centred, has no line limit and stays hidden until SetStatusText
            // is given text.
            _text = new SOText(this, string.Empty, false);
            _text.WidthDimension = Dimension.autoParentFill();
            _text.HeightDimension = Dimension.autoContentFit();
            _text.MaxNumberOfLines = int.MaxValue;
            _text.TextAlignment = HorizontalTextAlignment.Center;
            _text.Position = Position.middle();
            _text.IsVisible = false;
        }

        public virtual void UpdateData(TileData[] data)
        {
            _tileData = data;
        }

        public bool HasData
        {
            get
            {
                return _tileData != null;
            }
        }

        public virtual void UpdateData()
        {

        }

        protected virtual bool UpdateDataOnResize { get; set; }

        /// <summary>
        /// When UpdateDataOnResize is set, the stored data is passed back through the virtual
        /// UpdateData so a subclass can redraw for the new size. Without stored data nothing
        /// happens.
        /// </summary>
        public virtual void ResizeWidgets(int width, int height)
        {
            if (UpdateDataOnResize)
            {
                if (_tileData != null)
                {
                    UpdateData(_tileData);
                }
            }
        }
    }
}
