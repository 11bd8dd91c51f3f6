/*
 * Drives the application lifecycle. The constructor binds the shared PageController to the screen
 * and creates a ClientHelper. StartAppAsync starts that helper once, and any later start call
 * falls through to ResumeAppAsync. pauseApp records the time that ResumeAppAsync uses for idle
 * auto-logout, and lastResumeRefresh limits resume refreshes to one every two minutes. destroyApp
 * saves settings, unloads logics and tears down the page controller, in that order.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.gui.home;
using syronex.pocket.gui.login;
using syronex.pocket.util;
using WeldeVel.Utils;
using System.Threading.Tasks;
using WeldeVel.Threading;
using syronex.pocket.model;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.j2me
{
    public class ZenreTixMidlet
    {
        
        /// <summary>
        /// Shared page controller obtained in the constructor and restored on every resume.
        /// </summary>
        protected PageController soController;

        /// <summary>
        /// MinValue means no resume refresh has happened yet, so the first authenticated resume
        /// always refreshes.
        /// </summary>
        protected DateTime lastResumeRefresh;
        /// <summary>
        /// MinValue means the app was never paused, which turns the idle logout check off.
        /// </summary>
        protected DateTime lastPauseApp;

        protected string buildNumber = "8929";

        protected string leastSupportedServerVersion = "3.0.0";

        private ClientHelper _clientHelper;
        public bool IsInitialized { get; private set; }

        public ZenreTixMidlet(int width, int height)
        {
            this.lastPauseApp = System.DateTime.MinValue;
            this.lastResumeRefresh = System.DateTime.MinValue;

            this.soController = PageController.getInstance();

            // The area includes both corners, so a 320x480 screen maps to (0,0)-(319,479).
            this.soController.setControllerArea(0, 0, width - 1, height - 1);

            // Field initializers run before this constructor body, so the version strings passed
            // here are already set.
            _clientHelper = new ClientHelper(this.soController, this, leastSupportedServerVersion, buildNumber);
        }

        public static string onlineLoginURL = "https://online.crm.example/login";

        /// <summary>
        /// Uses the login page URL from application settings when it is not empty, otherwise the
        /// static default.
        /// </summary>
        public static string getOnlineLoginURL()
        {
            string pageLoginURL = ApplicationSetting.Instance.getLoginPageURL();
            if (StringHelper.isNotEmpty(pageLoginURL))
            {
                return pageLoginURL;
            }
            
            return onlineLoginURL;
            
        }

        protected static string configureProtocol = "soprotocol";
        public static string ConfigureProtocol
        {
	        get { return configureProtocol; }	        
        }

        protected static string WELDEVEL_APPLICATION_IDENTIFIER = "<application-id>";
        public static string WeldeVelOnlineApplicationId
        {
            get { return WELDEVEL_APPLICATION_IDENTIFIER; }
        }

        protected static string WELDEVEL_SECRET_TOKEN = "<secret-token>";
        public static string WeldeVelOnlineSecretToken
        {
            get { return WELDEVEL_SECRET_TOKEN; }
        }

        /// <summary>
        /// IsInitialized is set before the await, so a second call arriving while StartAsync runs
        /// goes to ResumeAppAsync instead of starting the helper twice.
        /// </summary>
        public async Task StartAppAsync()
        {
            PocketLogger.LogInfo("ZenreTixMidlet.StartAppAsync()");
            if (!IsInitialized)
            {
                IsInitialized = true;
                await _clientHelper.StartAsync();
            }
            else
            {
                await ResumeAppAsync();
            }
        }

        public async Task ResumeAppAsync()
        {
            PocketLogger.LogInfo("ZenreTixMidlet.resumeApp()");

            // StartAppAsync sets IsInitialized before anything else, so this call cannot recurse
            // back here, and the restore and refresh steps below still run afterwards.
            if (!IsInitialized)
            {
                await StartAppAsync();
            }

            this.soController.restore();

            if (LoginManager.Instance.IsAuthenticated == true)
            {
                int maxIdle = ApplicationSetting.Instance.getIdleAutoLogout();

                // An idle limit of zero or less disables auto-logout. With a limit of 15 and a
                // pause 20 minutes ago, 20 > 15 logs the user out.
                if (maxIdle > 0 && (this.lastPauseApp != DateTime.MinValue))
                {
                    if ((DateTime.Now - this.lastPauseApp).TotalMinutes > maxIdle)
                    {
                        PocketLogger.LogDebug("Maximum idle time exceeded(" + ((int)(DateTime.Now - this.lastPauseApp).TotalMinutes) + "/" + maxIdle + "), logging out user...");
                        // The logout runs without being awaited, and the return skips the refresh
                        // because the session is ending.
                        AsyncHelper.RunAsync(async () => await LoginManager.Instance.LogoutAsync(autoLogout: true));
                        return;
                    }
                }

                Logic currentLogic = ClientHelper.Instance.GetCurrentLogic();
                
                // A pending update on the current logic is honored even when the two-minute
                // throttle blocks a refresh.
                bool processUpdate = currentLogic != null && currentLogic.UpdateNeeded;

                bool processRefresh = false;
                // True when the last refresh is over 120 seconds old, e.g. last at 10:00:00 and
                // now 10:02:01.
                if (this.lastResumeRefresh < DateTime.Now.AddSeconds(-120))
                {
                    
                    PocketLogger.LogDebug("Starting refresh");
                    this.lastResumeRefresh = DateTime.Now;
                    // The home screen refreshes its tabs itself, login screens are never
                    // refreshed, and any other logic is flagged for both a data refresh and an
                    // update.
                    if (currentLogic is HomeScreen)
                    {
                        HomeScreen.getInstance().updateAllTabs();
                    }
                    else if (currentLogic != null && !(currentLogic is CloudLoginScreen) && !(currentLogic is LoginScreen))
                    {
                        processRefresh = true;
                        processUpdate = true;
                    }
                }

                if (currentLogic != null)
                {
                    if (processRefresh)
                    {
                        // The refresh flag is set before updateNeeded() is called, so it is
                        // already in place when the update starts.
                        currentLogic.RefreshDataNeeded = true;
                    }
                    if (processUpdate)
                    {
                        currentLogic.updateNeeded();
                    }
                }
            }
        }

        public void pauseApp()
        {
            this.lastPauseApp = System.DateTime.Now;
        }

        public void destroyApp(bool unconditional)
        {
            // Writes the current settings back before the logics are unloaded, and the shared
            // controller is destroyed last.
            ApplicationSetting applicationSetting = ClientHelper.Instance.ApplicationSetting;
            ClientHelper.Instance.setApplicationSetting(applicationSetting, true);
            ClientHelper.Instance.unloadLogics();
            ClientHelper.Instance.pageController.setPage(null);
            PageController.getInstance().destroy();
        }
    }
}
