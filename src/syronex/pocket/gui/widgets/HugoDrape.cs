/*
 * Splash-style page with a centred image near the bottom and a version label at the top right, on
 * the theme's splash background colour.
 */
using WeldeVel.UI.Widgets;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using PocketResources;

namespace syronex.pocket.gui.widgets
{
    public class HugoDrape : SOPage
    {
        protected SOBitmap hugoWidget;

        protected SOText versionWidget;

        public HugoDrape(WeldeVel.UI.Widgets.Page owner)
            : base(owner, "HugoDrape")
        {
            this.cBackground = Theme.Current.SplashBackground1;
            this.cFocusBackground = Theme.Current.SplashBackground1;
            isTransparent = false;
            createWidgets();
        }

        public override void afterLayout()
        {
            base.afterLayout();
        }

        public virtual void createWidgets()
        {
            // The image width is 70% of the page controller's smaller side; for example, 1080 x
            // 1920 gives 756.
            int maxWidth = System.Math.Min(syronex.pocket.client.ClientHelper.Instance.pageController.getWidth(), syronex.pocket.client.ClientHelper.Instance.pageController.getHeight());
            WeldeVel.Image hugoBitmap = syronex.pocket.client.ClientHelper.Instance.CreateSVGImage(SVGResources.IMAGE_HUGO.Name, (int)(maxWidth*0.7f), -1, false);
            // When the image fails to load, hugoWidget stays null and only the version label is
            // shown.
            if (hugoBitmap != null)
            {
                this.hugoWidget = Widgets.createBitmapWidget(this, Properties.LOGINSCREEN_WIDGET_BITMAP_HUGO, hugoBitmap);
                this.hugoWidget.Position = Position.centerBottom();
                this.hugoWidget.setLayoutMargin(0, 0, 0, Widgets.BOTTOM_MARGIN);
            }

            // The app version is shown with a "v" prefix.
            string versionString = "v" + syronex.pocket.client.ClientHelper.Instance.getAppVersion();
            this.versionWidget = Widgets.createTextWidget(this, Widgets.LEFT_TEXT_MARGIN, "versionWidget", versionString, Widgets.GetFont(WeldeVel.FontType.Small));
            versionWidget.setPosition(Position.rightTop());
            versionWidget.WidthDimension = Dimension.autoContentFit();            
            versionWidget.setLayoutMargin(0,0, Widgets.RIGHT_MARGIN, 0);
        }

        public void SetShowVersioNumber(bool show)
        {
            if(versionWidget != null)
            {
                // Gone rather than hidden is used to remove the label from the layout.
                versionWidget.SetWidgetState(show ? WidgetState.Visible : WidgetState.Gone);
            }
        }

        public override string ToString()
        {
            return "HugoDrape Size(" + getWidth() + "x" + getHeight() + ") Pos(" + getX1() + "," + getY1() + ")";
        }
    }
}
