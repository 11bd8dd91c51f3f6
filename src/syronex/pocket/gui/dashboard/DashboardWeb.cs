/*
 * Shows the tile as an embedded web page: CreateTile builds a web view that fills the tile and
 * loads the URL that DashboardHelper derives from the tile's config. Data updates only reach the
 * base class and a log line, and no loading animation is shown.
 */
using syronex.pocket.gui.widgets;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.dashboard
{
    public class DashboardWeb : DashboardPage
    {
        private WeldeVel.UI.Widgets.WebView _webView;

        public DashboardWeb(Page owner) : base(owner)
        { }

        protected override void CreateTile()
        {
            base.CreateTile();
            _webView = new WeldeVel.UI.Widgets.WebView(null, this, "DashboardWeb");
            _webView.WidthDimension = Dimension.autoParentFill();
            _webView.HeightDimension = Dimension.autoParentFill();
            _webView.SetURL(DashboardHelper.GetDashboardUrl(_tile.Config));
            _webView.Show();
        }

        public override void UpdateData(TileData[] data)
        {
            base.UpdateData(data);
            PocketLogger.LogInfo("Webdashboard received data?");
        }
        public override bool ShouldShowFetchingDataAnimation
        {
            get
            {
                return false;
            }
        }
    }
}
