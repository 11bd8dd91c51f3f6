/*
 * Coordinates the app's screen stack, dialogs, settings, theming, image rendering and startup and
 * login wiring around one shared instance. The constructor stores itself in the static instance,
 * initializes fonts and list sizes, creates the ScreenRenderer, and subscribes to network and
 * authentication callbacks. StartAsync then tries an instant login, or starts a connection unless
 * a protocol request has already set reconfigured. Screens are Logic objects kept in logicHistory,
 * whose last entry is the current screen: switchToNextPage pushes, while switchToPreviousPage and
 * ResetSubScreens pop, and native Transition callbacks hide, unload and refresh them afterwards.
 * SVG images are rendered once and kept in a size-limited cache keyed by their rendering
 * parameters.
 */
using Microsoft.AppCenter;
using Microsoft.AppCenter.Crashes;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.gui;
using syronex.pocket.gui.animations;
using syronex.pocket.gui.diary;
using syronex.pocket.gui.feedback;
using syronex.pocket.gui.home;
using syronex.pocket.gui.login;
using syronex.pocket.gui.project;
using syronex.pocket.gui.threeliner.swipe;
using syronex.pocket.gui.widgets;
using syronex.pocket.j2me;
using syronex.pocket.model;
using syronex.pocket.services;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Core;
using WeldeVel.Json;
using WeldeVel.Source.Analytics;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using static WeldeVel.NativeHelper;
using StringHelper = syronex.pocket.util.StringHelper;
using Cache = syronex.pocket.data.cache.Cache;

namespace syronex.pocket.client
{
    /// <summary>
    /// Only the most recently constructed instance is reachable through Instance, and many members
    /// read screenRenderer, pageController and applicationSetting directly, so they assume the
    /// constructor has already run.
    /// </summary>
    public class ClientHelper : IClientHelper
    {
        /// <summary>
        /// URI schemes compared with string Equals against Uri.Scheme in
        /// HandleProtocolRequestAsync; the first two go through login and reconfiguration handling,
        /// the third is passed straight to HomeScreen.
        /// </summary>
        public static readonly string SOBETAPROTOCOL = "sobetaprotocol";
        public static readonly string SOPROTOCOL = "soprotocol";
        public static readonly string ZENRETIX_PROTOCOL = "zenretix";
        /// <summary>
        /// Query-string keys read from the protocol request's PathAndQuery in
        /// HandleProtocolRequestAsync.
        /// </summary>
        public static readonly string LOGIN_SERVERURL = "serverUrl";
        public static readonly string LOGIN_METHOD = "method";
        public static readonly string LOGIN_NETSERVER_URL = "netserverUrl";
        /// <summary>
        /// Substrings searched for in the path and query of a protocol request; finding either one
        /// marks the request as a login callback.
        /// </summary>
        public static readonly string LOGIN_REQUEST_IDENTIFIER = "login?";
        public static readonly string LOGIN_CLAIMS = "t";
        public static readonly string LOGIN_PROVIDER = "loginProvider";
        public static readonly string LOGIN_PAGE_URL = "loginPageUrl";
        public static readonly string LOGIN_ERROR = "error";
        public static readonly string OAUTH_LOGIN_REQUEST_IDENTIFIER = "login/oauth";
        public static readonly string OAUTH_CODE = "code";
        public static readonly string ID_TOKEN = "id_token";

        /// <summary>
        /// Upper bound on cached SVG entries. Once 200 entries exist, the next newly rendered image
        /// first evicts the ten least recently accessed, leaving 191 after it is added.
        /// </summary>
        private const int MAX_SVGCACHE_COUNT = 200;

        /// <summary>
        /// Minimum versions compared with CurrentNetserverVersion: shortcut actions and dashboards
        /// need Services83, personalization Services85. Shortcuts and dashboards also require a
        /// direct netserver connection, while IsPersonizeEnabled compares the version alone.
        /// </summary>
        private const ServiceAgentVersion ShortcutActionsMinimumVersion = ServiceAgentVersion.Services83;
        private const ServiceAgentVersion DashboardsMinimumVersion = ServiceAgentVersion.Services83;
        private const ServiceAgentVersion PersonalizationMinimumVersion = ServiceAgentVersion.Services85;


        public ServiceAgentVersion CurrentNetserverVersion => LoginManager.Instance.CurrentNetserverVersion;

        /// <summary>
        /// Notification kinds passed as the first argument of Logic.NotifyModelUpdated by
        /// NotifyModelSaved, NotifyModelDeleted and NotifyModelUpdated respectively.
        /// </summary>
        public const int NOTIFICATION_SAVED = 1;
        public const int NOTIFICATION_DELETED = 2;
        public const int NOTIFICATION_CHANGED = 3;
        /// <summary>
        /// Static keyboard state shared by all instances and read by the delayed check in
        /// queryHideVirtualKeyboard.
        /// </summary>
        public static bool keyboardVisible = false;
        public static bool hideKeyboard = false;

        protected j2me.ZenreTixMidlet _ZenreTix;
        /// <summary>
        /// Raw version string passed in as leastSupportedClientVersion; LeastSupportedServerVersion
        /// converts it each time it is read.
        /// </summary>
        private string leastSupportedServerVersion = "";
        private string buildNumber;
        /// <summary>
        /// Set by the constructor to the newest instance. Instance, CrashReportConsentDelegate and
        /// other static helpers read it, so it stays null until a ClientHelper has been
        /// constructed.
        /// </summary>
        public static ClientHelper instance;
        /// <summary>
        /// Copied from NativeHook.getDpi() in the constructor; getImageSetSize, isTablet and
        /// getCancelClickDistance all divide by or compare against this value.
        /// </summary>
        public static int dpi = 0;
        public ScreenRenderer screenRenderer;
        /// <summary>
        /// Navigation stack of screens: the last element is the current screen and the first is
        /// normally HomeScreen. Code that changes it locks on the list itself, and
        /// getLogicHistoryCopy hands out a snapshot for callers that iterate while screens may be
        /// pushed or popped.
        /// </summary>
        public List<Logic> logicHistory;
        public bool showAnimations = true;
        public ApplicationSetting applicationSetting;
        /// <summary>
        /// Set by HandleProtocolRequestAsync when a request changes server or provider, or starts a
        /// login. StartAsync checks it after its 250 ms delay and returns without starting a
        /// connection.
        /// </summary>
        protected bool reconfigured;
        protected string soAppVersion;
        public bool zenreTixMenuOpened = false;
        public PageController pageController;

        /// <summary>
        /// Rendered SVG images keyed by the hash of their name, size, layer, scale and DPI flag.
        /// CreateSVGImage uses the last-access times stored with each entry to choose which entries
        /// to evict.
        /// </summary>
        protected Dictionary<int, SVGImageCacheInfo> _svgCache = new Dictionary<int, SVGImageCacheInfo>();

        /// <summary>
        /// Cache entry pairing an image, which may be null, with the time it was last returned.
        /// CreateSVGImage still treats an entry with a null image as a hit.
        /// </summary>
        protected class SVGImageCacheInfo
        {
            public DateTime LastAccessed { get; set; }
            public Image Image { get; set; }
        }

        /// <summary>
        /// Computed by isTablet on its first call and reused afterwards; null means not yet
        /// computed.
        /// </summary>
        protected bool? _isTable = null;
        /// <summary>
        /// Icon size levels returned by getImageSetSize and read from
        /// ApplicationSetting.getIconSize. GetImageAndTextScaleFactor maps them to 0.8, 1.0, 1.25
        /// and 1.45.
        /// </summary>
        public const int ICON_SIZE_SMALL = 0;
        public const int ICON_SIZE_NORMAL = 1;
        public const int ICON_SIZE_LARGE = 2;
        public const int ICON_SIZE_EXTRA_LARGE = 3;
        /// <summary>
        /// Cached result of GetScreenSizeScale, where -1 means not yet computed.
        /// ResetCachedDataAndValues restores -1 so the next call measures the screen again.
        /// </summary>
        private static float screenScaleFactor = -1;

        /// <summary>
        /// Order matters here. dpi is stored before fonts and margins are initialized, and settings
        /// are applied while screenRenderer is still null, so setApplicationSetting skips dimming.
        /// The renderer is created and handed to the page controller before ApplicationInitialized,
        /// and the authentication handler is attached before the splash screen is shown.
        /// </summary>
        public ClientHelper(PageController controller, j2me.ZenreTixMidlet
            zenretix, string leastSupportedClientVersion, string buildNumber)
        {
            this.CreationTime = DateTime.Now;
            this._ZenreTix = zenretix;
            this.logicHistory = new List<Logic>();
            this.soAppVersion = NativeHook.AppVersion;
            this.buildNumber = buildNumber;
            this.leastSupportedServerVersion = leastSupportedClientVersion;
            ClientHelper.dpi = NativeHook.getDpi();
            this.pageController = controller;

            TaskManager.Instance.Timer = NativeHook.CreateTimer();
            IsLargeDisplayMode = NativeHook.IsLargeDisplayMode;

            ApplicationSetting applicationSetting = ApplicationSetting.Instance;
            this.setApplicationSetting(applicationSetting, false);
            PocketLogger.OnNewLogEntry += OnNewLogEntry;

            // Feature toggles start from their reset state; resetApplication resets them again
            // later.
            FeatureToggleHelper.ResetFeatureToggles();

            // Published before the font and list-size setup below, so code reached from here on
            // can use ClientHelper.Instance.
            ClientHelper.instance = this;

            // Init fonts and sizes
            ApplicationSetting.Instance.SystemFontFamily = FontFamily.Default;
            Widgets.initializeFonts();
            Widgets.initializeMargins();
            // List sizes come from how many normal-font lines fit on screen, with a floor of 10.
            // For example, a 2000-pixel-high controller with a 50-pixel font gives 40 lines, so
            // SingleLineListSize is 160 (240 in large display mode) and ListSize is 120.
            applicationSetting.SingleLineListSize = (int)Math.Max(10, controller.getHeight() / Widgets.GetFont(FontType.Normal).Height * (this.IsLargeDisplayMode ? 6 : 4));
            applicationSetting.ListSize = (int)Math.Max(10, pageController.getHeight() / Widgets.GetFont(FontType.Normal).Height * 3);

            this.screenRenderer = new ScreenRenderer();
            pageController.setScreenRenderer(this.screenRenderer);

            NativeHook.ApplicationInitialized();

            // Runs on every network availability change. In offline mode it waits 2 seconds; if
            // offline mode is still on and the network is available, it leaves offline mode and
            // restarts the connection. In every case it refreshes the current screen's footer and
            // lets that screen check for pending updates.
            NativeHook.NetworkAvailabilityDelegate = () =>
            {
                if (OfflineMode)
                {
                    AsyncHelper.RunAsync(async () =>
                    {
                        await Task.Delay(2000);
                        if (OfflineMode && NativeHook.IsNetworkAvailable)
                        {
                            OfflineMode = false;
                            await LoginManager.Instance.RestartConnectionAsync();
                        }
                    });
                }

                var currentLogic = GetCurrentLogic();
                if (currentLogic != null)
                {
                    currentLogic.updateFooter(true);
                    if (currentLogic.Footer != null)
                    {
                        currentLogic.Footer.InvalidateSelf(false);
                    }
                    currentLogic.checkUpdateNeeded();
                }
            };

            LoginManager.Instance.OnAuthenticateResponseDelegate += OnAuthenticated;
            LoginManager.Instance.ShowSplashScreen(true);
        }

