/*
 * Lets the user enter the server address before login, normalizes it and hands it to LoginManager,
 * first as a Netserver address and then as a Pocket server address. The constructor builds the
 * widgets through createPage and then calls DisplayVerifyURLMessage, which sets the address hint.
 * For https addresses it may also start a background request, and a TLS-related failure of that
 * request swaps the hint for a certificate message. The _checkedForSSLError flag ties these
 * together: ConfirmURL clears it before each failed confirmation so that one new probe can run.
 * The task menu adds a QR-scan entry, and an optional web panel loads a help page once.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using syronex.pocket.client;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.login
{
	public class ServerURLConfigurationScreen : Logic
	{
		#region Protected Members
		protected SOMultitap enterServerURL;
		protected SOText enterCorrectServerURLTextWidget;
		protected SOButton _loginButton;
		protected WebView _webPanel;
		/// <summary>
		/// Ensures the background certificate probe in DisplayVerifyURLMessage starts at most once per
		/// failed confirmation; ConfirmURL clears it before each new failure message.
		/// </summary>
		bool _checkedForSSLError = false;
		#endregion

		#region Constructor
		public ServerURLConfigurationScreen(bool displayVerifyUrlMessage)
			: base()
		{
			pageForceSingleScreen = true;

			_screenFeatures.HasFooter = true;
			_screenFeatures.HasStatusText = false;
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.HasBackButton = true;
			_screenFeatures.SupportsWebPanels = false;
			_screenFeatures.HasButtonMenu = true;
			_screenFeatures.EnableRefreshOnPull = false;

			// createPage must run before this call, because DisplayVerifyURLMessage reads
			// enterServerURL, which createPage creates. With invalidate false, no layout pass is
			// requested while the screen is still being built.
			createPage();
            this.DisplayVerifyURLMessage(displayVerifyUrlMessage, false);
        }
		#endregion

		#region Override Methods
		public override Header createHeader ()
		{
			return new Header (page, false) {
				TextLeftMargin = 0,
				TextRightMargin = 0,
				Text = ResourceStrings.SR_SERVER_CONNECTION_HEADER,
				MaxNumberOfLines = 3,
				AlignWithHorizontalTabHeight = 0f
			};
		}

		public override ProgressiveScrollPage createTopPage (WeldeVel.Color color)
		{
			ProgressiveScrollPage ret = base.createTopPage (color);
			// Widgets.createSplashBackground may return null, in which case the top alignment is
			// simply skipped.
			SOBitmap background = Widgets.createSplashBackground (ret, true);
			if (background != null)
				background.CurrentYAlign = VerticalTextAlignment.Top;
			return ret;
		}
			
		public override void createPage()
		{
			base.createPage();

			_footer.ShowOfflineModeIcon = false;
			this.page.setBottomScrollDimColor(WeldeVel.Color.Transparent);

			if (soButtonMenu != null)
				soButtonMenu.isTransparent = true;

			innerPage.setName(UIAccessibilityNames.ServerUrlConfigurationScreen_InnerPage);

			this.enterServerURL = Widgets.createGlowingMultitapWidget(innerPage, UIAccessibilityNames.ServerUrlConfigurationScreen_ServerUrl);
			string netserverURL;
			// The field is pre-filled from the setting that matches the current server type: the
			// Pocket server URL if one is in use, otherwise the Netserver URL.
			if (LoginManager.Instance.IsPocketServer)
			{
				netserverURL = _helper.ApplicationSetting.getServerURL();
			}
			else
			{
				netserverURL = _helper.ApplicationSetting.NetserverURL;
			}
			if (netserverURL == null || netserverURL.Equals(StringHelper.emptyString))
			{
				netserverURL =  "https://";
			}
			this.enterServerURL.Text = netserverURL;

			this.enterServerURL.WidthDimension = Dimension.autoParentFill();
			this.enterServerURL.HeightDimension = Dimension.autoContentFit();

			// disable the internal text prediction library, as many virtual keyboards (ie. SwiftKey and Swype) change the text after modifications from prediction library
			this.enterServerURL.NonPredictiveContent = true;
			this.enterServerURL.isURLField = true;
			// The keyboard's execute action runs the same ConfirmURL as the login button.
			this.enterServerURL.setExecuteTask(ResourceStrings.SR_NAVIGATE_LOGIN, async () => { await ConfirmURL(); });
			this.enterServerURL.setLayoutMargin(Widgets.LEFT_MARGIN, Widgets.TOP_MARGIN, Widgets.RIGHT_MARGIN, Widgets.BOTTOM_MARGIN);
			this.enterServerURL.initializeWidget();

			var buttonPage = new SOPage(innerPage, UIAccessibilityNames.ServerUrlConfigurationScreen_LoginButtonPage, false);
			buttonPage.setLayoutMargin(Widgets.LEFT_MARGIN, Widgets.TOP_MARGIN, Widgets.RIGHT_MARGIN, Widgets.BOTTOM_MARGIN);
			buttonPage.SubviewsLayout = WeldeVel.UI.Layout.HorizontalLayout.create();
			buttonPage.WidthDimension = Dimension.autoParentFill();
			buttonPage.HeightDimension = Dimension.autoContentFit();

			this._loginButton = createButton(buttonPage, UIAccessibilityNames.ServerUrlConfigurationScreen_LoginButton);
			this._loginButton.Position = WeldeVel.UI.Position.left();
			this._loginButton.Text = WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_LOGIN;
			// The keyboard is hidden first. ConfirmURL is then started without being awaited, so
			// the click handler returns at once.
			this._loginButton.ClickDelegate += () =>
			{
				NativeHook.hideKeyboard(this.enterServerURL);
				AsyncHelper.RunAsync(ConfirmURL);
			};

			this.enterCorrectServerURLTextWidget = Widgets.createTextWidget(innerPage, Widgets.LEFT_TEXT_MARGIN, null, string.Empty, Widgets.GetFont(FontType.BoldNormal));
			this.enterCorrectServerURLTextWidget.MaxNumberOfLines = 5;
			this.enterCorrectServerURLTextWidget.setLayoutMargin(Widgets.LEFT_MARGIN, Widgets.TOP_MARGIN, Widgets.RIGHT_MARGIN, Widgets.BOTTOM_MARGIN);
			this.enterCorrectServerURLTextWidget.LeftMargin = Widgets.LEFT_TEXT_MARGIN;
			this.enterCorrectServerURLTextWidget.OtherLineLeftMargin = Widgets.LEFT_TEXT_MARGIN;
			this.enterCorrectServerURLTextWidget.WidthDimension = Dimension.autoParentFill();
			this.enterCorrectServerURLTextWidget.HeightDimension = Dimension.autoContentFit();
			this.enterCorrectServerURLTextWidget.setMultiline(true);
			this.enterCorrectServerURLTextWidget.setVerticalScrollEnabled(false);
			this.enterCorrectServerURLTextWidget.VerticalTextAlignment = VerticalTextAlignment.Top;
			this.enterCorrectServerURLTextWidget.TextAlignment = HorizontalTextAlignment.Left;
            // The hint starts hidden. DisplayVerifyURLMessage later sets its text and switches it
            // between Visible and Gone.
            this.enterCorrectServerURLTextWidget.IsVisible = false;
            this.enterCorrectServerURLTextWidget.IsTransparent = true;
            this.enterCorrectServerURLTextWidget.AlwaysOnTop = true;

            // The help web panel exists only on devices that support web panels and takes whatever
            // height the layout leaves. Its URL is assigned in updatePage, not here.
            if (NativeHook.DeviceSupportWebPanels)
			{
				_webPanel = new WebView(this, innerPage, "HelpInServerUrlConfigurationScreen");
				_webPanel.HeightDimension = Dimension.autoLayoutRest();
				_webPanel.ShowProgress = false;
				_webPanel.IsTransparent = true;
				_webPanel.DisableScrolling(true);
				_webPanel.setLayoutMargin(Widgets.LEFT_MARGIN, 0, Widgets.RIGHT_MARGIN, 0);
				_webPanel.ShowErrorMessages = false;
				_webPanel.Position = null;

				_webPanel.Show();
			}
		}

		/// <summary>
		/// Builds a bold, centered button sized to 35% of the owner's width, with the standard top
		/// and bottom margins.
		/// </summary>
		SOButton createButton(WeldeVel.UI.Widgets.Page owner, string name)
		{
			SOButton button = new SOButton(owner, name);
			button.font = Widgets.GetFont(FontType.BoldNormal);
			button.HorizontalTextAlign = HorizontalTextAlignment.Center;
			button.setTopMargin(Widgets.TOP_MARGIN);
			button.setBottomMargin(Widgets.BOTTOM_MARGIN);
			button.WidthDimension = WeldeVel.UI.Layout.Dimension.parentPercent(35);
			button.HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
			return button;
		}

        private async Task ConfirmURL()
        {
            string applicationURL = enterServerURL.getText().Trim();
            if (applicationURL.Equals("http://", StringComparison.CurrentCultureIgnoreCase) ||
                applicationURL.Equals("https://", StringComparison.CurrentCultureIgnoreCase) ||
                applicationURL.Equals(StringHelper.EmptyString))
            {
                _helper.ShowMessageBox(this, ResourceStrings.SR_SERVER_CONNECTION_HEADER, ResourceStrings.SR_NAVIGATE_OK, SOAlert.WARNING, (btn => false));
                return;
            }
            if (!(applicationURL.ToLowerInvariant().StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                || applicationURL.ToLowerInvariant().StartsWith("https://", StringComparison.OrdinalIgnoreCase)))
            {
                applicationURL = "https://" + applicationURL;
            }

            if (!applicationURL.EndsWith("/", StringComparison.OrdinalIgnoreCase))
            {
                applicationURL += "/";
            }

            // The Netserver registration is tried first. The same normalized URL and flags are
            // passed to the Pocket server registration only when the first attempt fails.
            bool success = await LoginManager.Instance.SetNewNetserverServerURL(applicationURL, true, false);
            if (!success)
            {
                success = await LoginManager.Instance.SetNewPocketServerURL(applicationURL, true, false);

                if (!success)
                {
                    // Clearing the flag lets the following DisplayVerifyURLMessage start a fresh
                    // certificate probe. Passing true requests a layout pass, since the screen is
                    // already shown.
                    this._checkedForSSLError = false;
                    DisplayVerifyURLMessage(true, true);
                    NativeHook.Vibrate();
                }
            }
            else
            {
                // The cached custom value is removed only after a Netserver success; a Pocket
                // server success leaves it in place.
                SQLiteCache.Instance.DeleteCustomValue("ShowNewAppSuggestionDialog_LaterClickedDate");
            }
        }

        /// <summary>
        /// Sends a GET through CheckUrl. A 200 response counts only if its body contains the marker
        /// text; otherwise CheckUrl reports NotFound.
        /// </summary>
        private static HttpStatusCode CheckPocketServerUrl(string url)
		{
			return CheckUrl(url, HttpMethod.Get, "WeldeVel server received a GET");
		}

		public override void populateTaskElements(TaskMenuElements taskElements)
		{
			base.populateTaskElements(taskElements);

			var qr_button = new TaskMenuElement(ResourceStrings.SR_CONFIGURE_WITH_QR_IMAGE, Properties.QR_SCAN, 20)
			{
				ImageForcesHeight = true,
				Image = SVGResources.QR_ICON_WHITE,
				PressedImage = SVGResources.QR_ICON_BLACK,
			};

			taskElements.AddMenuElement(qr_button);
		}


		public override bool UpdateTaskElements (TaskMenuElements taskElements)
		{
			// The QR entry is shown only when the base update reports true and the device has a
			// camera. When the base returns false, nothing here changes.
			if (base.UpdateTaskElements (taskElements))
			{
				if(NativeHook.DeviceSupportCamera)
					taskElements.showElement (Properties.QR_SCAN);
				return true;
			}
			return false;
		}

		public override void updatePage()
		{
			base.updatePage();

			// The help address, including the app version, is set only while the panel has no URL,
			// so later updatePage calls do not reload it.
			if (_webPanel != null && string.IsNullOrEmpty(_webPanel.GetURL()))
			{
				_webPanel.SetURL (string.Format("https://help.crmvendor.example/dispatcher/v1/Pocket/ConfigureOnPremises?langiso=en&version={0}", _helper.getAppVersion()));
			}
		}

		public override bool eventActivate(object sender, string name, object value)
		{
			if (base.eventActivate(sender, name, value))
				return true;
			return false;
		}

		/// <summary>
		/// QR_SCAN opens the scanner and DEFAULT_WIDGET_BUTTON_EXIT quits the app. Every name,
		/// handled or not, ends with true.
		/// </summary>
		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
				return true;
			if(name.Equals (Properties.QR_SCAN)) {
				LoginManager.Instance.ShowQRScannerScreen();
				return true;
			}

			if (name.Equals(Properties.DEFAULT_WIDGET_BUTTON_EXIT)) {
				_helper.quitApplication ();
				return true;
			}
			return true;
		}

		public virtual void show() 
		{
			base.show(null, false);
		}

		#endregion

        /// <summary>
        /// Sets and shows or hides the address hint. When showing it for an https address, it may
        /// also start a background request that may later replace the hint with a certificate message.
        /// </summary>
        private void DisplayVerifyURLMessage(bool display, bool invalidate)
        {
            // The hint joins two resource strings with a sample address on its own line.
            string verifyURLMessage = ResourceStrings.SR_SERVER_CONFIGURATION_VERIFY_URL + "\n\n" +
                                 ResourceStrings.SR_SERVER_CONFIGURATION_URL_EXAMPLE + "\nhttps://www.mycompany.com/netserver/";
            string serverURL = enterServerURL.getText().Trim();
            
            if (display
                && !_checkedForSSLError
                && !string.IsNullOrEmpty(serverURL)
                && serverURL.StartsWith("https://",StringComparison.OrdinalIgnoreCase))
            {
                // The flag is set before the request starts, so repeated calls do not launch a
                // second probe until ConfirmURL clears it.
                this._checkedForSSLError = true;

                AsyncHelper.RunAsync(async () =>
                {
                try
                {
                    using (var httpclient = NativeHook.CreateHttpConnection())
                    {
                        // A response of any status, including an error status, only logs its code;
                        // the hint stays unchanged.
                        httpclient.Timeout = TimeSpan.FromSeconds(10);

                        // The request is awaited so the calling thread is not held during the 10-second timeout.
                        using (HttpResponseMessage response = await httpclient.GetAsync(serverURL))
                        {
                            PocketLogger.LogDebug("Connection status code: " + response.StatusCode);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Get innermost exception
                    while (ex.InnerException != null) ex = ex.InnerException;

                    // Ugly way of interpreting the exception message...
                    if (!string.IsNullOrEmpty(ex.Message))
                    {
                        // Only the innermost exception's message is checked, with case-sensitive
                        // matching against these three words. Any other failure, such as a plain
                        // timeout or DNS error, leaves the generic hint.
                        if (ex.Message.Contains("SSL")
                            || ex.Message.Contains("TLS")
                            || ex.Message.Contains("Certificate"))
                        {
                            // The probe runs off the UI thread, so the widget change is posted to
                            // it. Only the text is replaced; visibility was already set to Visible
                            // by the synchronous path, because display had to be true to reach
                            // this code.
                            WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() =>
                            {
                                this.enterCorrectServerURLTextWidget.Text = "Please verify the SSL/TLS certificate";
                                if (invalidate)
                                {
                                    invalidateLayout();
                                }
                            });
                        }
                    }
                }
                });
            }

            // The generic hint is set synchronously after the probe is launched, so a certificate
            // message from a failed probe arrives later and overwrites it. With display false the
            // widget becomes Gone and takes no space.
            this.enterCorrectServerURLTextWidget.Text = verifyURLMessage;
            this.enterCorrectServerURLTextWidget.SetWidgetState(display ? WidgetState.Visible : WidgetState.Gone, invalidate);

            if (invalidate)
            {
                invalidateLayout();
            }
        }

        /// <summary>
        /// Blocks the calling thread for up to 10 seconds waiting for the response, and up to 10
        /// more for the body when a marker must be checked.
        /// </summary>
        private static HttpStatusCode CheckUrl(string url, HttpMethod method, string bodyContainsThis)
        {
            var httpClient = NativeHook.CreateHttpConnection();
            var request = new HttpRequestMessage(method, url);

            try
            {
                var response = httpClient.SendAsync(request);
                TaskManager.Instance.AttachErrorHandler("CheckUrl", response);
                // Wait returns false on timeout. If the task faults within the wait, Wait throws
                // an AggregateException, which the catch below inspects.
                bool wasCompleted = response.Wait(10000);

                if (wasCompleted)
                {
                    var responseMessage = response.Result;
                    var statusCode = responseMessage.StatusCode;

                    if (statusCode == HttpStatusCode.OK && !string.IsNullOrEmpty(bodyContainsThis))
                    {
                        var content = responseMessage.Content.ReadAsStringAsync();
                        TaskManager.Instance.AttachErrorHandler("CheckUrlReadBody", content);
                        content.Wait(10000);
                        var body = content.Result;

                        if (string.IsNullOrEmpty(body) || !body.Contains(bodyContainsThis))
                            return HttpStatusCode.NotFound;
                    }

                    return statusCode;
                }
                else
                {
                    // A task still running after 10 seconds yields RequestTimeout (408). A task
                    // that faulted by then rethrows its exception into the catch.
                    if(response.IsFaulted)
                        throw response.Exception;
                    return HttpStatusCode.RequestTimeout;
                }
            } catch (Exception ex)
			{
                // PortableHttpClient (iOS) and WebRequestHandler (Android) treats HttpStatusCode.BadRequest (400) different
                WebException webEx = null;
                // The WebException is taken either as thrown or as the inner exception of an
                // AggregateException. When it carries an HTTP response, that status code is
                // returned instead of an exception; without a response, the original exception is
                // rethrown.
                if(ex is WebException)
                    webEx = ex as WebException;
		        else if (ex.InnerException is WebException)
                    webEx = ex.InnerException as WebException;

		        if (webEx != null)
		        {
		            HttpWebResponse webResponse = webEx.Response as HttpWebResponse;
		            if(webResponse == null)
		                throw;

                    return webResponse.StatusCode;
		        }
			    throw;
            }

		}

	}
}
