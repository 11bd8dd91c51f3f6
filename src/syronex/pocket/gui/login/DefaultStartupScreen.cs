/*
 * Builds a single, vertically scrolling start page: a logo, a bold heading, and three coloured
 * buttons each followed by a dimmed description, with four spacers sharing the leftover height.
 * The constructor turns off the header, footer, menus, back navigation and tracking, then calls
 * createPage, so every widget exists before resizeWidgets or show touch it. resizeWidgets switches
 * the logo and button sizing between landscape and portrait. show replaces whatever was loaded
 * before. clickAction maps the three button names to a warning dialog, the server address screen
 * or the help screen.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using WeldeVel.UI.Layout;
using System;
using System.Collections.Generic;
using syronex.pocket.util;
using syronex.pocket.gui.headers;
using PocketResources;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.login
{
    /// <summary>
    /// First screen for a device with no configuration. It offers the hosted service, which only
    /// shows a not-supported message, an in-house server, and help.
    /// </summary>
    public class DefaultStartupScreen : Logic
    {
        #region Protected Members
        /// <summary>
        /// Filled by createPage in display order: online, in-house, help. It stays null until then,
        /// which is why resizeWidgets checks it before looping.
        /// </summary>
        protected List<SOButton> _Buttons;
        /// <summary>
        /// Set only in createPage; resizeWidgets uses it without a null check, so a resize must not
        /// arrive before the page is built.
        /// </summary>
        protected SOBitmap _Logo;
        /// <summary>
        /// The heading is kept as a field so resizeWidgets can drop its text cache; the description
        /// texts are not stored anywhere.
        /// </summary>
        protected SOText _leadText;
        #endregion

        #region Constructor
        public DefaultStartupScreen()
            : base()
        {
            pageForceSingleScreen = true;

            _screenFeatures.HasStatusText = false;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.HasFooter = false;
            _screenFeatures.HasInnerPage = false;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.HasHeader = false;
            _screenFeatures.HasTaskMenu = false;
            _screenFeatures.HasBackButton = false;
            _screenFeatures.CanGoBack = false;
            _screenFeatures.HasTracking = false;

            // Building the page here means the fields above are populated by the time the
            // framework calls resizeWidgets or show.
            createPage();
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// eventName is both the widget's name and the value clickAction compares against, so the
        /// two must match. The width is a parent percentage so resizeWidgets can later change its
        /// Percentage in place. Colours come from the theme, and createPage overrides them per
        /// button.
        /// </summary>
        protected SOButton CreateButton(Page owner, string eventName, string text, SVGInfo imageName)
        {
            SOButton returnButton = new SOButton(owner, eventName);
            returnButton.HorizontalTextAlign = HorizontalTextAlignment.Center;
            returnButton.WidthDimension = Dimension.parentPercent(90);
            returnButton.HeightDimension = Dimension.autoContentFit();
            returnButton.Position = Position.center();

            returnButton.Text = text;
            // A null image gives a text-only button.
            if (imageName != null)
            {
                returnButton.setImage(_helper.CreateSVGImage(imageName));
            }
            returnButton.isTransparent = false;
            returnButton.cBackground = Theme.Current.ButtonBackground;
            returnButton.cBorder = Theme.Current.ButtonBorder;
            returnButton.cFocusedBorder = Theme.Current.ButtonBorderPressed;
            returnButton.Font = Widgets.GetFont(FontType.BoldNormal);
            return returnButton;
        }
        /// <summary>
        /// Left empty so no update check runs before a server is configured.
        /// </summary>
        public override void checkUpdateNeeded()
        {
            // DO NOTHING
        }
        /// <summary>
        /// name is only used as the widget name. The same margin is applied on both sides and to
        /// wrapped lines, so centred text stays balanced. It is limited to three lines.
        /// </summary>
        protected SOText CreateText(Page owner, string text, string name)
        {
            SOText returnText = new SOText(owner, text);
            returnText.setName(name);
            returnText.LeftMargin = leftWidgetMargin;
            returnText.RightMargin = leftWidgetMargin;
            returnText.TextAlignment = HorizontalTextAlignment.Center;
            returnText.OtherLineLeftMargin = leftWidgetMargin;
            returnText.WidthDimension = Dimension.autoParentFill();
            returnText.HeightDimension = Dimension.autoContentFit();
            returnText.MaxNumberOfLines = 3;
            returnText.cText = Theme.Current.DimmedTextColor;
            return returnText;
        }

        #endregion

        #region Override methods
        public override void resizeWidgets(int newWidth, int newHeight)
        {
            base.resizeWidgets(newWidth, newHeight);
            // The heading's cached text is discarded so it is measured again at the new size.
            _leadText.invalidateTextCache();
            // In landscape the logo is hidden except in large display mode, and the buttons get
            // narrower with smaller margins. Portrait brings the logo back and restores 90% width.
            if (newWidth > newHeight)
            {
                if (!_helper.IsLargeDisplayMode)
                    _Logo.IsVisible = false;

                if (_Buttons != null)
                    foreach (var b in _Buttons)
                    {
                        // Changes the existing WidthDimension object in place; both branches
                        // depend on CreateButton having set a percent dimension.
                        b.WidthDimension.Percentage = 60;
                        // Margins are truncated to int; with a MARGIN of 10, landscape gives
                        // (int)15.5 = 15 here and portrait gives 25 below.
                        b.setTopMargin((int)(Widgets.MARGIN * 1.55f));
                        b.setBottomMargin((int)(Widgets.MARGIN * 1.55f));
                    }
            }
            else
            {
                // setWidgetState is used here to bring back a logo that the landscape branch hid
                // through IsVisible.
                _Logo.setWidgetState(WidgetState.Visible);
                if (_Buttons != null)
                    foreach (var b in _Buttons)
                    {
                        b.WidthDimension.Percentage = 90;
                        b.setTopMargin((int)(Widgets.MARGIN * 2.5f));
                        b.setBottomMargin((int)(Widgets.MARGIN * 2.5f));
                    }
            }
        }

        public override void createPage()
        {
            base.createPage();
            // Filling the parent and enabling vertical scrolling lets the content scroll when it
            // is taller than the screen.
            page.HeightDimension = Dimension.autoParentFill();
            page.setVerticalScrollEnabled(true);

            // The logo is sized from the shorter side of the screen so it fits in either
            // orientation, e.g. 0.7 × 400 gives 280.
            int areaSize = Math.Min(_helper.pageController.getArea().Height, _helper.pageController.getArea().Width);
            _Logo = new SOBitmap(page, "hugo", _helper.CreateSVGImage(SVGResources.IMAGE_HUGO.Name, (int) (areaSize*0.7f), -1, false));
            _Logo.setLayoutMargin(Widgets.MARGIN);
            _Logo.Position = Position.center();

            // Created with the shared text settings, then made bold and black so it stands apart
            // from the dimmed descriptions.
            _leadText = CreateText(page, ResourceStrings.SR_STARTUP_CONFIGURATION_HEADING, UIAccessibilityNames.DefaultStartupScreen_HeadingLabel);
            _leadText.Font = Widgets.GetFont(FontType.BoldNormal);
            _leadText.cText = Color.Black;
            _leadText.setLayoutMargin(Widgets.MARGIN);

            // The four rest-filling spacers divide the remaining height between the button groups.
            var spacer1 = new Spacer(page);
            spacer1.setName("Spacer1");
            spacer1.HeightDimension = Dimension.autoLayoutRest();

            // The list holds only the buttons; resizeWidgets changes their margins and width.
            _Buttons = new List<SOButton>();
            // The online and in-house buttons both use the green theme colour for background and
            // border, with white text.
            SOButton btn = CreateButton(page, UIAccessibilityNames.DefaultStartupScreen_OnlineButton, ResourceStrings.SR_CRM_ONLINE, SVGResources.BUTTON_IMAGE_CLOUD_WHITE);
            btn.cBackground = Theme.Current.ButtonBackgroundGreen;
            btn.cBorder = Theme.Current.ButtonBackgroundGreen;
            btn.TextColor = Color.White;
            _Buttons.Add(btn);
            CreateText(page, ResourceStrings.SR_CRM_ONLINE_DESCRIPTION, UIAccessibilityNames.DefaultStartupScreen_OnlineDescription);

            var spacer2 = new Spacer(page);
            spacer2.setName("Spacer2");
            spacer2.HeightDimension = Dimension.autoLayoutRest();

            btn = CreateButton(page, UIAccessibilityNames.DefaultStartupScreen_EnterpriseButton, ResourceStrings.SR_ON_PREMISES_CRM, SVGResources.BUTTON_IMAGE_COMPANY_WHITE);
            btn.cBackground = Theme.Current.ButtonBackgroundGreen;
            btn.cBorder = Theme.Current.ButtonBackgroundGreen;
            btn.TextColor = Color.White;
            _Buttons.Add(btn);
            CreateText(page, ResourceStrings.SR_ON_PREMISES_CRM_DESCRIPTION, UIAccessibilityNames.DefaultStartupScreen_EnterpriseDescription);

            var spacer3 = new Spacer(page);
            spacer3.setName("Spacer3");
            spacer3.HeightDimension = Dimension.autoLayoutRest();

            btn = CreateButton(page, UIAccessibilityNames.DefaultStartupScreen_HelpButton, ResourceStrings.SR_CONFIGURATION_HELP, SVGResources.BUTTON_IMAGE_QUESTIONMARK_WHITE);
            // The help button uses a fixed colour instead of a theme colour, and its border copies
            // that background.
            btn.cBackground = Color.FromRgb(2848996);
            btn.cBorder = btn.cBackground;
            btn.TextColor = Color.White;
            _Buttons.Add(btn);
            CreateText(page, ResourceStrings.SR_CONFIGURATION_HELP_DESCRIPTION, UIAccessibilityNames.DefaultStartupScreen_HelpDescription);

            var spacer4 = new Spacer(page);
            spacer4.setName("Spacer4");
            spacer4.HeightDimension = Dimension.autoLayoutRest();

        }

        public override void show(Logic openingLogic, bool animate)
        {
            // openingLogic and animate are ignored; the base always receives null and false.
            base.show(null, false);
            // Other screens are unloaded because this screen is the new root and cannot go back.
            _helper.unloadLogics (this, true);
			// The badge count is cleared because nothing has been set up yet.
			WeldeVel.NativeHelper.NativeHook.UpdateBadgeIconCount(0);
        }

        public override bool clickAction(object sender, string name)
        {
            // The base class handles the name first, and a true result from it ends processing
            // here.
            if (base.clickAction(sender, name))
                return true;
            if (name.Equals(UIAccessibilityNames.DefaultStartupScreen_OnlineButton))
            {
                // The online choice does not lead to any configuration. It shows a warning whose
                // single button pairs CLIENT_UPGRADE_REQUIRED with the OK label.
                ClientHelper.Instance.showMessageBox(null,Properties.CLIENT_UPGRADE_REQUIRED, ResourceStrings.SR_POCKET_CLIENT_CLOUD_NOT_SUPPORTED, new Tuple<string, string>[] { new Tuple<string, string>(Properties.CLIENT_UPGRADE_REQUIRED, ResourceStrings.SR_NAVIGATE_OK) }, SOAlert.WARNING, true);
                return true;
            }
            if (name.Equals(UIAccessibilityNames.DefaultStartupScreen_EnterpriseButton))
            {
                // LoginManager opens the server address screen; this screen does not create it.
                LoginManager.Instance.ShowServerURLConfigurationScreen(false, false);
                return true;
            }
            if (name.Equals(UIAccessibilityNames.DefaultStartupScreen_HelpButton))
            {
                // A new help screen is created on each click and shown with this screen as its
                // opener.
                new ConfigurationHelpScreen().show(this, false);
                return true;
            }
            // Names that none of the branches handle return false, so the click stays unhandled.
            return false;
        }
        #endregion
    }
}
