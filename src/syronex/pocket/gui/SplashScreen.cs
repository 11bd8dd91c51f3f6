using System;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.Utils;

namespace syronex.pocket.gui
{
	public class SplashScreen : Logic
	{
		protected AnimatedText welcomeText;

		public SplashScreen () : base()
		{
			_screenFeatures.HasFooter = false;
			_screenFeatures.HasButtonMenu = false;
			_screenFeatures.HasTaskMenu = false;
			_screenFeatures.HasStatusText = false;
			_screenFeatures.HasBackButton = false;
			_screenFeatures.CanGoBack = false;
			_screenFeatures.SupportsWebPanels = false;
			_screenFeatures.HasTracking = false;
			_screenFeatures.EnableRefreshOnPull = false;

			// Forces the page to occupy a single screen, together with the disabled vertical
			// scroll set in createPage.
			pageForceSingleScreen = true;

			createPage ();
		}

		public override ProgressiveScrollPage createTopPage (WeldeVel.Color color)
		{
			ProgressiveScrollPage page = base.createTopPage (color);
			// The splash background is drawn on the top page, behind the inner content.
			Widgets.createSplashBackground (page, false);
			return page;
		}

		protected SOText _footerTextWidget;

		public override void createPage ()
		{
			base.createPage ();

			page.setName ("SplashScreenPage");
			innerPage.setName ("SplashInnerPage");

			innerPage.setVerticalScrollEnabled (false);

			// This filler takes 75% of the height, which pushes the welcome row towards the lower
			// part of the screen.
			new SOPage (innerPage, "blankFiller", false) {
				WidthDimension = Dimension.autoParentFill (),
				HeightDimension = Dimension.parentPercent (75),
			};

			SOPage welcomePage = new SOPage (innerPage, "welcomePage", false) {
				SubviewsLayout = HorizontalLayout.create (0),
				WidthDimension = Dimension.autoParentFill (),
				HeightDimension = Dimension.autoContentFit ()
			};

			// The left and right fills both take the remaining width, so the text between them
			// stays horizontally centred.
			new SOPage (welcomePage, "leftFill", false) {
				WidthDimension = Dimension.autoLayoutRest (),
				HeightDimension = Dimension.fixedSize (50)
			};

			String welcomeString = ResourceStrings.SR_SPLASH_TEXT_STARTING_WELDEVEL;

            welcomeText = Widgets.createAnimatedTextWidget(welcomePage, "SplashWelcomeText", welcomeString, Widgets.GetFont (FontType.Normal), Theme.Current.ValueTextColor);
            welcomeText.TextAlignment = HorizontalTextAlignment.Left;

			new SOPage (welcomePage, "rightFill", false) {
				WidthDimension = Dimension.autoLayoutRest (),
				HeightDimension = Dimension.fixedSize (50)
			};

			new SOPage (innerPage, "blankFiller2", false) {
				HeightDimension = Dimension.autoLayoutRest (),
			};
			_footerTextWidget = Widgets.createTextWidget (innerPage, Widgets.LEFT_TEXT_MARGIN, "copyRightLabel", null, Widgets.GetFont (FontType.VerySmall), false);
			_footerTextWidget.WidthDimension = Dimension.autoParentFill ();
			_footerTextWidget.HeightDimension = Dimension.autoContentFit ();
			_footerTextWidget.setMultiline (true);
			_footerTextWidget.setVerticalScrollEnabled (false);
			_footerTextWidget.TextAlignment = HorizontalTextAlignment.Center;
			_footerTextWidget.setLayoutMargin (0, 0, 0, Widgets.BOTTOM_MARGIN);

			// The end year comes from the device clock each time the page is built.
			String copyright = "© ZenreTix AS 2010-" + DateTime.Now.Year;
			_footerTextWidget.setText (copyright, true);
		}

		public override void updateNeeded ()
		{
			// Clears the pending-update flag without redrawing, so refresh requests have no effect
			// on this screen.
			updateNeededMDESV = false;
		}

		public override bool eventActivate (object sender, String name, object value)
		{
			if (base.eventActivate (sender, name, value)) {
				return true;
			}
			return false;
		}

		public override bool clickAction (object sender, String name)
		{
			if (base.clickAction (sender, name)) {
				return true;
			}

			// The exit button quits the whole application rather than navigating back.
			if (name.Equals (Properties.DEFAULT_WIDGET_BUTTON_EXIT)) {
				_helper.quitApplication ();
				return true;
			}
			return false;
		}

		protected bool unloadAllLogicsOnShow = false;

		public virtual  void show ()
		{
			// The screen is shown with no opening logic and without animation, since nothing
			// precedes it.
			base.show (null, false);

			welcomeText.start ();

			// Unloading runs after the splash is visible, so the screen is not empty while other
			// logics are torn down.
			if (unloadAllLogicsOnShow) {
				_helper.unloadLogics (this, false);
			}
		}

		public virtual void setUnloadAllLogicsOnShow (bool unload)
		{
			unloadAllLogicsOnShow = unload;
		}

		/// <summary>
		/// The animation is stopped on hide and again on unload; the null check covers the case
		/// where createPage has not built it.
		/// </summary>
		protected override void OnHide ()
		{
			base.OnHide ();

			if (welcomeText != null) {
				welcomeText.stop ();
			}
		}

		#region implemented abstract members of Logic

		public override void unloadLogic ()
		{
			PocketLogger.LogInfo ("Killing SplashScreen");
			if (welcomeText != null) {
				welcomeText.stop ();
			}
			base.unloadLogic ();
		}

		#endregion
	}

}
