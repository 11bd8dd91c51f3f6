/*
 * A login screen that hosts an embedded web view on a cloud sign-in page. The caller sets the base
 * address with setLoginURL, and optionally FromLogout or AutoLogin, before show; show then calls
 * StartLogin, which loads the OAuth authorize URL, or the logout URL after a logout. A navigation
 * hook sends two support hosts and any external-authentication URL to ThreadHelper.OpenUrl; for
 * external authentication it also hides the web view. The "Reset" menu entry runs restart, which
 * clears cookies, cached data and the stored login settings, then reloads the login page.
 */
using System;
using System.Net;

using WeldeVel;
using WeldeVel.UI.Widgets;
using syronex.pocket.util;
using WeldeVel.Strings;
using syronex.pocket.gui.widgets;
using static WeldeVel.NativeHelper;
using syronex.pocket.store;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.Utils;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.login
{
	public class CloudLoginScreen : Logic
	{
		protected String loginURL;
		protected WebView webPanel;
		protected String loginProvider;
		protected Boolean fromLogout;
		protected bool autoLogin;
		protected SOText _waitingLabel;
		/// <summary>
		/// showBackButton controls both the back button and back navigation. The stored login
		/// provider is read before createPage builds the widgets.
		/// </summary>
		public CloudLoginScreen(Boolean showBackButton ): base()
		{
			_screenFeatures.HasFooter = true;
			_screenFeatures.HasStatusText = false;
			_screenFeatures.HasHeader = false;
			_screenFeatures.HasBackButton = showBackButton;
			_screenFeatures.CanGoBack = showBackButton;
			pageForceSingleScreen = true;
			_screenFeatures.SupportsWebPanels = false;
			_screenFeatures.HasTracking = false;
			_screenFeatures.EnableRefreshOnPull = false;
			loginProvider = ApplicationSetting.Instance.getLoginProvider();
			createPage();
		}
		
		public override syronex.pocket.gui.headers.Header createHeader()
		{
			return new CloudLoginHeader(page);
		}

		public override void createPage()
		{
			base.createPage();
			_footer.ShowOfflineModeIcon = false;
			page.isTransparent = false;
			_waitingLabel = new SOText(page, ResourceStrings.SR_WAITING_FOR_EXTERNAL_BROWSER_AUTHENTICATION, false);
			_waitingLabel.cText = WeldeVel.Color.Gray;
			_waitingLabel.font = Widgets.GetFont(FontType.Large);;
			_waitingLabel.TextAlignment = HorizontalTextAlignment.Center;
			_waitingLabel.LeftMargin = Widgets.LEFT_MARGIN;
			_waitingLabel.RightMargin = Widgets.RIGHT_MARGIN;
			_waitingLabel.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
			_waitingLabel.HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
			_waitingLabel.MaxNumberOfLines = 3;
			_waitingLabel.Position = WeldeVel.UI.Position.centerMiddle();
			_waitingLabel.IsVisible = false;
			
			webPanel = new WebView(this, innerPage, "CloudLoginScreen");
			webPanel.EnableZoom = true;
			// Every URL is logged first. The hook returns true only for URLs it passes to
			// ThreadHelper.OpenUrl and false for all others, including null or empty ones.
			webPanel.InterceptURLNavigation = (url) =>
			{
				PocketLogger.LogInfo("Loading url: " + url);
				if(!String.IsNullOrEmpty(url))
				{
					if(url.Contains("cs.zenretix.com") || url.Contains("support.zenretix.com"))
					{
						ThreadHelper.OpenUrl(url, false);
						return true;
					} else if(url.Contains("externalAuthentication=1")){
						ThreadHelper.OpenUrl(url, true);
						// After handing off to the external browser, the web view is hidden and
						// layout is invalidated while the waiting label takes its place.
						_waitingLabel.setWidgetState(0);
						webPanel.Hide();
						invalidateLayout();
						return true;
					}
				}
				return false;
			};
			webPanel.setName(Properties.ONLINE_LOGIN_PAGE);
			// Each web view error overwrites the OnlineErrorMessage stored on the LoginManager
			// instance.
			webPanel.ErrorDelegate += (error) => {
				LoginManager.Instance.OnlineErrorMessage = error;
			};			
			webPanel.Show();
		}
		
		public override void populateTaskElements(TaskMenuElements taskElements)
		{
			base.populateTaskElements(taskElements);
			// The element id "Reset" must match the name that clickAction checks.
			taskElements.addMenuElement(ResourceStrings.SR_RESET_LOGIN, "Reset", 10 ); 
	    }
		
		public override Boolean UpdateTaskElements(TaskMenuElements taskElements)
		{
			if (base.UpdateTaskElements(taskElements)) 
			{
				taskElements.showElement("Reset");

	        	return true;
	        }
			
			return false;
		}

        public override void show(Logic openingLogic, bool animate)
        {
            // The two-argument show always starts login; callers use the three-argument overload
            // with false to show the screen without loading a URL.
            show(openingLogic, animate, true);
        }

		public void show(Logic openingLogic, bool animate, bool startLogin)
		{
			base.show(openingLogic, animate);
			ClientHelper.Instance.screenRenderer.HideAllAlerts();

            UpdateOfflineStatus();

            if (startLogin)
            {
                StartLogin();
            }
		}

        public void StartLogin()
        {
            String fullLoginUrl = GetFullLoginUrl();
            if (webPanel != null)
            {
                // With no web view, nothing is loaded. A null loginURL joins as an empty string,
                // so the URL would start at the path.
                webPanel.SetURL(fullLoginUrl);
            }
        }

		public virtual void restart()
		{	
			if(_waitingLabel != null)
				_waitingLabel.IsVisible = false;
			
			// Cookies and cached data are cleared, and the server context and provider are blanked
			// and saved, before the web view is reset and reloaded. Because of this order, the new
			// page starts without the old session.
			NativeHook.clearCloudCookies();
			SQLiteCache.Instance.ClearEverything(true);
            ApplicationSetting.Instance.ServerContext = null;
            ApplicationSetting.Instance.setLoginProvider(String.Empty);
			ApplicationSetting.Instance.Save();
			SQLiteCache.Instance.SetDatabaseContextIdentifier(String.Empty);
			loginProvider = String.Empty;
            autoLogin = false;
			if(webPanel != null)
			{
				webPanel.Reset();
				webPanel.SetURL(GetFullLoginUrl());
				webPanel.Show();
			}
			invalidateLayout();
            UpdateOfflineStatus();
		}

        private void UpdateOfflineStatus()
        {
            bool offline = !NativeHook.IsNetworkAvailable;
            // Acts only when network availability differs from the stored OfflineMode, updating it
            // and refreshing the footer.
            if (offline != ClientHelper.OfflineMode)
            {
                ClientHelper.OfflineMode = offline;
                if (Footer != null)
                {
                    Footer.invalidateLayout();
                    updateFooter(true);
                }
            }
        }

		private String GetFullLoginUrl()
		{
            return GetFullOAuthUrl();
        }

        private String GetFullOAuthUrl()
        {
            String loginUrl = loginURL;
            // fromLogout is used once: after one logout URL has been built it is cleared, so the
            // next call goes to the authorize path. Both branches append the same OAuth query.
            if (fromLogout)
            {
                loginUrl += "/logout";
                fromLogout = false;
                loginUrl += GetOAuthQueryParameters();
            }
            else {
                loginUrl += GetOAuthLoginPath();
                loginUrl += GetOAuthQueryParameters();
            }
            return loginUrl;
        }

        private String GetFullJWTURL()
        {
            String loginUrl = loginURL;
            if (fromLogout)
            {
                loginUrl += "/logout";
                fromLogout = false;
            }
            // fromLogout has already been cleared when GetDefaultQueryParameters runs, so that
            // call adds the provider whenever one is stored.
            loginUrl += GetDefaultQueryParameters();
            return loginUrl;
        }

        private String GetOAuthLoginPath()
        {
            return "/common/oauth/authorize";
        }

        private String GetOAuthQueryParameters()
        {
            // Each call makes a new GUID nonce, so no two URLs built here are the same.
            // redirect_uri is ConfigureProtocol plus ":login/oauth", URL-encoded.
            return "?" +
                "response_type=code" +
    		    "&client_id=" + ClientHelper.WeldeVelOnlineApplicationId +
    		    "&scope=openid" +
    		    "&nonce=" + Guid.NewGuid().ToString() +
    		    "&redirect_uri=" + WebUtility.UrlEncode(ClientHelper.ConfigureProtocol + ":login/oauth");
        }

        private String GetDefaultQueryParameters()
        {
            String urlStr = null;
		    if(!fromLogout && StringHelper.isNotEmpty(loginProvider)){
			    urlStr = "?provider="+loginProvider+"&";
            } else {
			    urlStr = "?";
            }
			urlStr += "redirect_url=" + ClientHelper.ConfigureProtocol;
            // This suffix is already percent-encoded, while ConfigureProtocol before it is added
            // without encoding.
            urlStr += "%3Alogin%3Ft={minjwt}";
            
		    urlStr += "&app_id=" + ClientHelper.WeldeVelOnlineApplicationId;
		    urlStr += "&lang="+ServerHelper.getCultureString(_helper.ApplicationSetting.Language);

            // prompt=none is added only when AutoLogin was set, and ctx only when a server context
            // is stored.
            if (autoLogin)
            {
                urlStr += "&prompt=none";
            }

            String serverContext = ApplicationSetting.Instance.ServerContext;
            if (!String.IsNullOrEmpty(serverContext))
            {
                urlStr += "&ctx=" + serverContext;
            }

            return urlStr;
        }

		public virtual void setLoginURL(String url)
		{
	    	loginURL = url;
	    }

		public override Boolean eventActivate(System.Object sender, String name, System.Object value)
		{
			if (base.eventActivate(sender, name, value))
			{
				return true;
			}

			return false;
		}

		public override Boolean clickAction(System.Object sender, String name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}
			else if(name.Equals("Reset"))
			{
				restart();
				return true;
			}
			
			return false;
		}

		public Boolean AbortLogin { get; set; }

	    /// <summary>
	    /// Write-only: the screen reads the flag itself when it builds the next URL.
	    /// </summary>
	    public virtual Boolean FromLogout { 
	        set { this.fromLogout = value; }
	    }

        public virtual Boolean AutoLogin
        {
            set { this.autoLogin = value; }
        }

		public override void destroy()
		{
			base.destroy();
			// Cookies are synced after teardown, and any exception is swallowed so that destroy
			// never fails because of it.
			try{
                NativeHook.syncCookies();
			} catch(Exception){}
		}
	}
}
