/*
 * Shows a modal alert that suggests installing the mobile app, with a title, a body text and a
 * footer whose install button opens the platform's app store and then closes the alert.
 * ShouldShowDialog decides whether to show it: the server build's first number must be 9, and the
 * OS major version must be at least 12 on iOS or 8 on Android. When asked, it also requires seven
 * days to have passed since the close label was last clicked. The close label writes that click
 * time to the SQLite settings under the key ShouldShowDialog reads back, so the two share that
 * value.
 */
using System;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Native;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using syronex.pocket.client;
using ZenreTix.FeatureToggles;
using Widget = WeldeVel.UI.Widgets.Widget;

namespace syronex.pocket.gui.widgets
{
	public class ShowNewAppSuggestionDialog : SOAlert
	{
		SOText _header;
		SOPage _textPage;
		SOPage _footer;

		/// <summary>
		/// Passes 0 and the dialog name to the base alert, centers the alert page and lets the
		/// content fill the parent's height.
		/// </summary>
		public ShowNewAppSuggestionDialog() : base(0, "ShowNewAppSuggestionDialog") {
			_closeOnClickOutside = false;	// This time, require a button to be pressed to exit the alert
			alertPage.Position = Position.middle();
			alertContent.HeightDimension = Dimension.autoParentFill();
		}

		protected override void CreateContent(WeldeVel.UI.Widgets.Page container)
		{
			// The alert content itself does not scroll.
			alertContent.setVerticalScrollEnabled(false);

			// The close label does not hide the alert itself; its click first records when the user
			// chose to be reminded later and then closes the alert.
			_header = CreateTopRightCloseLabel(container, hideAlertOnClick: false);

			// The stored time is DateTime.Now, the same clock ShouldShowDialog compares against.
			_header.ClickDelegate += () => {
				ApplicationSetting.Instance.SetCustomSQLiteValue("ShowNewAppSuggestionDialog_LaterClickedDate", DateTime.Now);
				closeAlert();
			};

			// Stacks the title and body vertically with no spacing, and getPreferredContentHeight
			// adds up its children.
			_textPage = new SOPage(alertContent, "SuggestionTextPage", false) {
				SubviewsLayout = VerticalLayout.create(0),
				WidthDimension = Dimension.autoParentFill(),
				HeightDimension = Dimension.autoContentFit(),
			};

			// Title and body both use doubled side margins and wrap to at most 10 lines.
			var title = new SOText(_textPage, ResourceStrings.SR_SUGGEST_UPGRADE_TO_MOBILE_TITLE, false) {
				name = "SuggestionTitle",
				WidthDimension = Dimension.autoParentFill(),
				HeightDimension = Dimension.autoContentFit(),
				TextAlignment = HorizontalTextAlignment.Left,
				TopMargin = Widgets.TOP_MARGIN,
				BottomMargin = Widgets.BOTTOM_MARGIN,
				RightMargin = Widgets.RIGHT_MARGIN * 2,
				LeftMargin = Widgets.LEFT_MARGIN * 2,
				OtherLineLeftMargin = Widgets.LEFT_MARGIN * 2,
				MaxNumberOfLines = 10
			};
			title.setVerticalScrollEnabled(false);
			title.Font = Widgets.GetFont(FontType.Large);
			title.TextColor = Color.FromRgb(0x007A58);

			var body = new SOText(_textPage, ResourceStrings.SR_SUGGEST_UPGRADE_TO_MOBILE_BODY, false) {
				name = "SuggestionBody",
				TextColor = Color.FromRgb(0x222222),
				WidthDimension = Dimension.autoParentFill(),
				HeightDimension = Dimension.autoContentFit(),
				TextAlignment = HorizontalTextAlignment.Left,
				TopMargin = Widgets.TOP_MARGIN,
				BottomMargin = Widgets.BOTTOM_MARGIN,
				RightMargin = Widgets.RIGHT_MARGIN * 2,
				LeftMargin = Widgets.LEFT_MARGIN * 2,
				OtherLineLeftMargin = Widgets.LEFT_MARGIN * 2,
				MaxNumberOfLines = 10
			};
			body.setVerticalScrollEnabled(false);
			body.setVerticalScrollEnabled(true);

			// Sits at the bottom of the content and lays out its buttons horizontally.
			_footer = new SOPage(alertContent, "footer", false);
			_footer.setLayoutMargin(Widgets.LEFT_MARGIN, 0, Widgets.RIGHT_MARGIN, 0);
			_footer.Position = Position.bottom();
			_footer.SubviewsLayout = HorizontalLayout.create(0);
			_footer.WidthDimension = Dimension.autoParentFill();
			// Fixed height is the normal font height plus 1.5 times the top and bottom margins,
			// truncated; with a font height of 20 and margins of 5 each that is 20 + 15 = 35.
			_footer.HeightDimension = Dimension.fixedSize((int)(Widgets.GetFont(FontType.Normal).Height + (Widgets.TOP_MARGIN + Widgets.BOTTOM_MARGIN) * 1.5f));
			_footer.BackgroundColor = Color.LightGreen;

			var normalBackground = Color.FromRgb(0x2D6160);
			var pressedBackground = Color.FromRgb(0xCDD5DA);

			var installButton = new SOButton(_footer, "InstallButton");
			installButton.SetBackgroundColors(normalBackground, pressedBackground);
			installButton.corner = 1f;
			installButton.HeightDimension = Dimension.autoContentFit();
			installButton.Position = Position.center();
			installButton.setLeftMargin(Widgets.LEFT_TEXT_MARGIN * 2);
			installButton.setRightMargin(Widgets.RIGHT_TEXT_MARGIN * 2);
			installButton.Text = ResourceStrings.SR_SUGGEST_UPGRADE_TO_MOBILE_INSTALL_BUTTON;
			installButton.Font = Widgets.GetFont(FontType.Normal);
			installButton.HorizontalTextAlign = HorizontalTextAlignment.Center;
			// Logs the click only when OpeningLogic is set, then picks the store URL by platform,
			// opens it and closes the alert.
			installButton.ClickDelegate += () => {
				OpeningLogic?.LogClickEvent(this, name + "_" + installButton.name);
				string url;
				// Every non-iOS platform gets the market URL.
				if (ClientHelper.isiOS())
					url = "itms-apps://apps.apple.com/app/example-mobile/id0000000000";
				else
					url = "market://details?id=com.example.mobile";
				WeldeVel.Native.NativeHelper.ThreadHelper.OpenUrl(url);
				closeAlert();
			};
		}