        /// <summary>
        /// An instant login ends startup at once. Otherwise, a protocol request may set
        /// reconfigured during the 250 ms pause, and then that request drives the connection and
        /// StartConnection is not called here. Any exception is logged and rethrown to the caller.
        /// </summary>
        public async Task StartAsync()
        {
            PocketLogger.LogInfo("Start async authentication task");

            try
            {
                if (await LoginManager.Instance.InstantLoginAsync())
                {
                    return;
                }
                else
                {
                    PocketLogger.LogInfo("Starting ");
                    await Task.Delay(250);
                    if (reconfigured)
                    {
                        PocketLogger.LogInfo("System reconfiguration request detected");
                        return;
                    }

                    PocketLogger.LogInfo("StartConnection ");
                    await LoginManager.Instance.StartConnection();
                }
            }
            catch (Exception e)
            {
                PocketLogger.LogError("FATAL EXCEPTION DURING STARTUP: " + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Subscribed to PocketLogger.OnNewLogEntry in the constructor. Each entry is copied into
        /// the SQLite log only while DiagnosticsLoggingEnabled is set, and setApplicationSetting
        /// sets that flag from the settings.
        /// </summary>
        private void OnNewLogEntry(string type, string text)
        {
            if (DiagnosticsLoggingEnabled)
            {
                SQLiteCache.Instance.LogProvider.LogEntry(type, text);
            }
        }

        /// <summary>
        /// Built anew on every read. The list is empty unless there is a direct netserver
        /// connection of at least ShortcutActionsMinimumVersion. In that case invitations, search
        /// and new appointment are always included. Business-card scanning is added only for a user
        /// with the new-person right on a device with a camera or gallery.
        /// </summary>
        public List<ShortcutAction> ShortcutActions
        {
            get
            {
                var shortcuts = new List<ShortcutAction>();

                if (this.IsDirectNetserver
                    && LoginManager.Instance.CurrentNetserverVersion >= ShortcutActionsMinimumVersion)
                {
                    shortcuts.AddRange(new ShortcutAction[]
                    {
                        new ShortcutAction("showInvitations", ResourceStrings.SR_NOTIFICATION_INVITATIONS,
                            string.Empty, "invitations", "notificationshome.invitations"),
                        new ShortcutAction("findPerson", ResourceStrings.SR_SEARCH,
                            string.Empty, "search", "contacthome.search?search"),
                        new ShortcutAction("newAppointment", ResourceStrings.SR_NEW_APPOINTMENT,
                            string.Empty, "add", "diaryhome.day?newappointment")
                    });

                    var user = UserModel.getInstance().CurrentUser;
                    if (user != null && user.hasNewPersonRight())
                    {
                        if (WeldeVel.NativeHelper.NativeHook.DeviceSupportCamera || WeldeVel.NativeHelper.NativeHook.DeviceSupportGallery)
                        {
                            shortcuts.Add(new ShortcutAction("scanBusinessCard", ResourceStrings.SR_SCAN_BUSINESS_CARD_HEADING,
                                string.Empty, "scan", "contacthome?scanbusinesscard"));
                        }
                    }
                }
                return shortcuts;
            }
        }

        public DateTime CreationTime { get; set; }

        /// <summary>
        /// Handler for LoginManager's authenticate response. PostAuthenticateAction runs once and
        /// is then cleared, so a queued action fires on the next authentication only. The
        /// background work below runs only on the first successful login of a direct netserver
        /// session.
        /// </summary>
        private void OnAuthenticated()
        {
            PocketLogger.LogInfo("ClientHelper.OnAuthenticated");
            HomeScreen.getInstance().OnAuthenticated();
            GetCurrentLogic()?.checkUpdateNeeded();

            if (PostAuthenticateAction != null)
            {
                PostAuthenticateAction();
                PostAuthenticateAction = null;
            }

            if (IsDirectNetserver && LoginManager.Instance.SuccessfulLogins == 1)
            {
                AsyncHelper.RunAsync(async () =>
                {
                    {
                        // Loads the user's own person record, preferring the SQLite cache. It
                        // fetches from the service only when the record is missing or has no
                        // FieldProperties; a fetched record is written back to the cache, and a
                        // failed fetch is only logged.
                        var currentUser = UserModel.getInstance()?.CurrentUser;
                        int personId = currentUser?.SoPrincipal?.PersonId ?? 0;
                        if (personId > 0)
                        {
                            PersonEntity me = SQLiteCache.Instance.PersonProvider.GetPersonEntity(personId, out DateTime lastFromServer);
                            if (me == null || me.FieldProperties == null)
                            {
                                try
                                {
                                    me = await NetserverHelper.CreatePersonService().GetPersonEntityAsync(personId);
                                    if (me != null)
                                    {
                                        SQLiteCache.Instance.PersonProvider.AddPerson(me);
                                    }
                                }
                                catch (Exception e)
                                {
                                    PocketLogger.LogException(e);
                                }
                            }

                            if (me != null)
                            {
                                // Compares month and day only, so the year is ignored; a match
                                // starts the birthday animation on the screen renderer in a
                                // further background task.
                                DateTime birthday = me.BirthDate.Date;
                                DateTime todayDate = DateTime.Now.Date;
                                if (todayDate.Month == birthday.Month && todayDate.Day == birthday.Day)
                                {
                                    PocketLogger.LogInfo("Congratulations, it is your birthday!");
                                    AsyncHelper.RunAsync(() =>
                                    {
                                        Birthday.StartAnimation(Instance.getScreenRenderer());
                                    });
                                }
                            }
                        }
                    }

                    // On-premises installations refresh the cached system info when none is cached
                    // or the cached copy is more than 7 days old. The refreshed value is stored
                    // only when the call returned one.
                    if (this.IsOnPremises)
                    {
                        var info = SQLiteCache.Instance.SoPrincipalProvider.GetSoSystemInfo(out DateTime lastFromServer);
                        if (info == null || (DateTime.Now - lastFromServer).TotalDays > 7)
                        {
                            using (var principalWrapper = NetserverHelper.CreateSoPrincipalService())
                            {
                                info = await principalWrapper.GetSystemInfoAsync();
                                if (NativeHook != null && info != null)
                                {
                                    SQLiteCache.Instance.SoPrincipalProvider.SetSoSystemInfo(info);
                                }
                            }
                        }
                    }
                });
            }
        }

        /// <summary>
        /// One-shot callback run by OnAuthenticated and then set back to null.
        /// </summary>
        public static Action PostAuthenticateAction { get; set; }

        public bool IsOnPremises => LoginManager.Instance.IsOnPremises;

        public static string getOnlineLoginURL()
        {
            return j2me.ZenreTixMidlet.getOnlineLoginURL();
        }

        /// <summary>
        /// Pops screens off the top of logicHistory until expectedLastLogic is current, e.g. [Home,
        /// A, B, C] with A expected loses C, then B. Null is returned when expectedLastLogic is
        /// null or not in the history. Popped screens whose getAutodestroy is true are collected.
        /// With unloadLogicsImmediately they are unloaded here and an empty list is returned;
        /// otherwise the caller must unload them.
        /// </summary>
        public List<Logic> ResetSubScreens(Logic expectedLastLogic, bool update, bool unloadLogicsImmediately)
        {
            List<Logic> screensToUnload = null;
            bool resetNeeded = false;
            if (expectedLastLogic != null)
            {
                bool expectedLastExists = false;
                lock (logicHistory)
                {
                    foreach (Logic probe in logicHistory)
                    {
                        if (probe == expectedLastLogic)
                        {
                            expectedLastExists = true;
                            break;
                        }
                    }
                }

                if (expectedLastExists)
                {
                    screensToUnload = new List<Logic>();
                    lock (logicHistory)
                    {
                        // Stops once one entry remains, so the bottom screen is never removed
                        // here.
                        while (logicHistory.Count > 1 && logicHistory.LastOrDefault() != expectedLastLogic)
                        {
                            resetNeeded = true;
                            Logic last = logicHistory.LastOrDefault();
                            logicHistory.Remove(last);
                            if (last.getAutodestroy())
                            {
                                screensToUnload.Add(last);
                            }
                        }
                    }

                    // The refresh runs only when something was actually popped; it clears the
                    // right-hand screen recorded on the new top and redraws.
                    if (update && resetNeeded)
                    {
                        expectedLastLogic.SetRightLogicOpened(null);
                        expectedLastLogic.checkUpdateNeeded();
                        this.UpdateCurrentPage();
                    }
                    if (unloadLogicsImmediately)
                    {
                        foreach (var screen in screensToUnload)
                        {
                            screen.unloadLogic();
                        }
                        screensToUnload.Clear();
                    }
                }
            }
            return screensToUnload;
        }

        /// <summary>
        /// In dual-screen mode the opener records the new screen as its right-hand screen. The new
        /// screen starts with none before switchToNextPage pushes it.
        /// </summary>
        public virtual void showScreen(Logic openingLogic, Logic screen, bool animate)
        {
            if (openingLogic != null && isDualScreen())
            {
                openingLogic.SetRightLogicOpened(screen);
            }

            screen.SetRightLogicOpened(null);

            switchToNextPage(openingLogic, screen, animate);
        }

        public virtual void displayYesNoAlertBox(Logic openingLogic, string name, string text)
        {
            displayYesNoAlertBox(openingLogic, name, Properties.MESSAGEBOX_YES, Properties.MESSAGEBOX_NO, text);
        }

        /// <summary>
        /// Each button tuple holds the value passed back to the click action, as
        /// CrashReportConsentDelegate relies on, followed by the label shown. yesName and noName
        /// let callers tell the two answers apart.
        /// </summary>
        public virtual void displayYesNoAlertBox(Logic openingLogic, string name, string yesName, string noName, string text)
        {
            Tuple<string, string>[] buttons = new Tuple<string, string>[2]
            {
                Tuple.Create(yesName, ResourceStrings.SR_YES),
                Tuple.Create(noName, ResourceStrings.SR_NO)
            };
            showMessageBox(openingLogic, name, text, buttons, SOAlert.QUESTION, false);
        }

        /// <summary>
        /// Always prefixes the generic error text; a non-null msg is trimmed and appended after a
        /// colon, and the alert refreshes its screen on close.
        /// </summary>
        public virtual void showErrorMessage(Logic openingLogic, string msg, string okButtonName)
        {
            showMessageBox(openingLogic, Properties.ERROR, ResourceStrings.SR_ERROR_OCCURRED + (msg != null ? ": " + msg.Trim() : String.Empty), new Tuple<string, string>[] { Tuple.Create(okButtonName, ResourceStrings.SR_NAVIGATE_OK) },
                SOAlert.ERROR, true);
        }

        /// <summary>
        /// With stripExceptionPrefix, keeps only the text after the last '---&gt;' marker of a
        /// nested exception message. For example, 'A ---&gt; B ---&gt; C' becomes ' C', and the
        /// other overload trims the leading space. The result is then cut to 512 characters.
        /// </summary>
        public virtual void showErrorMessage(Logic openingLogic, string errorMessage, bool stripExceptionPrefix)
        {
            string strippedMsg = errorMessage;

            if (strippedMsg != null && stripExceptionPrefix)
            {
                int idx = strippedMsg.IndexOf("--->");
                while (idx != -1)
                {
                    strippedMsg = strippedMsg.Substring(idx + "--->".Length);
                    idx = strippedMsg.IndexOf("--->");
                }
            }

            if (strippedMsg != null && strippedMsg.Length > 512)
            {
                strippedMsg = strippedMsg.Substring(0, 512);
            }


            showErrorMessage(openingLogic, strippedMsg, Properties.ERROR_OK);
        }

        /// <summary>
        /// Forwards with no buttons and no click action.
        /// </summary>
        public virtual void showMessageBox(Logic openingLogic, string name, string text, int alertIcon, bool refreshOnClose)
        {
            this.showMessageBox(openingLogic, name, text, null, alertIcon, refreshOnClose, null);
        }

        /// <summary>
        /// Requests refresh-on-close only when the icon is SOAlert.ERROR.
        /// </summary>
        public virtual void showMessageBox(Logic openingLogic, string name, string text, int alertIcon)
        {
            this.showMessageBox(openingLogic, name, text, null, alertIcon, alertIcon == SOAlert.ERROR, null);
        }

        public virtual void showMessageBox(Logic openingLogic, string name, string text, Tuple<string, string>[] buttons, int alertIcon, bool refreshOnClose)
        {
            this.showMessageBox(openingLogic, name, text, buttons, alertIcon, refreshOnClose, null);
        }

        /// <summary>
        /// Shows an info alert with a single button whose value is the empty string, so clickAction
        /// receives the empty string; refresh-on-close is always requested.
        /// </summary>
        public void ShowMessageBox(Logic openingLogic, string text, string leftButtonDisplayText, int alertIcon, System.Func<string, bool> clickAction)
        {
            this.showMessageBox(openingLogic, Properties.INFO, text, new Tuple<string, string>[] { Tuple.Create("", leftButtonDisplayText) }, alertIcon, true, clickAction);
        }

        /// <summary>
        /// Hides the busy indicator and any open menu, shows the alert, then logs an event such as
        /// 'ErrorDialog.&lt;name&gt;.show' on the opening or current screen. Icons other than the
        /// five listed are shown but not logged. Any exception is logged and swallowed, so callers
        /// never see a failure to display.
        /// </summary>
        public virtual void showMessageBox(Logic openingLogic, string name, string text, Tuple<string, string>[] buttons, int alertIcon, bool refreshOnClose, System.Func<string, bool> clickAction)
        {
            try
            {
                this.HideBusySymbol();
                this.hideOpenMenu();
                SOAlert alert = new SOAlert(alertIcon, name);
                alert.Text = text;
                alert.Buttons = buttons;
                alert.setRefreshOnClose(refreshOnClose);
                if (clickAction != null)
                {
                    alert.setClickAction(clickAction);
                }

                alert.ShowAlert(openingLogic, true);

                // Logging
                Logic logic = openingLogic ?? this.GetCurrentLogic();
                if (logic != null)
                {
                    if (alertIcon == SOAlert.ERROR)
                    {
                        logic.LogEvent(String.Join(".", "ErrorDialog", name, "show"));
                    }
                    else if (alertIcon == SOAlert.WARNING)
                    {
                        logic.LogEvent(String.Join(".", "WarningDialog", name, "show"));
                    }
                    else if (alertIcon == SOAlert.QUESTION)
                    {
                        logic.LogEvent(String.Join(".", "QuestionDialog", name, "show"));
                    }
                    else if (alertIcon == SOAlert.NONE)
                    {
                        logic.LogEvent(String.Join(".", "PlainDialog", name, "show"));
                    }
                    else if (alertIcon == SOAlert.FINGERPRINT)
                    {
                        logic.LogEvent(String.Join(".", "FingerprintDialog", name, "show"));
                    }
                }
            }
            catch (Exception e)
            {
                PocketLogger.LogError("Error showing error dialog: " + e.Message);
            }
        }

        public bool AlertVisible
        {
            get { return this.screenRenderer != null && this.screenRenderer.AlertVisible; }
        }

        public virtual void hideOpenMenu()
        {
            if (this.GetCurrentLogic() != null)
            {
                this.GetCurrentLogic().hideMenu();
            }
        }

        /// <summary>
        /// An empty string clears the warning. The page is invalidated either way so the change is
        /// drawn immediately.
        /// </summary>
        public virtual void setNoNetworkAvailable(bool noNetwork)
        {
            if (noNetwork)
            {
                pageController.setNoInternetWarning(ResourceStrings.SR_NO_INTERNET_CONNECTION);
            }
            else
            {
                pageController.setNoInternetWarning(StringHelper.EmptyString);
            }

            if (pageController.getPage() != null)
            {
                pageController.getPage().InvalidateSelf(true);
            }
        }

        public virtual void setCanvasOffset(int offset, bool animated)
        {
            pageController.setCanvasOffset(offset, animated);
        }

        public virtual int getCanvasOffset()
        {
            return pageController.getCanvasOffset();
        }

        /// <summary>
        /// The keyboard is hidden 250 ms later, but only if no showVirtualKeyboard call has cleared
        /// hideKeyboard meanwhile and the keyboard is still marked visible.
        /// </summary>
        public virtual void queryHideVirtualKeyboard()
        {
            hideKeyboard = true;
            Task.Delay(250).ContinueWith((task) =>
            {
                if (hideKeyboard && keyboardVisible)
                {
                    hideVirtualKeyboard();
                }
            });
        }

        /// <summary>
        /// Clears keyboardVisible even when there is no page controller.
        /// </summary>
        public virtual void hideVirtualKeyboard()
        {
            if (pageController != null)
            {
                pageController.hideVirtualKeyboard();
            }
            keyboardVisible = false;
        }

        /// <summary>
        /// Clearing hideKeyboard here is what cancels a hide still pending from
        /// queryHideVirtualKeyboard.
        /// </summary>
        public virtual void showVirtualKeyboard(SOMultitap inputField)
        {
            hideKeyboard = false;
            pageController.showVirtualKeyboard(inputField);
            keyboardVisible = true;
        }

        /// <summary>
        /// Only widget clicks with a non-null value are handled. The value must be a string,
        /// because the cast throws otherwise, and clickAction dispatches it by name.
        /// </summary>
        public virtual bool eventActivate(object sender, string name, object value)
        {
            // We have a click (normal/right shoulder button) ... now whats the action?
            if (name.Equals(Properties.WIDGET_CLICKED) && value != null && clickAction(sender, (string)value))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps alert button names to app-level actions: upgrade opens the store and logs out,
        /// server-connection and image-update failures quit, and connection errors restart the
        /// connection in the background. Reconfigure marks both server URLs as not correct before
        /// showing the URL screen, and authentication failure returns to the login screen. Any
        /// other name returns false so callers can handle it.
        /// </summary>
        public virtual bool clickAction(object sender, string name)
        {
            if (name.Equals(Properties.CLIENT_UPGRADE_REQUIRED) || name.Equals("upgrade"))
            {
                this.OpenAppStoreAndLogout();
                return true;
            }
            if (name.Equals(Properties.SERVER_CONNECTION_FAILED))
            {
                this.quitApplication();
                return true;
            }
            if (name.Equals(Properties.CONNECTION_ERROR))
            {
                AsyncHelper.RunAsync(LoginManager.Instance.RestartConnectionAsync);
                return true;
            }
            if (name.Equals(Properties.CONNECTION_RECONFIGURE))
            {
                this.ApplicationSetting.CorrectPocketServerURL = false;
                this.ApplicationSetting.CorrectNetserverURL = false;

                LoginManager.Instance.ShowServerURLConfigurationScreen(false, true);
                return true;
            }

            if (name.Equals(Properties.ERROR_UPDATING_IMAGES))
            {
                this.quitApplication();
                return true;
            }

            if (name.Equals(Properties.AUTHENTICATION_FAILED))
            {
                LoginManager.Instance.ShowLoginScreen(false, false, true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the platform's app store page, or a web page on other platforms. After 250 ms it
        /// logs out, except while the startup check screen is current. LogoutAsync is started
        /// without being awaited.
        /// </summary>
        public void OpenAppStoreAndLogout()
        {
            string targetUrl = null;
            if (isiOS())
            {
                targetUrl = "https://apps.apple.com/app/crm-mobile/idYOUR_APP_STORE_ID";
            }
            else if (isAndroid())
            {
                targetUrl = "https://play.google.com/store/apps/details?id=YOUR_PACKAGE_NAME";
            }
            else
            {
                targetUrl = "https://www.crmvendor.example/products/product-elements/crm-mobile/";
            }

            WeldeVel.Native.NativeHelper.ThreadHelper.OpenUrl(targetUrl, false);

            Task.Delay(250).ContinueWith((task) =>
            {
                if (GetCurrentLogic() is DefaultStartupScreen)
                {
                    // No action if we are at the initial check, alert stays.
                    return;
                }

                LoginManager.Instance?.LogoutAsync(true);
            });
        }

        public static ClientHelper Instance => instance;

        /// <summary>
        /// Returns the top of logicHistory, or null when it is empty, under the list lock.
        /// </summary>
        public virtual Logic GetCurrentLogic()
        {
            lock (this.logicHistory)
            {
                if (this.logicHistory.Count > 0)
                {
                    return this.logicHistory.LastOrDefault();
                }
                return null;
            }
        }

        /// <summary>
        /// Shows the dialog only while no 'FeedbackProvided_&lt;Type&gt;' flag is stored in the
        /// custom SQLite values; this method only reads that flag.
        /// </summary>
        public void ShowFeedbackDialog(FeedbackInfo info)
        {
            bool displayed = this.ApplicationSetting.GetCustomSQLiteValue<bool>("FeedbackProvided_" + info.Type.ToString(), false);
            if (!displayed)
            {
                var feedbackDialog = new FeedbackDialog(info);
                feedbackDialog.ShowAlert(null, true);
            }
        }

        /// <summary>
        /// Walks up the owner chain and returns the first widget listener that is a Logic. If none
        /// is found below the root, the root's listener is returned when it is a Logic, otherwise
        /// null.
        /// </summary>
        public virtual Logic getOwnerLogic(Widget widget)
        {
            Widget parentWidget = widget;
            while (parentWidget.getOwner() != null)
            {
                if (parentWidget.listener is Logic)
                {
                    return parentWidget.listener as Logic;
                }
                parentWidget = parentWidget.getOwner();
            }
            return parentWidget?.listener as Logic;
        }

        public virtual Page getCurrentPage()
        {
            Logic currentLogic = this.GetCurrentLogic();
            if (currentLogic != null)
            {
                return currentLogic.getTopPage();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Marks every screen on the stack, not only the current one.
        /// </summary>
        public virtual void setRefreshDataNeeded(bool refreshDataNeeded)
        {
            lock (this.logicHistory)
            {
                foreach (Logic logic in this.logicHistory)
                {
                    logic.RefreshDataNeeded = refreshDataNeeded;
                }
            }
        }

        public virtual void InvalidateTextLayout(bool update)
        {
            lock (logicHistory)
            {
                foreach (var logic in this.logicHistory)
                {
                    logic.InvalidateTextLayout(update);
                }
            }
        }

        /// <summary>
        /// Takes a snapshot under the lock, then notifies outside it only the screens that are not
        /// registered views of the notifier; registered views are not refreshed through this path.
        /// </summary>
        public virtual void NotifyModelChanged(Model notifier, int responseType)
        {
            IEnumerable<Logic> logicsToUpdate = null;
            lock (logicHistory)
            {
                logicsToUpdate = logicHistory.Where(logic => notifier.isRegisteredView(logic) == false).ToArray();
            }
            foreach (Logic logic in logicsToUpdate)
            {
                logic.RefreshViewsDependentOnModel(notifier, responseType);
            }
        }

        /// <summary>
        /// Returns a snapshot array so callers can iterate while the history changes, for example
        /// when a notified screen opens or closes another.
        /// </summary>
        public virtual Logic[] getLogicHistoryCopy()
        {
            Logic[] ret = null;
            lock (logicHistory)
            {
                ret = logicHistory.ToArray();
            }
            return ret;
        }

        /// <summary>
        /// Each notifier method first copies the notifier's ServerRequestPending flag onto every
        /// screen, then passes the matching NOTIFICATION_* kind. Deletions always pass id 0, and
        /// both deletions and saves pass responseFromCache as false.
        /// </summary>
        public virtual void NotifyModelUpdated(Model notifier, int responseType, int id, bool responseFromCache)
        {
            foreach (var logic in getLogicHistoryCopy())
            {
                logic.ServerRequestPending = notifier.ServerRequestPending;
                logic.NotifyModelUpdated(ClientHelper.NOTIFICATION_CHANGED, notifier, responseType, id, responseFromCache);
            }
        }

        public virtual void NotifyModelDeleted(Model notifier, int responseType)
        {
            foreach (var logic in getLogicHistoryCopy())
            {
                logic.ServerRequestPending = notifier.ServerRequestPending;
                logic.NotifyModelUpdated(ClientHelper.NOTIFICATION_DELETED, notifier, responseType, 0, false);
            }
        }

        public virtual void NotifyModelSaved(Model notifier, int responseType, int id)
        {
            foreach (var logic in getLogicHistoryCopy())
            {
                logic.ServerRequestPending = notifier.ServerRequestPending;
                logic.NotifyModelUpdated(ClientHelper.NOTIFICATION_SAVED, notifier, responseType, id, false);
            }
        }

        public virtual void HideBusySymbol()
        {
            NativeHook.hideBusySymbol();
        }

        public virtual void ShowBusySymbol()
        {
            NativeHook.ShowBusySymbol();
        }

        /// <summary>
        /// Uses the same native busy symbol as ShowBusySymbol.
        /// </summary>
        public virtual void ShowNetworkSymbol()
        {
            NativeHook.ShowBusySymbol();
        }

        /// <summary> If there is a widget in focus on the last page opened and opens a new page, we move/clear his focus since the focus is no longer visible.</summary>
        public virtual void clearCurrentFocusedWidget()
        {
            // A page can hold focus on a nested page, so the loop descends through focused pages
            // to the innermost focused widget before clearing focus on its owner.
            if (getCurrentPage() != null)
            {
                Widget focusedWidget = getCurrentPage().getFocused();
                while (focusedWidget != null && focusedWidget is Page)
                {
                    focusedWidget = ((Page)focusedWidget).getFocused();
                }

                if (focusedWidget != null)
                {
                    focusedWidget.getOwner().setFocus(null);
                }
            }
        }

        /// <summary>
        /// Pushes logic onto logicHistory and shows it, with or without an animated transition;
        /// nothing happens when logic is already current. In dual-screen layouts the new screen
        /// either replaces the current pane or forces a reset. A forced reset pops the screens
        /// above the opener's top logic and unloads them at the end on a background task.
        /// </summary>
        public virtual void switchToNextPage(Logic openingLogic, Logic logic, bool animate)
        {
            this.clearCurrentFocusedWidget();
            this.hideVirtualKeyboard();
            Logic currentLogic = this.GetCurrentLogic();
            if (currentLogic == logic)
            {
                return;
            }

            if (currentLogic != null)
            {
                currentLogic.hideMenu();
            }

            bool replacingCurrentScreen = false;
            bool forcingFullScreen = false;
            lock (logicHistory)
            {
                // The new screen takes the opener's place when it declares that it replaces the
                // previous page, or when the opener is current and not pinned to the left pane.
                // Otherwise, in dual-screen mode with more than one screen open, the stack is
                // trimmed back to the opener's top logic first.
                replacingCurrentScreen = logic.getPageReplacesPrevious() ||
                    ((this.logicHistory.Count > 0 && this.logicHistory.LastOrDefault() == openingLogic) && !(openingLogic.getPageForceLeftScreen()));
                forcingFullScreen = !replacingCurrentScreen && this.isDualScreen() && this.logicHistory.Count > 1;
            }

            List<Logic> screensToUnload = null;
            if (forcingFullScreen)
            {
                // Unloading is deferred here, so the old screens stay intact while the new one is
                // pushed and drawn; they are unloaded at the end of this method.
                screensToUnload = ResetSubScreens(openingLogic != null ? openingLogic.getTopLogic() : null, false, false);
            }

            Logic previousScreen = null;
            Logic oldestScreen = null;
            lock (logicHistory)
            {
                this.logicHistory.Add(logic);
                // After the push, previousScreen is the former current screen. oldestScreen is set
                // when at least three screens exist and the new screen either replaces the current
                // one or is forced to the left pane.
                if (this.logicHistory.Count > 1)
                {
                    previousScreen = this.logicHistory.ElementAt(this.logicHistory.Count - 2);
                    if ((this.logicHistory.Count > 2 && replacingCurrentScreen && !logic.getPageForceLeftScreen()) || (this.logicHistory.Count > 2 && logic.getPageForceLeftScreen()))
                    {
                        oldestScreen = this.logicHistory.ElementAt(this.logicHistory.Count - 3);
                    }
                }
            }

            // Sizing is skipped while the page area is at most 1 pixel wide. In dual-screen mode a
            // screen not forced single gets half the width, e.g. 1200 becomes 600, but orientation
            // is always computed from the full area.
            if (pageController.getArea().Width > 1)
            {
                if (screenRenderer.isDualScreen() && !logic.getPageForceSingleScreen())
                {
                    logic.resizeWidgets(pageController.getArea().Width / 2, pageController.getArea().Height);
                }
                else
                {
                    logic.resizeWidgets(pageController.getArea().Width, pageController.getArea().Height);
                }
                logic.updateOrientation(pageController.getArea().Width, pageController.getArea().Height);
            }

            // Screens that replace the previous page are never animated. Dual-screen animation
            // needs a third screen to slide out, and single-screen animation needs a previous
            // screen; without them the page is simply redrawn.
            if (this.showAnimations && animate && !logic.getPageReplacesPrevious())
            {
                if (screenRenderer.isDualScreen())
                {
                    if (oldestScreen != null)
                    {
                        transitionLeft(oldestScreen, previousScreen, logic);
                    }
                    else
                    {
                        logic.UpdateNeeded = true;
                        UpdateCurrentPage();
                    }
                }
                else
                {
                    if (previousScreen != null)
                    {
                        transitionLeft(null, previousScreen, logic);
                    }
                    else
                    {
                        logic.UpdateNeeded = true;
                        UpdateCurrentPage();
                    }
                }
            }
            else
            {
                // The list is taken before the redraw, while the history already includes the new
                // screen. The screens in it are made invisible only after the new page is drawn.
                var logicsToHide = GetLogicsAboutToBeHidden(logic);
                logic.UpdateNeeded = true;
                UpdateCurrentPage();
                foreach (var logicToHide in logicsToHide)
                {
                    logicToHide.SetVisible(false, false);
                }

            }

            // An opener flagged PageForceLeftScreenDelayed is pinned to the left pane only once it
            // has opened a screen that does not replace it.
            if (openingLogic != null && openingLogic.PageForceLeftScreenDelayed && !logic.getPageReplacesPrevious())
            {
                openingLogic.setPageForceLeftScreen(true);
            }

            // Deferred unloading from the forced reset runs on a thread-pool task; an exception
            // there is logged and does not reach the caller.
            if (screensToUnload != null)
            {
                Task.Run(() =>
                {
                    try
                    {
                        foreach (var screen in screensToUnload)
                        {
                            screen.unloadLogic();
                        }
                    }
                    catch (Exception e)
                    {
                        PocketLogger.LogException(e);
                    }
                });
            }
        }

        /// <summary>
        /// Expects newLogic to be on top of logicHistory already. In dual-screen mode the screen
        /// two below always leaves view, and the one directly below also leaves when newLogic
        /// forces the left pane or a single screen. In single-screen mode only the one directly
        /// below leaves, unless newLogic replaces it; e.g. [Home, A, B] returns A.
        /// </summary>
        public IEnumerable<Logic> GetLogicsAboutToBeHidden(Logic newLogic)
        {
            List<Logic> hidden = new List<Logic>();
            if (screenRenderer.isDualScreen())
            {
                if (logicHistory.Count > 2)
                {
                    hidden.Add(this.logicHistory.ElementAt(this.logicHistory.Count - 3));
                }

                if (logicHistory.Count > 1 && (newLogic.getPageForceLeftScreen() || newLogic.getPageForceSingleScreen()))
                {
                    hidden.Add(this.logicHistory.ElementAt(this.logicHistory.Count - 2));
                }
            }
            else if (logicHistory.Count > 1 && !newLogic.getPageReplacesPrevious())
            {
                hidden.Add(this.logicHistory.ElementAt(this.logicHistory.Count - 2));
            }

            return hidden;
        }

        /// <summary>
        /// The hide list is computed before the native forward transition starts. Only when the
        /// animation's callback fires are those screens hidden, the page redrawn and the new screen
        /// asked to check for updates.
        /// </summary>
        private void transitionLeft(Logic previousScreen, Logic currentScreen, Logic nextScreen)
        {
            IEnumerable<Logic> logicsToHide = this.GetLogicsAboutToBeHidden(nextScreen);
            var flags = ScreenTransitionFlags.GoToNewScreen;
            NativeHook.Transition(previousScreen, currentScreen, nextScreen, flags, (completed) =>
            {
                if (logicsToHide != null)
                {
                    foreach (var logicToHide in logicsToHide)
                    {
                        logicToHide.SetVisible(false, false);
                    }
                }
                ClientHelper.Instance.UpdateCurrentPage();

                if (nextScreen != null)
                {
                    nextScreen.checkUpdateNeeded();
                }
            });
        }

        /// <summary>
        /// Before the native backward transition starts, the screen being returned to is made
        /// visible, and in dual-screen mode so is its right neighbour. The callback unloads the
        /// screen being left. In the dual-screen call from switchToPreviousPage that is nextScreen;
        /// in the single-screen call, where nextScreen is null, it is currentScreen.
        /// </summary>
        private void transitionRight(Logic previousScreen, Logic currentScreen, Logic nextScreen, bool unloadCurrentScreen, bool refreshPreviousPage)
        {
            if (previousScreen != null)
                previousScreen.SetVisible(true, true);

            if (this.screenRenderer.isDualScreen() && currentScreen != null)
            {
                currentScreen.SetVisible(true, true);
            }

            var flags = ScreenTransitionFlags.GoToPreviousScreen;
            NativeHook.Transition(previousScreen, currentScreen, nextScreen, flags, (completed) =>
            {
                if (unloadCurrentScreen)
                {
                    if (nextScreen != null)
                    {
                        nextScreen.unloadLogic();
                    }
                    else if (currentScreen != null)
                    {
                        currentScreen.unloadLogic();
                    }
                }
                ClientHelper.Instance.UpdateCurrentPage();

                if (refreshPreviousPage && previousScreen != null)
                {
                    previousScreen.checkUpdateNeeded();
                }
            });
        }

        public virtual ScreenRenderer getScreenRenderer()
        {
            return this.screenRenderer;
        }

        public virtual bool isDualScreen()
        {
            return this.screenRenderer != null && this.screenRenderer.isDualScreen();
        }

        /// <summary>
        /// Uses the page controller's area, while isPortrait uses the renderer's size.
        /// </summary>
        public virtual bool isLandscapeOrientation()
        {
            return pageController.getArea().Width > pageController.getArea().Height;
        }

        /// <summary>
        /// Tells the native layer which screen is now current before the renderer redraws.
        /// </summary>
        public virtual void UpdateCurrentPage()
        {
            NativeHook.ScreenChangeNotification(GetCurrentLogic());
            this.screenRenderer.updateCurrentPage();
        }

        /* can be changes. Method for testing*/
        public virtual int getSentMessages()
        {
            // All four traffic counters read the shared Agent connection and report 0 when none
            // exists, for example after ResetForReconfiguration sets it to null.
            if (Agent.MBricksServerConnection != null)
            {
                return Agent.MBricksServerConnection.SentMessages;
            }
            else
            {
                return 0;
            }
        }

        /* can be changes. Method for testing*/
        public virtual int getReceivedMessages()
        {
            if (Agent.MBricksServerConnection != null)
            {
                return Agent.MBricksServerConnection.ReceivedMessages;
            }
            else
            {
                return 0;
            }
        }

        /* can be changes. Method for testing*/
        public virtual long getSentData()
        {
            if (Agent.MBricksServerConnection != null)
            {
                return Agent.MBricksServerConnection.TotalSent;
            }
            else
            {
                return 0;
            }
        }

        /* can be changes. Method for testing*/
        public virtual long getReceivedData()
        {
            if (Agent.MBricksServerConnection != null)
            {
                return Agent.MBricksServerConnection.TotalReceived;
            }
            else
            {
                return 0;
            }
        }

        /* can be changes. Method for testing*/
        public virtual long getFreeMemory()
        {
            // Always -1; no free-memory figure is collected.
            return -1;
        }

        /* can be changes. Method for testing*/
        public virtual long getTotalMemory()
        {
            // Managed heap size as reported by the GC without forcing a collection.
            return GC.GetTotalMemory(false);
        }

        /* can be changes. Method for testing*/
        public virtual int getCacheItemCount()
        {
            // Sums item counts over every registered cache; getCacheSize sums sizes the same way.
            int cacheSize = 0;
            foreach (Cache cache in Cache.getAllCaches())
            {
                cacheSize += cache.getNumberOfCacheItems();
            }
            return cacheSize;
        }

        /* can be changes. Method for testing*/
        public virtual long getCacheSize()
        {
            long cacheSize = 0;
            foreach (Cache cache in Cache.getAllCaches())
            {
                cacheSize += cache.getCacheSize();
            }
            return cacheSize;
        }

        public int ScreenWidth
        {
            get
            {
                // In dual-screen mode each pane gets half the renderer width, e.g. 1200 becomes
                // 600, and odd widths round down.
                return this.isDualScreen() ? this.screenRenderer.Width / 2 : this.screenRenderer.Width;
            }
        }

        /// <summary>
        /// Pops the current screen and shows the one below it. The last remaining HomeScreen is
        /// never popped; that case calls Debugger.Break and returns. If the pop leaves the stack
        /// empty, the entry has already been removed when the exception is thrown, and the catch
        /// below reports it in an error alert.
        /// </summary>
        public virtual void switchToPreviousPage(bool unloadLogic, bool animate, bool refreshPreviousPage)
        {
            try
            {
                if (this.logicHistory.Count > 0)
                {
                    // Find current logic
                    Logic logicToHide = null;
                    Logic newLogic = null;
                    lock (logicHistory)
                    {
                        logicToHide = this.logicHistory.LastOrDefault();

                        if (logicToHide is HomeScreen && logicHistory.Count == 1)
                        {
                            PocketLogger.LogDebug("Tried to switch to previous page on HomeScreen with no other screens in logicHistory");
                            System.Diagnostics.Debugger.Break();
                            return;
                        }

                        this.logicHistory.Remove(logicToHide);
                        // beforeHide runs inside the lock, right after removal and before any
                        // resizing or transition.
                        logicToHide.beforeHide();
                        if (this.logicHistory.Count > 0)
                        {
                            newLogic = this.logicHistory.LastOrDefault();
                        }
                        else
                        {
                            throw new Exception("No current logic");
                        }
                    }

                    // The returning screen no longer owns a right-hand screen.
                    newLogic.SetRightLogicOpened(null);

                    int width = this.pageController.getArea().Width;
                    int height = this.pageController.getArea().Height;

                    // In dual-screen layout the returning screen and the one below it are resized
                    // to half panes when their size differs; e.g. a 1200x800 area gives 600x800
                    // panes. In single layout a full-width resize happens only on a size mismatch.
                    if (screenRenderer.ScreenLayout == ScreenLayout.DualScreen && !newLogic.getPageForceSingleScreen())
                    {
                        int halfW = width / 2;
                        if (newLogic.getPage().Width != width || newLogic.getPage().Height != height)
                        {
                            newLogic.resizeWidgets(halfW, height);
                        }
                        if (this.logicHistory.Count > 1)
                        {
                            Logic previousLogic = this.logicHistory.ElementAt(this.logicHistory.Count - 2);
                            if (previousLogic != null && (previousLogic.getPage().Width != halfW || previousLogic.getPage().Height != height))
                            {
                                previousLogic.resizeWidgets(halfW, height);
                                previousLogic.updateOrientation(width, height);
                            }
                        }
                    }
                    else
                    {
                        SOPage page = newLogic.getPage();
                        if (page != null)
                        {
                            if (page.Width != width || page.Height != height)
                            {
                                newLogic.resizeWidgets(width, height);
                            }
                        }
                    }
                    newLogic.updateOrientation(width, height);

                    this.hideVirtualKeyboard();
                    if (logicToHide != null)
                    {
                        logicToHide.hideMenu();
                    }
                    // Scrolls the canvas back to offset 0 without animation before the switch.
                    this.setCanvasOffset(0, false);

                    // PageForceSingleScreen is the only screen-state we allow to change in a transition-while-dual-screen. If we attempt to render that we crash or screw up render of previous screen.
                    // The other forcing cases cause rendering of a single screen.
                    bool pageForceSingleScreen = logicToHide.getPageForceSingleScreen();

                    // Animation runs only when enabled, requested and the closing screen was not
                    // forced single-screen. In dual-screen mode it also requires a screen below
                    // the new top, a new top not pinned left, and a right pane; other dual-screen
                    // cases redraw at once.
                    if (this.showAnimations && animate && newLogic != null && !pageForceSingleScreen)
                    {
                        if (this.screenRenderer.isDualScreen() && this.logicHistory.Count > 1 && !newLogic.getPageForceLeftScreen() && this.screenRenderer.hasRightScreen())
                        {
                            transitionRight(this.logicHistory.ElementAt(this.logicHistory.Count - 2), newLogic, logicToHide, unloadLogic, refreshPreviousPage);
                        }
                        else if (!this.screenRenderer.isDualScreen())
                        {
                            transitionRight(newLogic, logicToHide, null, unloadLogic, refreshPreviousPage);
                        }
                        else
                        {
                            this.UpdateCurrentPage();
                            if (refreshPreviousPage)
                            {
                                newLogic.checkUpdateNeeded();
                            }
                            if (unloadLogic)
                            {
                                logicToHide.unloadLogic();
                            }
                        }
                    }
                    else
                    {
                        // Without animation the page is redrawn at once. In dual-screen mode after
                        // a forced single-screen page, the whole renderer is marked for update
                        // instead of the returning screen. A closing screen pinned left also makes
                        // the screen below the new top update.
                        this.UpdateCurrentPage();
                        if (refreshPreviousPage && newLogic != null)
                        {
                            if (this.screenRenderer.isDualScreen() && pageForceSingleScreen)
                            {
                                this.screenRenderer.updateNeeded();
                            }
                            else
                            {
                                newLogic.updateNeeded();
                            }
                        }
                        if (this.screenRenderer.isDualScreen() && logicToHide.getPageForceLeftScreen() && this.logicHistory.Count > 1)
                        {
                            this.logicHistory.ElementAt(this.logicHistory.Count - 2).updateNeeded();
                        }

                        if (unloadLogic)
                        {
                            logicToHide.unloadLogic();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure while going back, including an empty stack, becomes an error alert
                // instead of propagating.
                this.showMessageBox(null, Properties.ERROR, "Error navigating to previous page: " + e.Message, SOAlert.ERROR);
            }
        }

        /// <summary>
        /// Pushes without resizing, animating or redrawing.
        /// </summary>
        public virtual void addLogic(Logic logic)
        {
            lock (logicHistory)
            {
                this.logicHistory.Add(logic);
            }
        }

        /// <summary>
        /// Inserts just below the current screen, or at the bottom of an empty stack, so the
        /// current screen stays on top; e.g. [Home, A] becomes [Home, X, A].
        /// </summary>
        public virtual void addLogicBehindTop(Logic logic)
        {
            this.logicHistory.Insert(this.logicHistory.Count > 0 ? this.logicHistory.Count - 1 : 0, logic);
        }

        /// <summary>
        /// Returns to HomeScreen by popping everything above it. When edit screens must not be
        /// closed, the topmost screen in EditMode becomes the target, so popping stops there. The
        /// target is resized for the current layout first; if it is not on the stack,
        /// ResetSubScreens leaves the stack unchanged.
        /// </summary>
        public virtual void switchBackToHomePage(bool allowCloseEditScreens)
        {
            Logic homeScreen = null;

            if (!allowCloseEditScreens)
            {
                lock (logicHistory)
                {
                    for (int i = this.logicHistory.Count - 1; i >= 0; i--)
                    {
                        EditScreen editScreen = this.logicHistory[i] as EditScreen;
                        if (editScreen != null && editScreen.EditMode)
                        {
                            homeScreen = editScreen;
                            break;
                        }
                    }
                }
            }

            if (homeScreen == null)
            {
                homeScreen = HomeScreen.getInstance();
            }

            if (screenRenderer.isDualScreen())
            {
                homeScreen.resizeWidgets(pageController.getArea().Width / 2, pageController.getArea().Height);
            }
            else
            {
                homeScreen.resizeWidgets(pageController.getArea().Width, pageController.getArea().Height);
            }

            this.ResetSubScreens(homeScreen, true, true);
        }

        /// <summary>
        /// Drops everything derived from screen size, fonts and theme: the scale factor, SVG and
        /// static images, swipe icons, fonts, margins and date data. It then re-lays out text on
        /// every screen without redrawing.
        /// </summary>
        private void ResetCachedDataAndValues()
        {
            screenScaleFactor = -1;
            ClearSVGCache();
            NativeHook.ApplicationInitialized();
            ImageHelper.ResetStaticImages();

            SwipeIcons.Destroy();
            Widgets.initializeFonts();
            Widgets.initializeMargins();
            DateHelper.getInstance().reset();
            this.InvalidateTextLayout(false);
        }

        public void ClearSVGCache()
        {
            if (_svgCache != null)
            {
                _svgCache.Clear();
            }
        }

        /// <summary>
        /// Rebuilds the UI after a theme or font change. HomeScreen's tab id is read before every
        /// screen is unloaded; the home screen is then switched back to that tab, marked to refresh
        /// and shown again.
        /// </summary>
        public virtual void resetApplication()
        {
            ResetCachedDataAndValues();

            FeatureToggleHelper.ResetFeatureToggles();

            NativeHook.Initialize();
            this.screenRenderer.ResetApplication();

            if (HomeScreen.hasInstance())
            {
                int oldtabId = HomeScreen.getInstance().getCurrentTabId();
                unloadLogics();
                HomeScreen.getInstance().changeInnerPage(oldtabId, false);
                HomeScreen.getInstance().RefreshDataNeeded = true;
                HomeScreen.getInstance().show(null);
            }
        }

        public bool IsPersonizeEnabled => this.CurrentNetserverVersion >= PersonalizationMinimumVersion;

        public virtual void unloadLogics()
        {
            this.unloadLogics(null, true);
        }

        /// <summary>
        /// Clears the stack except exceptThisOne, which is kept as the only entry when it was
        /// present. Screens are unloaded after the lock is released, and the renderer redraws only
        /// if something was removed and updateCurrentPage is set.
        /// </summary>
        public virtual void unloadLogics(Logic exceptThisOne, bool updateCurrentPage)
        {
            List<Logic> toBeRemovedList = new List<Logic>();
            lock (logicHistory)
            {
                bool existsExcept = false;
                foreach (var logic in logicHistory)
                {
                    if (logic != exceptThisOne)
                    {
                        toBeRemovedList.Add(logic);
                    }
                    else
                    {
                        existsExcept = true;
                    }
                }

                logicHistory.Clear();

                if (existsExcept)
                {
                    logicHistory.Add(exceptThisOne);
                }
            }

            foreach (Logic logic in toBeRemovedList)
            {
                logic.unloadLogic();
            }

            if (updateCurrentPage && toBeRemovedList.Count > 0)
            {
                this.screenRenderer.updateCurrentPage();
            }
        }

        public virtual void hideMenu()
        {
            lock (logicHistory)
            {
                // Closes menus on every screen in the stack, not only the current one.
                if (this.logicHistory != null && this.logicHistory.Count > 0)
                {
                    foreach (var logic in this.logicHistory)
                    {
                        logic.hideMenu();
                    }
                }
            }
        }

        /// <summary>
        /// Removes only the first occurrence and leaves the loop at once, so the list is not
        /// enumerated after it changes. GetCurrentLogic takes the same lock again; C# locks are
        /// re-entrant on one thread, so this does not block. The page is redrawn only when the
        /// removed screen was current and the caller asked for it.
        /// </summary>
        public virtual void RemoveLogic(Logic logic, bool updateScreenIfCurrent)
        {
            bool wasCurrentLogic = false;
            lock (logicHistory)
            {
                wasCurrentLogic = this.GetCurrentLogic() == logic;

                if (this.logicHistory.Count > 0)
                {
                    foreach (Logic logic1 in this.logicHistory)
                    {
                        if (logic1 == logic)
                        {
                            logic.SetVisible(false, false);
                            this.logicHistory.Remove(logic1);
                            break;
                        }
                    }
                }
            }
            if (updateScreenIfCurrent && wasCurrentLogic)
            {
                this.UpdateCurrentPage();
            }
        }

        public virtual void popCurrentLogic()
        {
            this.popCurrentLogic(true);
        }

        /// <summary>
        /// Removes the top screen, which is unloaded only when unloadLogic is set and the screen's
        /// getAutodestroy is true.
        /// </summary>
        public virtual void popCurrentLogic(bool unloadLogic)
        {
            Logic toUnload = null;
            lock (logicHistory)
            {
                if (this.logicHistory != null && this.logicHistory.Count > 0)
                {
                    toUnload = this.logicHistory.LastOrDefault();
                    this.logicHistory.Remove(toUnload);
                }
            }

            if (unloadLogic && toUnload != null && toUnload.getAutodestroy())
            {
                toUnload.unloadLogic();
            }
        }

        /// <summary>
        /// Returns the screen directly below the current one, or null with fewer than two on the
        /// stack.
        /// </summary>
        public virtual Logic getPreviousLogic()
        {
            lock (logicHistory)
            {
                if (this.logicHistory != null && this.logicHistory.Count > 1)
                {
                    return this.logicHistory.ElementAt(this.logicHistory.Count - 2);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Disables key events and pointer input together while locked is true.
        /// </summary>
        public virtual void setNoEvents(bool locked)
        {
            pageController.setNoKeyEvents(locked);
            pageController.setInputEnabled(!locked);
        }

        public ApplicationSetting ApplicationSetting => applicationSetting;

        /// <summary>
        /// Saves the current settings and reapplies them to logging, theme, time zone, language and
        /// debug flags.
        /// </summary>
        public virtual void saveApplicationSetting()
        {
            setApplicationSetting(this.applicationSetting, true);
        }

        /// <summary>
        /// Will change Theme.Current to the corret current theme (when dark/light mode change), and call reset application when the theme changed.
        /// </summary>
        /// <param name="resetApplicationOnChange"></param>
        public bool UpdateCurrentTheme(bool resetApplicationOnChange)
        {
            // The dark theme applies only when the settings support dark mode and the device is in
            // dark mode; any other case selects the light theme. The method returns true only when
            // the theme actually changed, and the app icon changes with it.
            if (applicationSetting.SupportDarkMode && NativeHook.IsDarkModeEnabled)
            {
                if (Theme.Current?.Id != Theme.ZenreTixDark.Id)
                {
                    NativeHook.SetApplicationIcon("DarkMode");
                    Theme.Current = Theme.ById(Theme.ZenreTixDark.Id);

                    if (resetApplicationOnChange)
                    {
                        this.resetApplication();
                    }
                    return true;
                }
            }
            else
            {
                if (Theme.Current?.Id != Theme.ZenreTix8.Id)
                {
                    NativeHook.SetApplicationIcon(null);
                    Theme.Current = Theme.ById(Theme.ZenreTix8.Id);

                    if (resetApplicationOnChange)
                    {
                        this.resetApplication();
                    }
                    return true;
                }
            }

            return false;
        }

        public bool DiagnosticsLoggingEnabled { get; set; }

        /// <summary>
        /// Applies a settings object to the running app: logging, theme without reset, animations,
        /// left-pane dimming, display time zone and the login manager's zone values (UTC and 0 when
        /// none is selected). Language and debug drawing flags follow. The constructor calls this
        /// with save false while screenRenderer is still null, so only later calls apply dimming.
        /// </summary>
        public void setApplicationSetting(ApplicationSetting applicationSetting, bool save)
        {
            this.applicationSetting = applicationSetting;
            if (save)
            {
                applicationSetting.Save();
            }

            DiagnosticsLoggingEnabled = applicationSetting.DiagnosticsLoggingEnabled;
            PocketLogger.LogLevel = applicationSetting.DebugLogLevel;

            // Theme
            UpdateCurrentTheme(false);

            // Animations
            this.showAnimations = applicationSetting.getShowAnimations();

            if (this.screenRenderer != null)
            {
                this.screenRenderer.setEnableDimming(applicationSetting.getDimLeftDualScreen());
            }

            var zone = applicationSetting.getSelectedTimeZone();

            DateHelper.getInstance().setDisplayTimeZone(zone);
            LoginManager.Instance.TimeZoneCode = zone?.TZLocationCode ?? "UTC";
            LoginManager.Instance.TimeZoneId = zone?.TZLocationID ?? 0;

            this.SetLanguage(applicationSetting.Language);

            Widget.DrawDebugBorder = applicationSetting.RenderDebugWidgetFrames;
            Widget.DrawFontLines = applicationSetting.RenderDebugTextLines;
            LoginManager.Instance.UpdateSharedData();
        }

        /// <summary>
        /// Maps the requested code to a supported language before building the culture, so resource
        /// strings and date formats use the same language; the 12-hour setting is read from the
        /// current applicationSetting.
        /// </summary>
        public void SetLanguage(string languageCode)
        {
            string newLanguage = ServerHelper.GetSupportedLanguage(languageCode);
            ResourceStrings.Culture = new CultureInfo(newLanguage);
            DateFormatter.getInstance().Initialize(applicationSetting.Use12HourClock, newLanguage);
        }

        public virtual string getDocumentDownloadBaseURL()
        {
            string serverURL = StringHelper.GetBasePocketServerUrl(this.ApplicationSetting.getServerURL());

            if (this.applicationSetting.useSecureDocumentURL() && serverURL.ToLower().StartsWith("http://", StringComparison.OrdinalIgnoreCase))
            {
                serverURL = "https://" + serverURL.Substring(7);
            }
            return serverURL;
        }

        public virtual string getBuildNumber()
        {
            return this.buildNumber;
        }

        public virtual string getAppVersion()
        {
            return this.soAppVersion;
        }

        public virtual int LeastSupportedServerVersion => StringHelper.convertApplicationVersion(this.leastSupportedServerVersion);

        /// <summary>
        /// False when no native hook exists yet.
        /// </summary>
        public static bool isAndroid()
        {
            return NativeHook != null && NativeHook.DevicePlatform == DevicePlatform.Android;
        }

        public static bool isiOS()
        {
            return NativeHook != null && NativeHook.DevicePlatform == DevicePlatform.iOS;
        }

        public bool DeviceSupportsCameraOrGallery => NativeHook.DeviceSupportCamera || NativeHook.DeviceSupportGallery;

        public static int getDpi()
        {
            return ClientHelper.dpi;
        }

        /// <summary>
        /// Thresholds are strict lower bounds: 320 and 240 dpi give LARGE, 239 gives NORMAL and 120
        /// gives SMALL.
        /// </summary>
        public virtual int getImageSetSize()
        {
            int imageSetSize = 0;
            int dpi = getDpi();

            if (dpi > 350) { imageSetSize = ClientHelper.ICON_SIZE_EXTRA_LARGE; }
            else if (dpi > 239) { imageSetSize = ClientHelper.ICON_SIZE_LARGE; }
            else if (dpi > 120) { imageSetSize = ClientHelper.ICON_SIZE_NORMAL; }
            else { imageSetSize = ClientHelper.ICON_SIZE_SMALL; }

            return imageSetSize;
        }

        /**
         * @see ZenreTixMidlet.Properties.P_DAY_VIEW_WEEKDAYSTOSHOW
         */
        public virtual int getWeekDaysToShow()
        {
            // Setting 1 forces 5 days and 2 forces 7. Setting 0, or any other value, gives 5 in
            // dual-screen mode or in portrait outside large display mode, and 7 otherwise.
            switch (this.applicationSetting.getWeekDaysToShow())
            {
                case 1:
                    return 5;
                case 2:
                    return 7;
                case 0:
                default:
                    return ((!IsLargeDisplayMode && this.isPortrait()) || this.isDualScreen()) ? 5 : 7;
            }
        }

        /// <summary>
        /// Works in whole inches from integer division and treats a diagonal above 6 inches as a
        /// tablet. For example, 1536x2048 pixels at 264 dpi gives 5 and 7 inches, and 25 + 49 = 74
        /// &gt; 36. The result is cached, so later resizes or rotations do not change it.
        /// </summary>
        public virtual bool isTablet()
        {
            if (this._isTable == null)
            {
                int dpi = getDpi();
                int widthInInch = this.pageController.getWidth() / dpi;
                int heightInInch = this.pageController.getHeight() / dpi;
                this._isTable = (widthInInch * widthInInch + heightInInch * heightInInch) > 36;
            }
            return this._isTable.GetValueOrDefault();
        }

        public virtual TabIconWidget CreateTabIcon(int tabId, TabName tabName, string tabLabel, SVGInfo svg, bool enableAnimations)
        {
            return CreateTabIcon(tabId, tabName.ToString(), tabLabel, svg, enableAnimations);
        }

        public virtual TabIconWidget CreateTabIcon(int tabId, string tabName, string tabLabel, SVGInfo svg, bool enableAnimations)
        {
            return CreateTabIcon(tabId, tabName, tabLabel, svg, enableAnimations, false, false);
        }

        /// <summary>
        /// Returns null without an SVG. The white layer comes first, then the first of disabled,
        /// colored or dark that exists, or the default layer when none does. images[0] becomes the
        /// active icon, images[1] the passive one and the rest animation frames. An animated SVG
        /// without listed layers yields [default, Anime0, ...], so Anime0 becomes passive.
        /// </summary>
        public virtual TabIconWidget CreateTabIcon(int tabId, string tabName, string tabLabel, SVGInfo svg, bool enableAnimations, bool hasLabel, bool hasExtraImage)
        {
            if (svg != null)
            {
                List<Image> images = new List<Image>();
                if ((svg.Layers & SVGLayer.White) == SVGLayer.White)
                {
                    Image whiteImage = CreateImage(svg, "white", true);
                    images.Add(whiteImage);
                }

                if ((svg.Layers & SVGLayer.Disabled) == SVGLayer.Disabled)
                {
                    Image disabledImage = CreateImage(svg, "disabled", true);
                    images.Add(disabledImage);
                }
                else if ((svg.Layers & SVGLayer.Colored) == SVGLayer.Colored)
                {
                    Image coloredImage = CreateImage(svg, "colored", true);
                    images.Add(coloredImage);
                }
                else if ((svg.Layers & SVGLayer.Dark) == SVGLayer.Dark)
                {
                    Image darkImage = CreateImage(svg, "dark", true);
                    images.Add(darkImage);
                }

                if (images.Count == 0)
                {
                    Image defaultTab = CreateImage(svg);
                    images.Add(defaultTab);
                }

                if (enableAnimations && svg.Animated)
                {
                    // Frames Anime0, Anime1 and so on are loaded until one is not found or 50 have
                    // been added; absent frames do not fall back to the error image.
                    int i = 0;
                    Image animeImage = CreateImage(svg, String.Format("Anime{0}", i), false);
                    while (animeImage != null && i < 50)
                    {
                        images.Add(animeImage);
                        animeImage = CreateImage(svg, String.Format("Anime{0}", ++i), false);
                    }
                }

                TabIconWidget tabIcon = null;
                if (images.Count > 0)
                {
                    tabIcon = new TabIconWidget(hasLabel, hasExtraImage)
                    {
                        Id = tabId,
                        Name = tabName,
                        ActiveImage = images[0],
                        PassiveImage = images.Count > 1 ? images[1] : images[0],
                        Text = tabLabel
                    };
                }

                // All images beyond the active and passive ones become the animation sequence.
                if (images.Count > 2 && images != null && images.Count > 2)
                {
                    tabIcon.SetAnimation(images.Skip(2), 650, 120000);
                }
                return tabIcon;
            }
            return null;
        }

        /// <summary>
        /// Converts the layer enum to its name; a layer that cannot be rendered yields the
        /// missing-image placeholder.
        /// </summary>
        public virtual Image CreateSVGImage(SVGInfo info, SVGLayer layer)
        {
            if (info == null)
                return null;

            return this.CreateSVGImage(info, PocketResources.SVGInfo.GetLayerName(layer), true);
        }

        /// <summary>
        /// Uses the custom layer name when the Custom flag is set, otherwise the empty layer name.
        /// </summary>
        public virtual Image CreateSVGImage(SVGInfo info)
        {
            if (info == null)
                return null;

            return this.CreateSVGImage(info, (info.Layers & SVGLayer.Custom) == SVGLayer.Custom ? info.CustomLayerName : StringHelper.EmptyString, true);
        }

        /// <summary>
        /// Applies the combined icon-size, screen-size and font scale from
        /// GetImageAndTextScaleFactor.
        /// </summary>
        public virtual Image CreateSVGImage(SVGInfo info, string layerName, bool errorImageIfNotFound)
        {
            if (info == null)
                return null;
            float constScale = this.GetImageAndTextScaleFactor();
            return this.CreateSVGImage(info.Name, info.Width, info.Height, layerName, errorImageIfNotFound, constScale, true);
        }

        /// <summary>
        /// Renders at scale 1 with no layer name, falling back to the missing-image placeholder.
        /// </summary>
        public virtual Image CreateSVGImage(string name, int width, int height, bool scaleBasedOnDpi)
        {
            return CreateSVGImage(name, width, height, null, true, 1, scaleBasedOnDpi);
        }

        /// <summary>
        /// Multiplies three factors: e.g. LARGE (1.25) on a screen scaled 0.96 with font scale 1.0
        /// gives 1.2.
        /// </summary>
        public float GetImageAndTextScaleFactor()
        {
            float scale;
            switch (this.ApplicationSetting.getIconSize())
            {
                case ICON_SIZE_SMALL:
                    scale = 0.8f;
                    break;
                case ICON_SIZE_LARGE:
                    scale = 1.25f;
                    break;
                case ICON_SIZE_EXTRA_LARGE:
                    scale = 1.45f;
                    break;
                case ICON_SIZE_NORMAL:
                default:
                    scale = 1.0f;
                    break;
            }

            scale *= GetScreenSizeScale();
            scale *= WeldeVel.UI.NativeHelper.FontHelper.FontScale;
            return scale;
        }

        /// <summary>
        /// Longest side in inches: 2340 pixels at 420 dpi is about 5.57.
        /// </summary>
        public static float GetScreenPhysicalSize()
        {
            var dpi = NativeHook.getDpi();
            float inches = (float)Math.Max(NativeHook.DeviceWidth, NativeHook.DeviceHeight) / dpi;
            return inches;
        }

        /// <summary>
        /// Computed once and cached until ResetCachedDataAndValues sets screenScaleFactor back to
        /// -1. Bands are strict lower bounds: 5.57 inches gives 0.96, while exactly 5.5 falls to
        /// the next band and gives 0.94.
        /// </summary>
        public static float GetScreenSizeScale()
        {
            if (screenScaleFactor == -1)
            {
                float scaleFactor;
                var inches = GetScreenPhysicalSize();
                if (inches > 7.5f) // iPad Pro 12,9
                {
                    scaleFactor = 1.05f;
                }
                else if (inches > 5.9f) // iPhone 8+, 7+, 6+, 6s+, Samsung S7-S9
                {
                    scaleFactor = 1f;
                }
                else if (inches > 5.5f) // iPhone Xr, Xs, plus?
                {
                    scaleFactor = 0.96f;
                }
                else if (inches > 5.3f) // Pixel 3XL, Moto G6 Plus, Galaxy s7, LG G5/G6, iPhone X
                {
                    scaleFactor = 0.94f;
                }
                else if (inches > 3.94f) // Pixel + Samsung S7-S10
                {
                    scaleFactor = 0.91f;
                }
                else if (inches > 3.35f) // some smaller Samsung's?
                {
                    scaleFactor = 0.73f;
                }
                else if (inches > 2.8f) // older iPhone, iPad ipad mini
                {
                    scaleFactor = 0.68f;
                }
                else // older iPhone, iPad ipad mini
                {
                    scaleFactor = 0.65f;
                }

                screenScaleFactor = scaleFactor;

                PocketLogger.LogDebug("ScreenScaleValues: dpi = " + dpi + ", screenSize = " + inches + ", scaleFactor = " + screenScaleFactor);
            }
            return screenScaleFactor;
        }

        /// <summary>
        /// A cache hit returns the stored image, null included, unless it has been destroyed; then
        /// the entry is dropped and the image rendered again. A successful native render is cached
        /// even if CreateImage returned null. When no renderer is returned, nothing is cached, the
        /// error is logged, and the missing-image resource or null is returned.
        /// </summary>
        public virtual Image CreateSVGImage(string name, int width, int height, string layerName, bool errorImageIfNotFound, float imageScale, bool scaleBasedOnDpi)
        {
            // The key hashes a string such as 'icon24x24-white-1.21', so every parameter that
            // changes the pixels gives a separate entry.
            var key = (name + width + "x" + height + "-" + layerName + "-" + imageScale + (scaleBasedOnDpi ? "1" : "0")).GetHashCode();
            if (_svgCache.ContainsKey(key))
            {
                var existingCacheInfo = _svgCache[key];
                if (existingCacheInfo.Image == null || !existingCacheInfo.Image.IsDestroyed)
                {
                    existingCacheInfo.LastAccessed = DateTime.Now;
                    return existingCacheInfo.Image;
                }
                else
                {
                    _svgCache.Remove(key);
                }
            }

            Image image = null;
            SVGImage renderer = NativeHook.CreateSVGImage(name, width, height, null, imageScale, scaleBasedOnDpi);
            if (renderer != null)
            {
                image = renderer.CreateImage(layerName);

                // Eviction happens before insertion: at 200 entries the ten oldest by LastAccessed
                // are removed.
                if (_svgCache.Count >= MAX_SVGCACHE_COUNT)
                {
                    lock (_svgCache)
                    {
                        PocketLogger.LogInfo("SVG image cache full, freeing oldest");
                        foreach (var kv in _svgCache.OrderBy(kv => kv.Value.LastAccessed).Take(10))
                        {
                            _svgCache.Remove(kv.Key);
                        }
                    }
                }

                lock (_svgCache)
                {
                    // Checked again under the lock; if an entry for the same key was added
                    // meanwhile, it is kept and this render is still returned.
                    if (!_svgCache.ContainsKey(key))
                    {
                        _svgCache.Add(key, new SVGImageCacheInfo { LastAccessed = DateTime.Now, Image = image });
                    }
                }

                return image;
            }

            PocketLogger.LogError("Error loading SVG image(" + name + ((!string.IsNullOrEmpty(layerName) ? " - " + layerName : string.Empty)) + ")" + ((renderer != null && !string.IsNullOrEmpty(renderer.Error) ? ": " + renderer.Error : string.Empty)));

            if (errorImageIfNotFound)
            {
                return WeldeVel.Native.NativeHelper.ImageHelper.GetImageFromResource(Properties.IMAGE_MISSING, imageScale);
            }

            return image;
        }

        /// <summary>
        /// Returns a new Image object built on the cached image's native image and size, so the
        /// caller's instance is separate from the cached one; null stays null.
        /// </summary>
        public virtual Image CreateImage(string name, int width, int height, string layerName, bool errorImageIfNotFound, float imageScale, bool scaleBasedOnDpi)
        {
            Image img = this.CreateSVGImage(name, width, height, layerName, errorImageIfNotFound, imageScale, scaleBasedOnDpi);

            return img == null ? null : new Image(img.NativeImage, img.Width, img.Height);
        }

        public virtual Image CreateImage(SVGInfo info, string layerName, bool errorImageIfNotFound)
        {
            float constScale = this.GetImageAndTextScaleFactor();
            return this.CreateImage(info.Name, info.Width, info.Height, layerName, errorImageIfNotFound, constScale, true);
        }

        public virtual Image CreateImage(SVGInfo info)
        {
            string layerName = (info.Layers & SVGLayer.Custom) == SVGLayer.Custom ? info.CustomLayerName : StringHelper.EmptyString;
            return this.CreateImage(info, layerName, true);
        }

        public virtual bool eventPointer(object sender, sbyte action, int x, int y)
        {
            return false;
        }

        /// <summary>
        /// Only widgets implementing TextInputInterface are edited full screen; other widgets are
        /// ignored.
        /// </summary>
        public virtual void showFullScreenInput(Logic openingLogic, string header, Widget textWidget)
        {
            if (textWidget is TextInputInterface)
            {
                new EditTextScreen((TextInputInterface)textWidget, header, false)
                {
                    AddTextPrefix = false
                }.show(openingLogic);
            }
        }

        /// <summary>
        /// Returns true only when the first version is strictly greater, by major, then minor, then
        /// patch. For example, '8.2.1' versus '8.2.0' is true, while '8.2' versus '8.2.0' is false
        /// because the missing patch counts as 0.
        /// </summary>
        public static bool IsFirstPocketVersionLargerThanSecond(string firstVersion, string secondVersion)
        {
            int[] versionFirst = GetVersionArrayFromString(firstVersion);
            int[] versionSecond = GetVersionArrayFromString(secondVersion);
            if (versionFirst[0] > versionSecond[0] || (versionFirst[0] == versionSecond[0] && versionFirst[1] > versionSecond[1]) || (versionFirst[0] == versionSecond[0] && versionFirst[1] == versionSecond[1] && versionFirst[2] > versionSecond[2]))
            {
                return true;
            }
            return false;
        }

        public virtual void quitApplication()
        {
            this.ZenreTix.destroyApp(true);
        }

        public j2me.ZenreTixMidlet ZenreTix => _ZenreTix;

        public bool IsDashboardsEnabled => IsDirectNetserver && IsNetserverVersionAtLeast(DashboardsMinimumVersion);

        public virtual bool IsDirectNetserver => LoginManager.Instance.IsDirectNetserver;

        public bool IsNetserverVersionAtLeast(ServiceAgentVersion version)
        {
            return IsDirectNetserver && CurrentNetserverVersion >= version;
        }

        public static bool isServerAtLeastVersion(string version)
        {
            int serverVersion = LoginManager.Instance.PocketServerVersion;
            return isServerAtLeastVersion(version, serverVersion);
        }

        /// <summary>
        /// The packed int holds the major version in bits 24-30, the minor in bits 16-23 and the
        /// patch in the low bits. For example, 0x0A020005 gives 10.2.5, so '10.2.3' returns true
        /// and '10.3.0' false. version needs at least three dot-separated integers, or the indexing
        /// or int.Parse throws.
        /// </summary>
        public static bool isServerAtLeastVersion(string version, int comparedWith)
        {
            var majorServer = (comparedWith >> 24) & 0b01111111;
            var minorServer = (comparedWith << 8) >> 24 & 255;
            var patchServer = (comparedWith << 16) >> 16 & 16777215;

            var split = version.Split('.');
            var major = int.Parse(split[0]);
            var minor = int.Parse(split[1]);
            var patch = int.Parse(split[2]);

            return majorServer > major || (majorServer == major && minorServer > minor) || (majorServer == major && minorServer == minor && patchServer >= patch);
        }

        /// <summary>
        /// Same strict comparison as IsFirstPocketVersionLargerThanSecond, with the patch test
        /// computed first.
        /// </summary>
        public static bool IsFirstVersionLargerThanSecond(string firstVersion, string secondVersion)
        {
            int[] versionFirst = GetVersionArrayFromString(firstVersion);
            int[] versionSecond = GetVersionArrayFromString(secondVersion);

            bool patchNewer = versionFirst[2] > versionSecond[2];
            bool firstIsNewer = versionFirst[0] > versionSecond[0] || (versionFirst[0] == versionSecond[0] && versionFirst[1] > versionSecond[1]) || (versionFirst[0] == versionSecond[0] && versionFirst[1] == versionSecond[1] && patchNewer);
            return firstIsNewer;
        }

        /// <summary>
        /// Missing minor or patch parts become 0, extra parts are ignored and null gives [0, 0, 0];
        /// e.g. '7.1' yields [7, 1, 0]. Each part is parsed by IntegerHelper.parseInt.
        /// </summary>
        public static int[] GetVersionArrayFromString(string version)
        {
            int[] versionFirst = new int[3];
            if (version != null)
            {
                string[] versionParts = version.Split('.');
                if (versionParts == null || versionParts.Length == 0)
                {
                    versionFirst = new int[] { 0, 0, 0 };
                }
                else if (versionParts.Length >= 3)
                {
                    versionFirst[0] = IntegerHelper.parseInt(versionParts[0]);
                    versionFirst[1] = IntegerHelper.parseInt(versionParts[1]);
                    versionFirst[2] = IntegerHelper.parseInt(versionParts[2]);
                }
                else if (versionParts.Length >= 2)
                {
                    versionFirst[0] = IntegerHelper.parseInt(versionParts[0]);
                    versionFirst[1] = IntegerHelper.parseInt(versionParts[1]);
                    versionFirst[2] = 0;
                }
                else
                {
                    versionFirst[0] = IntegerHelper.parseInt(versionParts[0]);
                    versionFirst[1] = 0;
                    versionFirst[2] = 0;
                }
            }
            else
            {
                versionFirst = new int[] { 0, 0, 0 };
            }
            return versionFirst;
        }

        public virtual bool isPortrait()
        {
            return this.screenRenderer.Height > this.screenRenderer.Width;
        }

        public bool IsLargeDisplayMode { get; set; }

        public static string ConfigureProtocol => j2me.ZenreTixMidlet.ConfigureProtocol;

        public static string WeldeVelOnlineApplicationId => j2me.ZenreTixMidlet.WeldeVelOnlineApplicationId;

        public static string WeldeVelOnlineSecretToken => j2me.ZenreTixMidlet.WeldeVelOnlineSecretToken;

        /// <summary>
        /// Returns the live list, not a copy; callers that iterate it must lock on it or use
        /// getLogicHistoryCopy instead.
        /// </summary>
        public virtual List<Logic> getLogicHistory()
        {
            return this.logicHistory;
        }

        /// <summary>
        /// Scales a 15-pixel base by dpi/130: 260 dpi gives 30 pixels, 130 dpi gives 15.
        /// </summary>
        public static int getCancelClickDistance()
        {
            int minValue = 15;

            float inch = getDpi();
            return (int)(minValue * (inch / 130));
        }

        /// <summary>
        /// Returns true when the URI was consumed here, taking at most one action in this order. A
        /// server or netserver URL reconfigures and connects, with the netserver URL preferred when
        /// both are given. Otherwise a login provider restarts login with that provider, and a
        /// login callback either stores its error or exchanges its OAuth code. Other requests go to
        /// HomeScreen.SetOpenProtocol and return false, as do the other scheme and a null request.
        /// </summary>
        public async Task<bool> HandleProtocolRequestAsync(Uri request)
        {
            switch (request?.Scheme ?? string.Empty)
            {
                case string scheme when scheme.Equals(SOPROTOCOL) || scheme.Equals(SOBETAPROTOCOL):
                    {
                        var fullUrl = request.PathAndQuery;
                        // Ordinal substring search over the whole path and query; either
                        // identifier marks a login callback.
                        var handleAsNewLogin = fullUrl.IndexOf(LOGIN_REQUEST_IDENTIFIER, StringComparison.Ordinal) != -1
                                               || fullUrl.IndexOf(OAUTH_LOGIN_REQUEST_IDENTIFIER, StringComparison.Ordinal) != -1;
                        var serverUrl = StringHelper.GetQueryStringPropertyValue(fullUrl, LOGIN_SERVERURL);
                        var netserverUrl = StringHelper.GetQueryStringPropertyValue(fullUrl, LOGIN_NETSERVER_URL);
                        var loginProvider = StringHelper.GetQueryStringPropertyValue(fullUrl, LOGIN_PROVIDER);
                        var loginPageUrl = StringHelper.GetQueryStringPropertyValue(fullUrl, LOGIN_PAGE_URL);
                        var error = StringHelper.GetQueryStringPropertyValue(fullUrl, LOGIN_ERROR);

                        // A value of exactly '1' stores turbo usage statistics in the custom
                        // SQLite values and enables it at once; other values leave it unchanged.
                        if (StringHelper.GetQueryStringPropertyValue(fullUrl, "TurboUsageStatisticsMode") == "1")
                        {
                            if (this.ApplicationSetting != null)
                                this.ApplicationSetting.SetCustomSQLiteValue("TurboUsageStatisticsMode", true);
                            UsageTrackerHandler.TurboModeEnabled = true;
                        }

                        // A login page URL is applied regardless of the branches below: it is
                        // decoded and stored, the session is switched to the online netserver, the
                        // central services URL is derived, and the settings are saved.
                        if (!string.IsNullOrEmpty(loginPageUrl))
                        {
                            var loginPageUrlDecoded = StringHelper.urlDecode(loginPageUrl);
                            applicationSetting.setLoginPageURL(loginPageUrlDecoded);

                            LoginManager.Instance.OnlineLoginUrl = loginPageUrlDecoded;
                            LoginManager.Instance.Session.ServerConnection = WeldeVel.Core.ServerConnectionType.OnlineNetserver;
                            applicationSetting.CentralServicesURL = GetDefaultCentralServiceURL(loginPageUrlDecoded);
                            saveApplicationSetting();
                        }
                        if (!string.IsNullOrEmpty(serverUrl) || !string.IsNullOrEmpty(netserverUrl))
                        {
                            // A StartAsync that reads reconfigured after this point returns
                            // without starting its own connection. ResetForReconfiguration clears
                            // session, cache and per-server settings before the new URL is set.
                            this.reconfigured = true;
                            HomeScreen.SetOpenProtocol(null);
                            ResetForReconfiguration();

                            if (!string.IsNullOrEmpty(netserverUrl))
                            {
                                await LoginManager.Instance.SetNewNetserverServerURL(netserverUrl, true, true);
                            }
                            else
                            {
                                await LoginManager.Instance.SetNewPocketServerURL(serverUrl, true, true);
                            }

                            return true;
                        }
                        else if (!string.IsNullOrEmpty(loginProvider))
                        {
                            // Clears cloud cookies and the previous login before the reset, then
                            // starts login with the new provider.
                            this.reconfigured = true;
                            NativeHook.clearCloudCookies();
                            LoginManager.Instance.ResetPreviousLogin(true, false);
                            ResetForReconfiguration();
                            await LoginManager.Instance.SetLoginProviderAndStartLoginAsync(false, loginProvider, false);
                            return true;
                        }
                        else if (handleAsNewLogin && !string.IsNullOrEmpty(error))
                        {
                            // Only stores the message; no login is started.
                            LoginManager.Instance.OnlineErrorMessage = error;
                            return true;
                        }
                        else if (handleAsNewLogin)
                        {
                            // reconfigured is set even when the path is not the OAuth path; such
                            // requests fall through to the final return false.
                            this.reconfigured = true;
                            var newReqFull = request?.AbsoluteUri ?? string.Empty;

                            // The code is read from the full absolute URI rather than from
                            // PathAndQuery.
                            if (string.Equals(request.AbsolutePath, "login/oauth", StringComparison.OrdinalIgnoreCase))
                            {
                                var code = StringHelper.GetQueryStringPropertyValue(newReqFull, OAUTH_CODE);
                                await LoginManager.Instance.AuthenticateWithOAuthTokenAsync(code, GrantType.AuthorizationCode);
                                return true;
                            }
                        }
                        else
                        {
                            HomeScreen.SetOpenProtocol(request);
                        }
                        break;
                    }
                case string scheme when scheme.Equals(ZENRETIX_PROTOCOL):
                    HomeScreen.SetOpenProtocol(request);
                    break;
            }
            return false;
        }

        /// <summary>
        /// Chooses one of three central services endpoints by case-insensitive substring match on
        /// the login page URL. Two groups of host names map to their own endpoints, and any other
        /// URL maps to the default.
        /// </summary>
        public string GetDefaultCentralServiceURL(string onlineLoginPage)
        {
            if (onlineLoginPage.IndexOf("sod.crmvendor.example", StringComparison.OrdinalIgnoreCase) != -1 ||
                onlineLoginPage.IndexOf("sod2.crmvendor.example", StringComparison.OrdinalIgnoreCase) != -1)
            {
                return "https://centralservices-sod.crmvendor.example";
            }
            else if (onlineLoginPage.IndexOf("qaonline.crmvendor.example", StringComparison.OrdinalIgnoreCase) != -1 ||
                     onlineLoginPage.IndexOf("stage.crmvendor.example", StringComparison.OrdinalIgnoreCase) != -1)
            {
                return "https://centralservices-stage.crmvendor.example";
            }
            return "https://centralservices.crmvendor.example";
        }

        /// <summary>
        /// Maps the device platform to its push notification service; any platform other than
        /// Android and iOS throws.
        /// </summary>
        public static NotificationPlatform GetNotificationPlatform(DevicePlatform platform)
        {
            var clh = Instance;
            var netserverVersion = clh.CurrentNetserverVersion;
            switch (platform)
            {
                case DevicePlatform.Android:
                    return NotificationPlatform.Google;
                case DevicePlatform.iOS:
                    return NotificationPlatform.Apple;
            }

            throw new Exception("Unknown platform: " + platform);
        }

        /// <summary>
        /// Kept in a static field so the same delegate instance is both added to and later removed
        /// from OnAuthenticateResponseDelegate; it simply reruns the consent check.
        /// </summary>
        private static Action CrashReportConsentWhenAuthenticatedDelegate = () =>
        {
            CrashReportConsentDelegate();
        };

        /// <summary>
        /// Clears everything tied to the previous server before a new one is configured. Push
        /// registration is cancelled only while authenticated, but pending alarms are cleared
        /// either way. The shared server connection, session, SQLite data, custom values and server
        /// context follow. Login provider, idle logout, auto-login and time zone are reset,
        /// signatures cleared, and the elapsed time logged.
        /// </summary>
        private void ResetForReconfiguration()
        {
            var stopwatch = DateTime.Now;

            if (ApplicationSetting.Instance.IsPushNotificationEnabled)
            {
                if (LoginManager.Instance.IsAuthenticated)
                {
                    LoginManager.Instance.UnregisterDeviceForPushNotificationSync();
                }
                NativeHook.ClearPendingAlarms();
                LoginManager.Instance.IsPushNotificationActive = false;
            }
            Agent.MBricksServerConnection = null;
            LoginManager.Instance.ResetSession();
            SQLiteCache.Instance.ClearEverything(true);
            SQLiteCache.Instance.ClearCustomValues();
            applicationSetting.ServerContext = null;

            // Need to reset some settings
            applicationSetting.setLoginProvider(StringHelper.EmptyString);
            applicationSetting.setIdleAutoLogout(0);
            applicationSetting.setEnableAutoLogin(true);
            applicationSetting.setSelectedTimeZone(null);

            // Reset last visited screens
            if (applicationSetting.getHomeScreen() == -1)
            {
                // Set to default pages
                applicationSetting.setLastVisitedHomeScreen(2, false); // dairyHome
                // Applies only when no home screen is configured (-1): the last-visited home
                // screen is set to 2 and each listed sub-screen is reset to -1.
                applicationSetting.setLastVisitedSubScreen(2, -1, false);
                applicationSetting.setLastVisitedSubScreen(3, -1, false);
                applicationSetting.setLastVisitedSubScreen(4, -1, false);
                applicationSetting.setLastVisitedSubScreen(5, -1, false);
                applicationSetting.setLastVisitedSubScreen(6, -1, false);
                applicationSetting.setLastVisitedSubScreen(15, -1, false);
                applicationSetting.setLastVisitedSubScreen(16, -1, false);
                applicationSetting.setLastVisitedSubScreen(18, -1, false);
            }

            // Reset signatures
            applicationSetting.ResetMailSignatures();
            applicationSetting.ResetSMSSignatures();

            PocketLogger.LogDebug("ResetForReconfiguration took: " + (int)(DateTime.Now - stopwatch).TotalMilliseconds + "ms");
        }

        /// <summary>
        /// True before any instance exists; afterwards true only for direct netserver connections.
        /// </summary>
        public static bool UsesOfflineCache => Instance == null || Instance.IsDirectNetserver;

        /// <summary>
        /// True if network/server is unavailable or if user has chosen offline mode
        /// </summary>
        public static bool OfflineMode { get; set; } = false;

        /// <summary>
        /// True when the user chose offline mode or the native layer reports no network.
        /// </summary>
        public static bool IsOfflineOrNetworkUnavailable => OfflineMode || !NativeHook.IsNetworkAvailable;

        public static void RefreshNetworkStatus()
        {
            NativeHook.RefreshNetworkStatus();
        }

        /// <summary>
        /// When the system font size changed, a running UI with a current screen is fully reset.
        /// Otherwise only native initialization, the image cache, fonts and margins are refreshed.
        /// </summary>
        public static void VerifyFontSize()
        {
            if (WeldeVel.UI.NativeHelper.FontHelper.UpdateFonts())
            {
                // Force re-render of all pages with new font size
                if (Instance != null && Instance.GetCurrentLogic() != null)
                {
                    Instance.resetApplication();
                }
                else
                {
                    NativeHook.ApplicationInitialized();
                    ImageCache.getInstance().deleteCache();
                    Widgets.initializeFonts();
                    Widgets.initializeMargins();
                }
            }
        }

        /// <summary>
        /// Starts AppCenter with Analytics and Crashes and routes crash-report consent through
        /// CrashReportConsentDelegate; sending progress is only logged. Analytics is disabled while
        /// a debugger is attached, and the id is passed to the native hook when one exists.
        /// </summary>
        public static void SetupAppCenterSDK(string appCenterSDKAppId)
        {
            AppCenter.Start(appCenterSDKAppId, typeof(Microsoft.AppCenter.Analytics.Analytics), typeof(Crashes));

            Crashes.ShouldAwaitUserConfirmation = CrashReportConsentDelegate;
            Crashes.SendingErrorReport += (sender, e) => { PocketLogger.LogInfo("AppCenter sending error report"); };
            Crashes.SentErrorReport += (sender, e) => { PocketLogger.LogInfo("AppCenter finished sending error report"); };
            Crashes.FailedToSendErrorReport += (sender, e) => { PocketLogger.LogError("AppCenter failed to send error report"); };

            if (Debugger.IsAttached)
            {
                Microsoft.AppCenter.Analytics.Analytics.SetEnabledAsync(false);
            }

            if (NativeHook != null)
            {
                NativeHook.AppCenterSDKId = appCenterSDKAppId;
            }
        }

        /// <summary>
        /// Returning true makes AppCenter wait for NotifyUserConfirmation. Once authenticated, this
        /// removes any pending subscription and shows a three-button alert whose button values are
        /// the UserConfirmation names, each forwarded to Crashes.NotifyUserConfirmation. With no
        /// instance it returns true without asking, so no confirmation is ever given.
        /// </summary>
        private static bool CrashReportConsentDelegate()
        {
            if (ClientHelper.instance != null)
            {
                var clh = ClientHelper.instance;

                if (!LoginManager.Instance.IsAuthenticated)
                {
                    // The call to fetch AppCenter config is made before authentication, so we can try to collect crash reports captured on device that has since used another account.
                    // We do not know which crashes were for which account, so it is much simpler to not send when not authenticated. The user will see the prompt again.
                    LoginManager.Instance.OnAuthenticateResponseDelegate += CrashReportConsentWhenAuthenticatedDelegate;
                    return true;
                }
                else if (LoginManager.Instance.OnAuthenticateResponseDelegate.GetInvocationList().Contains(CrashReportConsentWhenAuthenticatedDelegate))
                {
                    // cleanup
                    LoginManager.Instance.OnAuthenticateResponseDelegate -= CrashReportConsentWhenAuthenticatedDelegate;
                }

                clh.showMessageBox(null, "SendCrashReport", ResourceStrings.SR_CRASHREPORT_CONSENT_MESSAGE, new Tuple<string, string>[]
                {
                    Tuple.Create(UserConfirmation.Send.ToString(), ResourceStrings.SR_CRASHREPORT_CONSENT_CONFIRM_SEND),
                    Tuple.Create(UserConfirmation.AlwaysSend.ToString(), ResourceStrings.SR_CRASHREPORT_CONSENT_ALWAYS_SEND),
                    Tuple.Create(UserConfirmation.DontSend.ToString(), ResourceStrings.SR_CRASHREPORT_CONSENT_DONT_SEND),
                }, SOAlert.ERROR, false, (buttonText) =>
                {
                    if (buttonText == UserConfirmation.Send.ToString())
                    {
                        Crashes.NotifyUserConfirmation(UserConfirmation.Send);
                    }
                    if (buttonText == UserConfirmation.AlwaysSend.ToString())
                    {
                        Crashes.NotifyUserConfirmation(UserConfirmation.AlwaysSend);
                    }
                    if (buttonText == UserConfirmation.DontSend.ToString())
                    {
                        Crashes.NotifyUserConfirmation(UserConfirmation.DontSend);
                    }
                    return true;
                });
                return true;
            }
            else
            {
                PocketLogger.LogError("AppCenter tried to ask for crash report consent when ClientHelper.Instance was null, not sending crash");
                return true;
            }
        }
    }
}
