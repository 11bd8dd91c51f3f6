/*
 * Builds the About page from app, build, server and login data, then reacts to taps on its
 * entries. The constructor sets the screen's features and calls createPage, which derives a build
 * date from the leading digits of the build number and adds debug-only links when debug mode is
 * on. clickAction lets the base class handle a tap first; after that, repeated taps on the version
 * or server label act as hidden triggers, counted in fields that persist across clicks.
 */
using System;

using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.debug;
using syronex.pocket.gui.headers;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using Color = WeldeVel.Color;

namespace syronex.pocket.gui
{
	public class AboutScreen : Logic
	{
		/// <summary>
		/// Both names tag widgets in createPage and are matched again in clickAction, so they must
		/// stay the same in both places.
		/// </summary>
		private const string POCKET_VERSION_NAME = "pocketVersion";
		private const string SERVER_URL = "serverUrl";
        protected string currentKeyInput;
        /// <summary>
        /// Tap counters for the hidden triggers; each is reset to zero once it fires.
        /// </summary>
        protected int _aboutClicked;
        protected int _serverUrlClicked;

		/// <summary>
		/// Screen features are set before createPage runs, which follows the order the page build
		/// needs.
		/// </summary>
		public AboutScreen() : base()
		{
			_screenFeatures.HasStatusText = true;
			_screenFeatures.HasTaskMenu = false;
			_screenFeatures.IsScrollable = true;
			_screenFeatures.HasButtonMenu = false;
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.SupportsWebPanels = false;
            _screenFeatures.EnableRefreshOnPull = false;

			currentKeyInput = StringHelper.emptyString;

			createPage();
		}

		public override Header createHeader()
		{
			return WidgetCombos.createScreenHeader(page, null, ResourceStrings.SR_WELDEVEL_ABOUT);
		}

		public override void createPage()
		{
			base.createPage();
            page.setName(Properties.MAINSETTINGSTABPAGE_WIDGET_ABOUT_WELDEVEL);

            var buildNumber = _helper.getBuildNumber();
            
            // A missing build number gives -1 here, which takes the fallback branch below.
            var dotIndex = buildNumber?.IndexOf(".") ?? -1;
            // "1234.5" gives "1234"; "12345" with no dot gives its first four characters "1234";
            // "12", null or a leading dot on a string under four characters gives "0".
            var positiveIntegerString = dotIndex <= 0
                ? (buildNumber?.Length >= 4 ? buildNumber.Substring(0,4) : "0")
                : buildNumber.Substring(0, dotIndex);
            var millisAt2000 = 946684800000L; // 946684800 in ms
            // For example, build "1234.5" gives 1234 * 86400 =
            // 106,617,600 seconds, which is then scaled to milliseconds.
            var secondsSinceBase = IntegerHelper.ParseInt(positiveIntegerString) * 86400;

            // A result of "0" places the date exactly at the base moment.
            var dateToBuildId = DateHelper.getInstance().getDateAndYear((millisAt2000 + secondsSinceBase * 1000L).getDateTime() );

            var version = _helper.getAppVersion();

            var reverse_engeenered_version = NativeHook.BuildVersion;

            if (!string.IsNullOrEmpty(reverse_engeenered_version))
            {
                reverse_engeenered_version = reverse_engeenered_version.Replace(version + ".", "");
            }

            var buildnumberText = "WeldeVel v" + version + " (" + buildNumber + " - " + dateToBuildId + ")";

			Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, POCKET_VERSION_NAME, buildnumberText);

            Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin,
                "buildNumber",
                ResourceStrings.SR_BUILD_NUMBER,
                reverse_engeenered_version);

			Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, "copyright", "Copyright Example Corp 2010-" + System.DateTime.Now.Year);
            var serverUrl = LoginManager.Instance.ServerUrl;
            var labelledTextWidget = Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, SERVER_URL,
                ResourceStrings.SR_SERVER, serverUrl, true);
            // Character wrapping lets a long URL with no spaces break across lines.
            labelledTextWidget.ValueWidget.LineWrapMode = LineWrapMode.WrapOnCharacter;
            labelledTextWidget.LabelWidget.Position = WeldeVel.UI.Position.top();
            // A pocket server shows its version to everyone, while an on-premises build is shown
            // only in debug mode and drawn in green.
            if (LoginManager.Instance.IsPocketServer)
            {
                string serverVersion = LoginManager.Instance.PocketServerVersionAsString;
                Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "serverVersion",
                    ResourceStrings.SR_SERVER_VERSION, serverVersion, false);
            } 
            else if (LoginManager.Instance.IsOnPremises && _helper.applicationSetting.getEnableDebugMode())
            {
                string currentBuild = LoginManager.Instance.CurrentNetserverBuild;
                Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "serverVersion",
                    ResourceStrings.SR_SERVER_VERSION, currentBuild, false).setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
            }

            if (_helper.applicationSetting.getEnableDebugMode())
			{
				Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, Properties.ABOUTSCREEN_DEVICE_INFO, ResourceStrings.SR_DEVICE_INFORMATION).setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
                // The service version link appears only in debug mode and only for direct
                // connections.
                if (LoginManager.Instance.IsDirectNetserver)
                {
                    Widgets.createClickableLabel(innerPage, null, leftWidgetMargin, Properties.ABOUTSCREEN_SERVICEVERSION_INFO, "Service version information").setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
                }
			}
		}

		public override bool eventActivate(object sender, string name, object value)
		{
			return base.eventActivate(sender, name, value);
		}

		public override bool clickAction(object sender, string name)
		{
			// Base handlers take precedence, so a name they claim never reaches the checks below.
			if (base.clickAction(sender, name))
			{
				return true;
			}

            if (name == POCKET_VERSION_NAME)
            {
                // The post-increment compares the old count, so taps one to five only count and
                // the sixth opens the debug screen.
                if (_aboutClicked ++ >= 5)
                {
                    _aboutClicked = 0;
                    showDebugScreen();
                }
                return true;
            }

            if (name == SERVER_URL)
            {
                // Same six-tap rule, opening the server URL configuration screen.
                if (_serverUrlClicked++ >= 5)
                {
                    _serverUrlClicked = 0;
                    LoginManager.Instance.ShowServerURLConfigurationScreen(false, false);
                }
                return true;
            }

            if (name.Equals(Properties.ABOUTSCREEN_DEVICE_INFO))
			{
				new DeviceInfoScreen().show(this);
				return true;
			}

            if (name.Equals(Properties.ABOUTSCREEN_SERVICEVERSION_INFO))
            {
                new ServiceVersionInfoScreen().show(this);
                return true;
            }

            // Unrecognised names report the click as unhandled.
            return false;
		}

		private void showDebugScreen()
		{
            new DebugScreen().show(this);
		}
	}
}