		/// <summary>
		/// Centers the alert vertically; for Height 800 and preferred height 500 the top is 150.
		/// </summary>
		protected override int GetTopPos(int preferredHeight)
		{
			return (Height - preferredHeight) / 2;
		}

		/// <summary>
		/// Adds the header height, each text widget's height at the content width, the tallest
		/// footer child (not the footer's fixed height), TopMargin and one top and bottom margin;
		/// includeIcon is not used.
		/// </summary>
		protected override int getPreferredContentHeight(bool includeIcon)
		{
			var width = this.getPreferredContentWidth();

			var headerPref = _header.GetPreferredSize(-1, -1);
			
			var h = headerPref.Height;
			var textPrefs = _textPage.getWidgetListCopy();
			foreach (var widget in textPrefs) {
				var pref = widget.GetPreferredSize(width, -1);
				h += pref.Height;
			}
			var footerSubviews = _footer.getWidgetListCopy();
			var footerHeight = 0f;
			foreach (var widget in footerSubviews) {
				var pref = widget.GetPreferredSize(width, -1);
				footerHeight = Math.Max(footerHeight, pref.Height);
			}
			h += footerHeight;

			return (int)(TopMargin + h
			             + Widgets.TOP_MARGIN + Widgets.BOTTOM_MARGIN);
		}

		/// <summary>
		/// With a 1000-pixel screen this gives 550 on a dual screen that the current logic does not
		/// force to a single screen, and 850 otherwise.
		/// </summary>
		protected override int getPreferredContentWidth()
		{
			var width = ClientHelper.Instance.screenRenderer.Width;
			if (_helper.isDualScreen() &&
			    _helper.GetCurrentLogic() != null &&
			    !_helper.GetCurrentLogic().getPageForceSingleScreen())
				return (int)(width * 0.55);
			return (int)(width * 0.85);
		}

		public static bool ShouldShowDialog(bool checkLaterClickedDate) {
			var buildString = LoginManager.Instance.CurrentNetserverBuild?.Split('.');
			// Only a first dot-separated part that parses as 9 passes, so "9.3.1" continues while
			// "10.0", an unparsable part or a missing build returns false.
			if (buildString == null || buildString.Length == 0 || !int.TryParse(buildString[0], out var NetServerBuildNumber) || NetServerBuildNumber != 9) return false;

			var osVersionString = NativeHook.getOSVersion()?.Split('.');
			// An OS version that is missing or whose first part does not parse means no dialog.
			if (osVersionString == null || osVersionString.Length == 0 || !int.TryParse(osVersionString[0], out var osVersion)) return false;
			// Platforms that are neither iOS nor Android never show it.
			if (!((ClientHelper.isiOS() && osVersion >= 12) || (ClientHelper.isAndroid() && osVersion >= 8))) return false;
			if (checkLaterClickedDate) {
				// With no stored click, DateTime.MinValue makes the elapsed time far above seven
				// days, so the dialog shows.
				var lastClick = ApplicationSetting.Instance.GetCustomSQLiteValue("ShowNewAppSuggestionDialog_LaterClickedDate", DateTime.MinValue);
				if (DateTime.Now - lastClick >= TimeSpan.FromDays(7))
					return true;
			} else return true;

			return false;
		}

		/// <summary>
		/// Builds and shows a new alert only when ShouldShowDialog agrees, and does not close other
		/// alerts of the same type.
		/// </summary>
		public static void ShowDialogIfRelevant(bool checkLaterClickedDate) {
			if (ShouldShowDialog(checkLaterClickedDate))
				new ShowNewAppSuggestionDialog().ShowAlert(closeOtherSameType: false);
		}
	}
}
