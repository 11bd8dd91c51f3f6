/*
 * Runs the client's sign-in lifecycle for three server kinds: an on-premises pocket server, an
 * on-premises NetServer, or an online NetServer reached through a cloud login page. It keeps the
 * shared Session in step with ApplicationSetting and the SQLite cache. StartConnection chooses
 * between URL configuration, cloud login and a direct server connection. InitiateServerConnection
 * opens the connection, whose OnConnectionEstablished callback either calls Authenticate or shows
 * a login screen, while an OAuth token exchange reaches the same connection step through
 * SetCloudLoginDetails. UserModel's login reply comes back through HandleAuthenticationResponse,
 * which stores credentials, clears caches on a user or time zone change, and picks the next
 * screen, a retry-or-offline query or an error; logout, URL changes and failures clear state
 * through ResetPreviousLogin, Logout or ResetSession.
 */
namespace syronex.pocket.client
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using java.io;
    using syronex.pocket.common.message;
    using syronex.pocket.common.services;
    using syronex.pocket.data.cache;
    using syronex.pocket.gui;
    using syronex.pocket.gui.home;
    using syronex.pocket.gui.login;
    using syronex.pocket.gui.widgets;
    using syronex.pocket.j2me;
    using syronex.pocket.model;
    using syronex.pocket.services;
    using syronex.pocket.util;
    using WeldeVel;
    using WeldeVel.Core;
    using WeldeVel.Json;
    using WeldeVel.Source.Analytics;
    using WeldeVel.Strings;
    using WeldeVel.Threading;
    using WeldeVel.Utils;
    using ZenreTix.CRM.Security;
    using ZenreTix.CRM.Services;
    using User = syronex.pocket.common.services.User;
    using Task = System.Threading.Tasks.Task;
    using ZenreTix.CRM.Services.Reflection;
    using static WeldeVel.NativeHelper;
    using static WeldeVel.Native.NativeHelper;

    using store = syronex.pocket.store;
    using storeRecords = syronex.pocket.store.records;
    using StringHelper = syronex.pocket.util.StringHelper;

public class LoginManager
{
    #region Static Properties
    /// <summary>
    /// Backing field for Instance; it is created on the first read of Instance and tested by
    /// HasInstance.
    /// </summary>
    protected static LoginManager instance;
    #endregion

    #region Member Variables

    /// <summary>
    /// HandleAuthenticationResponse handles a LoginResponse only when its getType() equals this
    /// value; any other response is logged and reported as unhandled by returning false.
    /// </summary>
    private const int TYPE_LOGIN_RESPONSE = 5;

    /// <summary>
    /// Last cloud login screen created or reused by StartCloudLoginAsync; kept so that switching to
    /// an on-premises URL can set AbortLogin and end that screen's polling loop.
    /// </summary>
    protected CloudLoginScreen cloudLoginScreen;
    /// <summary>
    /// Created once by InitiateServerConnection for both NetServer connection kinds and reused
    /// afterwards; ServerConnection, ServerUrl, CurrentNetserverVersion and
    /// ServerConnectionEstablished read it.
    /// </summary>
    protected NetserverConnection netserverConnection;
    /// <summary>
    /// Taken from NativeHelper in the constructor; its NetserverVersion gates push notification
    /// features, and it is handed to each new NetserverConnection and PocketAgentLocal.
    /// </summary>
    private INetserverProxy netserverHelper;
    /// <summary>
    /// Memoised FileVersion for CurrentNetserverBuild; null means not looked up yet, and Logout and
    /// ResetSession set it back to null so the next read fetches it again.
    /// </summary>
    private string _NetserverBuild;
    /// <summary>
    /// Created on first use by the UsageTracker property.
    /// </summary>
    private UsageTracker usageTracker;

        // Tracks what users see during startup animation
        protected SOPage _loginAnimationPage;
    #endregion

    #region Public Properties

        /// <summary>
        /// Set by StartConnection, LogoutAsync and a detected user change; the next successful
        /// login response that finds it true takes the full home-screen path and clears it again.
        /// </summary>
        private bool ResetLogicStack { get; set; }

    /// <summary>
    /// Cleared before every connection attempt and every Authenticate call, and set only when a
    /// login response reports success; StartCloudLoginAsync polls it while an automatic cloud login
    /// runs.
    /// </summary>
    public bool IsAuthenticated { get; set; }

    /// <summary>
    /// True when a different user authenticates after an earlier successful login in this session;
    /// FinishLoginAnimation then shows the home screen under the sliding page. Authenticate resets
    /// it.
    /// </summary>
    public bool LoggedInUserChanged { get; set; }

    /// <summary>
    /// Counts successful login responses since the last Logout, which sets it back to 0; the first
    /// success after that is never flagged as a user change, because the flag needs a count above
    /// 1.
    /// </summary>
    public int SuccessfulLogins { get; set; }

    // Should go into Session
    public string OnlineLoginUrl { get; set; }

    /// <summary>
    /// Loaded as the cached flag AND the server's enable setting; WriteUserData uses it to decide
    /// whether credentials are persisted, and WasPreviouslyAuthenticated returns false while it is
    /// off.
    /// </summary>
    public bool AutoLogin { get; set; }

    /// <summary>
    /// True only when the server allows push, NetServer is at least 8.2 and device registration
    /// succeeded; Logout uses it to decide whether to unregister the device.
    /// </summary>
    public bool IsPushNotificationActive { get; set; }


    /// <summary>
    /// Packed version from the last login response or the cache; InitiateServerConnection sets it
    /// to int.MaxValue when it first creates a NetServer connection.
    /// </summary>
    public int PocketServerVersion
        { get; set; }

        public string PocketServerVersionAsString {
            get
            {
                // Bits 24 to 30 are the major number, the next byte is the minor number and the
                // low 16 bits are the revision. Example: 0x01020003 gives major 1, minor 2 (<< 8
                // gives 0x02000300, >> 24 gives 2) and revision 3 (<< 16 gives 0x00030000, >> 16
                // gives 3), so "1.2.3".
                int major = (PocketServerVersion >> 24) & 0x007F;
                int minor = ((PocketServerVersion << 8) >> 24) & 0x00FF;
                int revision = ((PocketServerVersion << 16) >> 16) & 0xFFFFFF;
                return major.ToString() + "." + minor.ToString() + "." + revision.ToString();
            }
        }

        /// <summary>
        /// RestartConnectionAsync sets this to false. While it is false,
        /// OnServerConnectionEstablished skips ShowHomeScreen, still opens the on-premises login
        /// screen but without showHomeScreen, and the offline fallback in InitiateServerConnection
        /// shows an error instead of home.
        /// </summary>
        private bool ShowHomeScreenOnConnect { get; set; } = true;

        // Should go into Session
        public System.Action OnAuthenticateResponseDelegate { get; set; }

        /// <summary>
        /// Set true after any handled login response, successful or not, and after a
        /// reauthentication that returned a ticket; ShowHomeScreen and the offline fallback read it
        /// to decide whether the home screen should refresh its data.
        /// </summary>
        public bool HasCompletedLogin { get; private set; }

    /// <summary>
    /// Holds the server kind, URLs, credentials, ticket, refresh token and time zone; it is also
    /// handed to the NetserverConnection created in InitiateServerConnection.
    /// </summary>
    public Session Session { get; set; } = new Session();
    #endregion

        public bool IsPocketServer {
            get { return Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnPremisePocketServer; }
        }

        public bool IsOnPremisesNetserver {
            get { return Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnPremiseNetserver; }
        }

        public bool IsOnline {
            get { return Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnlineNetserver; }
        }

        /// <summary>
        /// IsOnPremises and IsDirectNetserver group the server kinds two ways: on-premises against
        /// online, and direct NetServer against pocket server.
        /// </summary>
        public bool IsOnPremises {
            get { return Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnPremisePocketServer ||
                         Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnPremiseNetserver; }
        }

        public bool IsDirectNetserver {
            get { return Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnlineNetserver ||
                         Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnPremiseNetserver; }
        }

    /// <summary>
    /// Manual-reset event used by ReAuthenticateSynchronized: it is reset before each request and
    /// set by the reply callback, so the calling thread blocks until a reply arrives or the wait
    /// times out.
    /// </summary>
    protected ManualResetEvent _SynchronizedWaitEvent = new ManualResetEvent(false);

    public LoginManager()
    {
        // Stored data is loaded before the handler is attached, so the first login response
        // already finds the persisted user, URLs and tokens in Session.
        ReadStoredData();

        this.netserverHelper = NativeHelper.NetserverHelper;

        UserModel mModel = UserModel.getInstance();
        // Adds this manager to UserModel's response delegate and keeps any handlers already there;
        // Logout and StartServerConnectionAsync repeat this on the model they get after calling
        // destroy.
        mModel.ResponseDelegate = mModel.ResponseDelegate + this.HandleAuthenticationResponse;
    }

    /// <summary>
    /// Handler for UserModel's login replies. On success it fills Session, clears caches when the
    /// user or time zone changed, applies the server's policy for auto login, idle logout, secure
    /// documents and push, and persists user data. On failure it builds a message for the user. It
    /// then picks the next screen and, in finally, re-enables events and shows any message. Returns
    /// true only for a login response it handled.
    /// </summary>
    private bool HandleAuthenticationResponse(ResponseBase response)
    {
        // Stays empty on success; a non-empty value at the end is shown in an error box, so
        // setting it to null suppresses the default message.
        string detailCustomerMessage = string.Empty;

        // This is Model's response object, will contain user & rights
        LoginResponse loginResponse = response as LoginResponse;
        if (loginResponse != null && loginResponse.getType() == TYPE_LOGIN_RESPONSE)
        {
            // Webpanel list comes with the login response
            store.SQLiteCache.Instance.WebPanelProvider.SetWebPanels(loginResponse.getWebPanels());

            // Will pick up info about overdue sales count and calendar events count
            UserModel.getInstance().HandleUserModelLoginResponse(loginResponse);

                User currentUser = loginResponse.getUser();
                // The server version is stored before the success check, so the
                // IsPocketServerVersionAllowed test in the failure branch uses the version from
                // this reply.
                this.PocketServerVersion = loginResponse.getServerVersion();
                if (loginResponse.IsAuthenticated)
                {
                    PocketLogger.LogSensitiveData("Authentication successful for user: " + loginResponse.getUser().UserId + " Ticket", loginResponse.Ticket);
                    // Incremented on every successful reply; the count decides below whether a
                    // user change is reported through LoggedInUserChanged.
                    ++SuccessfulLogins;

                    // A user change, or no stored user at all, wipes the user caches, the custom
                    // values, the feature toggles and the selected calendar and sales owners;
                    // ResetLogicStack then forces the home-screen path further down.
                    if (IsLoggedInUserChanged(currentUser))
                    {
                        ResetLogicStack = true;
                        if (SuccessfulLogins > 1)
                            this.LoggedInUserChanged = true;

                        DataStore.getInstance().deleteUserCaches();
                        store.SQLiteCache.Instance.ClearEverything(false);
                        store.SQLiteCache.Instance.ClearCustomValues();
                        FeatureToggleHelper.ResetFeatureToggles();

                        UserModel.getInstance().setSelectedCalendarOwner(null);
                        UserModel.getInstance().setSelectedSalesOwner(null);
                    }

                    // Session is overwritten only after IsLoggedInUserChanged has compared the old
                    // Session.ServerContext with the new principal's context.
                    this.Session.Username = currentUser.UserId;
                    this.Session.Password = currentUser.Password;
                    this.Session.ServerContext = currentUser.SoPrincipal?.DatabaseContextIdentifier;
                    this.Session.Ticket = loginResponse.Ticket;
                    this.IsAuthenticated = true;

                    // Auto login and the idle logout time are taken from the server only for
                    // online or on-premises connections.
                    if (IsOnline || IsOnPremises)
                    {
                        ApplicationSetting.Instance.setEnableAutoLogin(!loginResponse.DisableAutoLogin);
                        ApplicationSetting.Instance.setIdleAutoLogout(loginResponse.AutoLogoutTime);
                    }

                    ApplicationSetting.Instance.setUseSecureDocumentURL(loginResponse.useSecureDocumentURL());

                    // The phone-locale zone takes precedence over the base zone when the server
                    // sends both.
                    ZenreTix.CRM.TimeZoneData serverTimeZoneData = loginResponse.getPhoneLocaleTimeZoneData() ?? loginResponse.getBaseTimeZoneData();
                    // Caches are cleared only when exactly one of the stored zone and the server
                    // zone is null; two different non-null zones just update the setting below
                    // without a clear.
                    if ((ApplicationSetting.Instance.getSelectedTimeZone() == null && serverTimeZoneData != null) ||
                        (ApplicationSetting.Instance.getSelectedTimeZone() != null && serverTimeZoneData == null))
                    {
                        DataStore.getInstance().deleteUserCaches();
                        store.SQLiteCache.Instance.ClearEverything(false);
                    }

                    // A missing server zone clears the stored zone and the session's zone code and
                    // id; otherwise the session changes only when TimeZoneUpdateNeeded reports a
                    // new zone or a different zone id.
                    if (serverTimeZoneData == null) {
                        ApplicationSetting.Instance.setSelectedTimeZone(null);
                        this.Session.TimeZoneCode = null;
                        this.Session.TimeZoneId = 0;
                    } else if (TimeZoneUpdateNeeded(ApplicationSetting.Instance.getSelectedTimeZone(), serverTimeZoneData)) {
                        ApplicationSetting.Instance.setSelectedTimeZone(serverTimeZoneData);
                        this.Session.TimeZoneCode = serverTimeZoneData.TZLocationCode;
                        this.Session.TimeZoneId = serverTimeZoneData.TZLocationID;
                    }

                    // For online users a server policy that disables auto login also wipes cloud
                    // cookies and the cached auto-login flag, so the next start goes to the
                    // interactive cloud login.
                    if (this.IsOnline && !ApplicationSetting.Instance.getEnableAutoLogin())
                    {
                        PocketLogger.LogInfo("Disabling autologin, because of server policy");

                        NativeHook.clearCloudCookies(); // Remove cookies
                        store.SQLiteCache.Instance.SetAutoLogin(false);
                        this.AutoLogin = false;
                    }

                    // Push notifications on NetServer 8.2
                    bool isPushNotificationEnabled = loginResponse.IsPushNotificationEnabled &&
                                                     netserverHelper.NetserverVersion >= ServiceAgentVersion.Services82;
                    // RegisterForPushNotifications runs only when push is enabled, since && stops
                    // at the first false; the enabled flag is saved in settings even when the
                    // registration itself fails.
                    this.IsPushNotificationActive =
                        isPushNotificationEnabled &&
                        NativeHook.RegisterForPushNotifications();
                    ApplicationSetting.Instance.IsPushNotificationEnabled = isPushNotificationEnabled;

                    ClientHelper.Instance.setApplicationSetting(ApplicationSetting.Instance, true);
                    // Runs last in the success branch so it persists the ticket, password and
                    // principal just written to Session.
                    this.WriteUserData(currentUser);
                }
                else
                {
                    // Message priority: an outdated pocket server version first, then the server's
                    // error text, then the text looked up from the response's message id, then the
                    // generic login-failed text.
                    if (!IsPocketServerVersionAllowed)
                        detailCustomerMessage = ResourceStrings.SR_ALERT_SERVER_UPDATE_NEEDED;
                    else
                        detailCustomerMessage = loginResponse.getError();

                    if (string.IsNullOrEmpty(detailCustomerMessage))
                    {
                        var translatedMessageText = GetLoginResponseMessage(loginResponse.getLoginResponseMessageId());
                        if (!string.IsNullOrEmpty(translatedMessageText))
                            detailCustomerMessage = translatedMessageText;
                        else
                            detailCustomerMessage = ResourceStrings.SR_ALERT_LOGIN_FAILED;
                    }

                    PocketLogger.LogInfo("Authentication failed: " + detailCustomerMessage);
                }

                // Set for failures as well, so screens waiting on a finished login do not keep
                // waiting.
                this.HasCompletedLogin = true;

                try {
                    // A missing network at this point switches the client to offline mode whatever
                    // the login outcome.
                    if (!NativeHook.IsNetworkAvailable) {
                        ClientHelper.OfflineMode = true;
                    }

                    // First successful auth since login
                    if (loginResponse.IsAuthenticated && ResetLogicStack) {
                        // First success after StartConnection, LogoutAsync or a user change: both
                        // retry flags are cleared and the home screen is shown before the login
                        // animation ends.
                        AutoLoginPreviouslyFailed = false;
                        ResetLogicStack = false;

                        ShowHomeScreen();
                        FinishLoginAnimation(IsAuthenticated);
                    }
                    // Failed initial authentication
                    else if (!loginResponse.IsAuthenticated) {
                        // A failed automatic login for a user with cached credentials asks once
                        // whether to retry or go offline; a second failure in a row, or any
                        // failure without cached credentials, returns to the login screen. Reading
                        // WasPreviouslyAuthenticated also rebuilds the cached user.
                        if (this.AutoLogin && this.WasPreviouslyAuthenticated) {
                            if (!AutoLoginPreviouslyFailed) {
                                // Query for whether to retry or go offline
                                AutoLoginPreviouslyFailed = true;
                                QueryEnableOfflineMode();
                                detailCustomerMessage = null;   // Don't render default error message
                            }
                            else {
                                // Back to login screen
                                ResetBackToLoginScreen();
                            }
                        }
                        else {
                            // Back to login screen
                            ResetBackToLoginScreen();
                        }
                    }
                    // Successful authentication
                    else {
                        // A later successful login only removes a cloud login or splash screen
                        // from the top of the logic stack.
                        AutoLoginPreviouslyFailed = false;
                        Logic logic = ClientHelper.Instance.GetCurrentLogic();
                        if (logic is CloudLoginScreen || logic is SplashScreen)
                            ClientHelper.Instance.popCurrentLogic();

                        // With an empty logic stack and no animation page, the home screen is
                        // shown so that some page is visible.
                        if (ClientHelper.Instance.logicHistory.Count == 0 && _loginAnimationPage == null) {
                            PocketLogger.LogWarning("Unknown state in LoginManager?");
                            Debugger.Break();
                            HomeScreen.getInstance().show(null);
                        }

                        FinishLoginAnimation(IsAuthenticated);
                    }


                    // The delegate runs only on success; exceptions from it or from the screen
                    // changes above are logged and do not stop the finally block.
                    if (IsAuthenticated) {
                        PocketLogger.LogInfo("OnAuthenticateResponse from LoginManager. Authenticated: " + (IsAuthenticated ? "YES" : "NO"));

                        OnAuthenticateResponseDelegate?.Invoke();
                    }
                }
                catch (Exception e) {
                    PocketLogger.LogError("Exception in OnAuthenticatedDelegate: " + e.Message);
                }
                finally {
                    // Runs for every handled response: hides the busy symbol, closes any external
                    // browser view, re-enables events and then shows the message, so the message
                    // comes after any screen switch made above.
                    ClientHelper.Instance.HideBusySymbol();
                    ThreadHelper.CloseExternalBrowserView();
                    // Get the ball rolling
                    ClientHelper.Instance.setNoEvents(false);

                    // Don't show message so early if we're retrying authentication
                    if (!string.IsNullOrEmpty(detailCustomerMessage)) {
                        ClientHelper.Instance.showMessageBox(null, "error", detailCustomerMessage, 2);
                        NativeHook.Vibrate();
                    }
                }

            return true;
        }
        else
        {
            // Non-login responses pass through unhandled, and the method returns false.
            PocketLogger.LogDebug("Not loginresponse? " + (response?.ToString() ?? "null"));
        }

        return false;
    }

    /// <summary>
    /// Clears the stored principal and the session, then shows the cloud login page for online
    /// users or the on-premises login screen with the failure marked, and ends the login animation.
    /// </summary>
    private void ResetBackToLoginScreen()
    {
        store.SQLiteCache.Instance.SoPrincipalProvider.SetSoPrincipal(null); //System server requests fail if we don't do this
        ResetSession();

        if (this.IsOnline)
        {
            // Started on this thread, where it runs to its end (no auto login, nothing awaited),
            // before the caller's message box: from another task the screen's switch and the
            // message box's alert were added to the same page at once, and the alert was lost.
            _ = StartCloudLoginAsync(false, false, false);
        }
        else
        {
            ShowLoginScreen(false, false, true);
        }

        // With IsAuthenticated false the animation page is destroyed at once; with true it slides
        // away first.
        FinishLoginAnimation(IsAuthenticated);

        ThreadHelper.CloseExternalBrowserView();
    }

    private bool AutoLoginPreviouslyFailed { get; set; }

    /// <summary>
    /// Maps the response's message id to a resource string: 10 is an empty password, 20 a user id
    /// equal to the password, 30 a login that is not allowed. Any other id returns the empty
    /// string, so the caller falls back to the generic text.
    /// </summary>
    private string GetLoginResponseMessage(int loginResponseMessageId)
    {
        switch (loginResponseMessageId)
        {
            case 10:
                return ResourceStrings.SR_ALERT_EMPTY_PASSWORD;
            case 30:
                return ResourceStrings.SR_ALERT_NOT_ALLOWED_LOGIN;
            case 20:
                return ResourceStrings.SR_ALERT_USERID_EQUAL_PASSWORD;
            default:
                return StringHelper.emptyString;
        }
    }

    /// <summary>
    /// If the home screen is already current it is refreshed only after the login has completed.
    /// Otherwise the home screen instance is shown, with its refresh and update flags off until a
    /// login reply has been handled.
    /// </summary>
    private void ShowHomeScreen()
    {
        PocketLogger.LogInfo("Showing HomeScreen");
        HomeScreen homeScreen = ClientHelper.Instance.GetCurrentLogic() as HomeScreen;
        // First try on showing homescreen on startup - should only activate spinners in Chrome
        if (homeScreen != null) {
            if (HasCompletedLogin) {
                homeScreen.RefreshDataNeeded = true;
                homeScreen.UpdateNeeded = true;
                homeScreen.updateNeeded();
            }
        }
        else {
            HomeScreen instance = HomeScreen.getInstance();
            if (HasCompletedLogin) {
                instance.RefreshDataNeeded = true;
                instance.UpdateNeeded = true;
            }
            else {
                instance.RefreshDataNeeded = false;
                instance.UpdateNeeded = false;
            }

            instance.show(null);
        }
    }

    /// <summary>
    /// Reports a change when no user id is stored, when the session's server context differs from
    /// the new principal's context, or when the ids differ ignoring case. Example: stored "user1"
    /// and new "USER1" in the same context count as the same user.
    /// </summary>
    private bool IsLoggedInUserChanged(User currentUser)
    {
        string previousUsername = store.SQLiteCache.Instance.GetUserId();
        if (previousUsername != null) { 
            if (Session.ServerContext == currentUser.SoPrincipal?.DatabaseContextIdentifier) {
                return !previousUsername.Equals(currentUser.UserId, StringComparison.OrdinalIgnoreCase);
            }
        }
        return true;
    }

        /// <summary>
        /// Only direct NetServer connections have a build. The value is memoised in
        /// _NetserverBuild: it is taken from the cached system info when that is at most 7 days
        /// old, otherwise fetched synchronously from the principal service and written back to the
        /// cache.
        /// </summary>
        public string CurrentNetserverBuild {
            get {
                if (IsDirectNetserver)
                {
                    if (this._NetserverBuild == null)
                    {
                        SoSystemInfoCarrier soSystemInfoCarrier;

                        DateTime refreshTime;
                        soSystemInfoCarrier = store.SQLiteCache.Instance.SoPrincipalProvider.GetSoSystemInfo(out refreshTime);

                        // Example: info last refreshed 8 days ago gives TotalDays of about 8,
                        // which is more than 7, so a fetch is made; info from 3 days ago is used
                        // as is.
                        if (soSystemInfoCarrier == null || (DateTime.Now - refreshTime).TotalDays > 7)
                        {
                            Netserver.Services.ISoPrincipalWrapper principalService = NativeHelper.NetserverHelper.CreateSoPrincipalService();
                            if (principalService != null)
                            {
                                soSystemInfoCarrier = AsyncHelper.RunSync(principalService.GetSystemInfoAsync);
                                if (NativeHook != null && soSystemInfoCarrier != null)
                                    store.SQLiteCache.Instance.SoPrincipalProvider.SetSoSystemInfo(soSystemInfoCarrier);
                            }
                        }

                        // When no info could be obtained the field stays null, and the next read
                        // tries again.
                        if (soSystemInfoCarrier != null)
                            this._NetserverBuild = soSystemInfoCarrier.FileVersion;
                    }
                    return _NetserverBuild;
                }
                return null;
            }
        }

    public bool IsPocketServerVersionAllowed
    {
        // Compares the raw packed ints, so the order follows the major, minor, revision layout
        // used by PocketServerVersionAsString.
        get { return PocketServerVersion >= ClientHelper.Instance.LeastSupportedServerVersion; }
    }

    /// <summary>
    /// Returns false when the server has no zone, true when the app has none, and otherwise whether
    /// the zone ids differ; for example app id 5 and server id 5 give false.
    /// </summary>
    static bool TimeZoneUpdateNeeded(ZenreTix.CRM.TimeZoneData applicationTimeZone, ZenreTix.CRM.TimeZoneData serverTimeZone)
    {
        if (serverTimeZone == null)
            return false;

        if (applicationTimeZone == null)
            return true;

        return applicationTimeZone.TZLocationID != serverTimeZone.TZLocationID;
    }

        public static bool HasInstance => instance != null;

    /// <summary>
    /// Created lazily on the first read; the constructor loads stored data and subscribes to
    /// UserModel, so the first access has those side effects.
    /// </summary>
    public static LoginManager Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new LoginManager();
            }
            return instance;
        }
    }

    /// <summary>
    /// Fills Session and the flags from ApplicationSetting and the SQLite cache. User name, server
    /// context and password are loaded only when a user id is stored, and the password is skipped
    /// for online connections.
    /// </summary>
    private void ReadStoredData()
    {
        this.OnlineLoginUrl = ClientHelper.getOnlineLoginURL();

        this.Session.ServerConnection = ApplicationSetting.Instance.ServerConnection;
        Session.PocketServerUrl = ApplicationSetting.Instance.getServerURL();
        this.Session.TimeZoneId = ApplicationSetting.Instance.getTimeZoneId();

        Session.NetserverUrl = ApplicationSetting.Instance.NetserverURL;
        Session.TimeZoneCode = ApplicationSetting.Instance.TimeZoneCode;

        DateTime refreshTokenExpires;
        this.Session.RefreshToken = store.SQLiteCache.Instance.GetRefreshToken(out refreshTokenExpires);
        this.Session.Ticket = store.SQLiteCache.Instance.GetTicket();

        this.PocketServerVersion = store.SQLiteCache.Instance.GetServerVersion();


        // Both the cached flag and the settings flag must be true for auto login to be on.
        this.AutoLogin = store.SQLiteCache.Instance.GetAutoLogin() && ApplicationSetting.Instance.getEnableAutoLogin();

        string userid = store.SQLiteCache.Instance.GetUserId();

        if (!string.IsNullOrEmpty(userid))
        {
            this.Session.Username = userid;

            this.Session.ServerContext = store.SQLiteCache.Instance.GetDatabaseContextIdentifier();

            if (this.Session.ServerConnection != WeldeVel.Core.ServerConnectionType.OnlineNetserver)             //For online users the password (refreshtoken) is not passed in direct
                this.Session.Password = store.SQLiteCache.Instance.GetPassword();
        }
    }

    /// <summary>
    /// Called once a connection is established, so the URLs now in use are marked correct;
    /// StartConnection and InitiateServerConnection read these flags to decide whether to send the
    /// user to URL configuration.
    /// </summary>
    private void WriteConnectionData()
    {
        PocketLogger.LogInfo("Writing connection data");

        ApplicationSetting settings = ApplicationSetting.Instance;
        settings.ServerConnection = this.Session.ServerConnection;
        settings.NetserverURL = this.Session.NetserverUrl;
        settings.setServerURL(this.Session.PocketServerUrl);
        settings.CorrectNetserverURL = true;
        settings.CorrectPocketServerURL = true;
        settings.ServerContext = this.Session.ServerContext;

        settings.Save();
    }

    /// <summary>
    /// With AutoLogin on, the ticket, password, principal, refresh token, server version and table
    /// rights are persisted for the next start. With it off, stored user data is cleared and only a
    /// matching biometric login's password is updated. In both cases the user id and server context
    /// are saved and shared data is refreshed. A null user only logs a warning.
    /// </summary>
    private void WriteUserData(User currentUser)
    {
        if (currentUser != null)
        {
            if (AutoLogin)
            {
                store.SQLiteCache sql = store.SQLiteCache.Instance;

                sql.SetAutoLogin(AutoLogin);
                sql.SetServerVersion(PocketServerVersion);
                sql.SetTicket(Session.Ticket);
                sql.SetPassword(Session.Password);
                sql.SoPrincipalProvider.SetSoPrincipal(currentUser.SoPrincipal);
                sql.SetRefreshToken(this.Session.RefreshToken);

                // First insert all user rights
                UserFunctionRight[] rights = currentUser.getNewTableRights()?.getUserFunctionRights();
                // Rights are stored only when exactly five arrive, mapped by position to
                // appointment, contact, person, sale and project; WasPreviouslyAuthenticated reads
                // them back in the same order.
                if (rights != null && rights.Length == 5)
                {
                    sql.SetNewTableRight("appointment", rights[0].TableRight);
                    sql.SetNewTableRight("contact", rights[1].TableRight);
                    sql.SetNewTableRight("person", rights[2].TableRight);
                    sql.SetNewTableRight("sale", rights[3].TableRight);
                    sql.SetNewTableRight("project", rights[4].TableRight);
                }

                // The appointment right at index 0 decides whether this associate may insert
                // appointments; an associate id of 0 skips the update.
                int associateId = (currentUser != null && currentUser.SoPrincipal != null) ? currentUser.SoPrincipal.AssociateId : 0;
                if (associateId != 0)
                {
                    var tableRight = rights?.Length > 0 ? rights[0]?.TableRight : null;
                    if (tableRight != null)
                        store.SQLiteCache.Instance.AppointmentProvider.SetCanInsertForAssociates((new int[] { associateId }), (new bool[] { tableRight.HasInsert }));
                }
            }
            else
            {
                // Auto login is off, so cached credentials are removed from the store.
                store.SQLiteCache.Instance.ClearUserdata();

                // Update secured touch login details
                if (ApplicationSetting.Instance.BiometricLoginEnabled &&
                    string.Equals(Session.Username, ApplicationSetting.Instance.BiometricUsername, StringComparison.OrdinalIgnoreCase))
                {
                    ApplicationSetting.Instance.BiometricPassword = Session.Password;
                    ApplicationSetting.Instance.Save();
                }
            }

            // Failures here are logged rather than thrown, so UpdateSharedData still runs.
            try {
                store.SQLiteCache.Instance.SetUserId(Session.Username);
                store.SQLiteCache.Instance.SetDatabaseContextIdentifier(Session.ServerContext);
            }
            catch (Exception e) {
                PocketLogger.LogError("Error writing userdata: " + e.Message);
            }

            this.UpdateSharedData();
        }
        else if (currentUser == null)
        {
            PocketLogger.LogWarning("No user provided, should we clear data?");
            return;
        }
    }

    /// <summary>
    /// Publishes login data to native shared storage for related app extensions. Because &amp;&amp;
    /// binds tighter than ||, full data is written for an online NetServer or for an on-premises
    /// NetServer at 8.7 or later; every other case, the pocket server included, writes only
    /// upgraderequired set to "true".
    /// </summary>
    public void UpdateSharedData()
    {
        if ( this.Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnlineNetserver ||
             this.Session.ServerConnection == WeldeVel.Core.ServerConnectionType.OnPremiseNetserver &&
             ClientHelper.Instance?.IsNetserverVersionAtLeast(ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87) == true) { 

            // Pass data to related app extensions

            string username;
            string password;

            // Credentials come from the biometric login settings when the device supports
            // biometrics and biometric login is enabled, otherwise from the cached custom values;
            // missing values become empty strings.
            if (NativeHook.DeviceSupportBiometricId != BiometricId.None && ApplicationSetting.Instance.BiometricLoginEnabled)
            {
                username = ApplicationSetting.Instance.BiometricUsername;
                password = ApplicationSetting.Instance.GetCustom("TouchIdPassword") ?? string.Empty;
            }
            else
            {
                username = store.SQLiteCache.Instance.GetCustomStringValue("userid") ?? string.Empty;
                password = store.SQLiteCache.Instance.GetCustomStringValue("password") ?? string.Empty;
            }

                string timeZoneCode = null;
                string timeZoneName = null;
            int timeZoneId = 0;

            // A selected zone supplies name, code and id; without one, the session's code and id
            // are used and the name stays null.
            var trueTimeZoneData = ApplicationSetting.Instance.getSelectedTimeZone();
            if (trueTimeZoneData != null) {
                timeZoneName = trueTimeZoneData.Name;
                timeZoneCode = trueTimeZoneData.TZLocationCode;
                    timeZoneId = trueTimeZoneData.TZLocationID;
            }
            else {
                timeZoneCode = this.Session.TimeZoneCode;
                timeZoneId = this.Session.TimeZoneId;
            }
            

                var dictionary = new Dictionary<string, object>
                {
                    { "username", username },
                    { "password", password },
                    { "netserverurl", this.Session.NetserverUrl },
                    { "timezonecode", timeZoneCode },
                    { "timezoneid", timeZoneId },
                    { "timezonename", timeZoneName },
                    { "configureprotocol", ClientHelper.ConfigureProtocol },
                    { "language", ApplicationSetting.Instance.Language},
                    { "debug", ApplicationSetting.Instance.getEnableDebugMode() ? "true" : "false" },
                    { "upgraderequired", "false" },
                };

                // Online connections publish no password but the refresh token, encrypted by
                // NativeHook and Base64 encoded, plus the login URL and the application
                // credentials. On-premises connections write empty strings under these keys, so
                // the keys exist in both cases.
                if (!IsOnPremises) {
                    string refreshToken = this.Session.RefreshToken;
                    string applicationId = ZenreTixMidlet.WeldeVelOnlineApplicationId;
                    string secretToken = ZenreTixMidlet.WeldeVelOnlineSecretToken;
                    // Not used other than in error situations client side and we don't store it in keywallet on iOS (only refreshtoken)
                    dictionary["password"] = String.Empty;

                    dictionary["refreshtoken"] = System.Convert.ToBase64String(NativeHook.EncryptString(refreshToken));
                    dictionary["onlineloginurl"] = this.OnlineLoginUrl;
                    dictionary["applicationtoken"] = applicationId;
                    dictionary["onlinesecret"] = secretToken;
                }
                else { 
                    dictionary["refreshtoken"] = string.Empty;
                    dictionary["onlineloginurl"] = string.Empty;
                    dictionary["applicationtoken"] = string.Empty;
                    dictionary["onlinesecret"] = string.Empty;
            }

            // On iOS the serialized settings, the cached key-value pairs and the appointment alarm
            // exception records are added as well.
            if (ClientHelper.isiOS()) { 

                ByteArrayOutputStream stream = new ByteArrayOutputStream();
                DataOutputStream data = new DataOutputStream(stream);
                ApplicationSetting.Instance.serialize(data);
                dictionary["applicationSetting"] = stream.toByteArray();
                stream.close();

            // SQLITE Data - Values
            var storedValues = store.SQLiteCache.Instance.GetAllCustomValues();
            // The keys password, Ticket and RefreshToken are left out of the published pairs; the
            // match is case-sensitive.
            dictionary["sqlitekeyvalues"] = Newtonsoft.Json.JsonConvert.SerializeObject(storedValues.Where(kv => !string.Equals(kv.Key, "password")
                                                                                                                    && !string.Equals(kv.Key, "Ticket")
                                                                                                                    && !string.Equals(kv.Key, "RefreshToken")
                                                                                                           ));

                // Data - Only exception days saved for dayscount > settings
                var storedList = store.SQLiteCache.Instance.UserDataProvider.GetUserData(storeRecords.UserDataRecordType.AppointmentAlarmTypeException);
            dictionary["sqliteuserdata"] = Newtonsoft.Json.JsonConvert.SerializeObject(storedList);

            }

            NativeHook.AddDataToSharedStorage(dictionary);

            } else {
            // Any other connection kind or an older NetServer gets only the upgrade flag.
            var dictionary = new Dictionary<string, object>
                {
                    { "upgraderequired", "true" }
            };

            NativeHook.AddDataToSharedStorage(dictionary);
        }
    }

    /// <summary>
    /// Getter with side effects. When AutoLogin is on, a principal is cached, and the session holds
    /// a refresh token (online) or a user name with a non-null password (on-premises), it rebuilds
    /// UserModel's current user from the cache (server version, web panels, counts, table rights)
    /// and returns true. Every read repeats this rebuild.
    /// </summary>
    public bool WasPreviouslyAuthenticated
    {
        get
        {
            store.SQLiteCache sql = store.SQLiteCache.Instance;
            if (AutoLogin)
            {
                SoPrincipalCarrier principal = sql.SoPrincipalProvider.GetSoPrincipal();
                bool hasRefreshToken = !string.IsNullOrEmpty(Session.RefreshToken);
                bool hasCredentials = !string.IsNullOrEmpty(Session.Username) && Session.Password != null; // Allow empty password

                if (principal != null && ((IsOnline && hasRefreshToken) || (IsOnPremises && hasCredentials))) {
                    // Create a user from cache
                    User user = new User {
                        UserId = Session.Username,
                        Password = Session.Password,
                        SoPrincipal = principal,
                    };

                    PocketServerVersion = sql.GetServerVersion();
                    UserModel.getInstance().setWebPanels(sql.WebPanelProvider.GetWebPanels());
                    DateTime refresh;
                    UserModel.getInstance().OverdueSaleCount = sql.GetOverdueSaleCount(out refresh);
                    UserModel.getInstance().OverdueSaleCountUpdated = refresh;
                    UserModel.getInstance().NotificationCount = sql.GetInvitationCount(out refresh);

                    // Cached rights are read in the order WriteUserData stored them; with fewer
                    // than five entries the user gets no table rights and no own-appointment
                    // insert flag.
                    TableRight[] rights = sql.GetNewTableRights(new string[] { "appointment", "contact", "person", "sale", "project" });
                    if (rights != null && rights.Length >= 5)
                    {
                        UserFunctionRightArray rightArray = new UserFunctionRightArray();
                        rightArray.setUserFunctionRights(new UserFunctionRight[] {
                                 new UserFunctionRight { TableRight = rights.Length >= 1 ? rights[0] : null },
                                 new UserFunctionRight { TableRight = rights.Length >= 2 ? rights[1] : null },
                                 new UserFunctionRight { TableRight = rights.Length >= 3 ? rights[2] : null },
                                 new UserFunctionRight { TableRight = rights.Length >= 4 ? rights[3] : null },
                                 new UserFunctionRight { TableRight = rights.Length >= 5 ? rights[4] : null },
                                });
                        user.setNewTableRights(rightArray);

                        // Own appointments may be inserted when the appointment mask includes the
                        // Insert bit.
                        user.setCanInsertOwnAppointments((rights[0].Mask & ZenreTix.Data.ETableRight.Insert) == ZenreTix.Data.ETableRight.Insert);
                    }

                    UserModel.getInstance().CurrentUser = user;
                    return true;
                }
            }
            return false;
        }
    }

    #region Scan Code
    /// <summary>
    /// Opens a QR scanner whose callback accepts the first configuration code and ignores the rest.
    /// Schemes starting with sobetaprotocol or soprotocol go to the protocol handler; any scheme
    /// starting with http, https included, is taken as a NetServer URL and connected behind a
    /// splash screen with the previous login reset. The callback returns true only when it started
    /// handling the code.
    /// </summary>
    public void ShowQRScannerScreen()
    {
        QRScannerScreen scanner = null;
        bool qrConfigurationInProgress = false;

            scanner = new QRScannerScreen($"{ResourceStrings.SR_NAVIGATE_CONFIGURE} WeldeVel");
        scanner.StringDataCallback += data =>
        {
            if (qrConfigurationInProgress)
            {
                // Late event from devices processing during the intial image being decoded. Ignore this data.
                return false;
            }

            try
            {
                // Text that is not an absolute URI throws here, is logged as a parse error, and
                // the callback returns false.
                Uri uri = new Uri(data);
                if (uri.Scheme.StartsWith("sobetaprotocol", StringComparison.OrdinalIgnoreCase) ||
                      uri.Scheme.StartsWith("soprotocol", StringComparison.OrdinalIgnoreCase))
                {
                    // The flag is set before the async work starts, so scans that arrive while it
                    // runs are ignored.
                    qrConfigurationInProgress = true;
                    AsyncHelper.RunAsync(async () =>
                    {
                        await ClientHelper.Instance.HandleProtocolRequestAsync(uri);
                    });

                    return true;
                }
                else if (uri.Scheme.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                {
                    qrConfigurationInProgress = true;
                    AsyncHelper.RunAsync(async () => {

                        ShowSplashScreen(true);

                        if (await SetNewNetserverServerURL(data, true, true) == false)
                        {
                            PocketLogger.LogError($"Failed to set netserver url: {data}");
                        }
                    });

                    return true;
                }
                else
                {
                    PocketLogger.LogError($"Unknown metadata: {data}");
                }
            }
            catch (Exception e)
            {
                PocketLogger.LogError($"Error parsing QR scanner data: {e.Message}");
            }

            return false;
        };

        scanner.show(null, false);
    }
    #endregion

    /// <summary>
    /// Switches to an on-premises NetServer at the given URL. It aborts a running cloud login,
    /// optionally wipes the previous login, stores the URL with CorrectNetserverURL false and
    /// connects. The URL is marked correct only once the connection opens, so with
    /// handleFailedConnection a failure leads back to URL configuration. Wait mode is turned off in
    /// finally even when an exception escapes.
    /// </summary>
    public async Task<bool> SetNewNetserverServerURL(string url, bool resetPreviousLogin, bool handleFailedConnection)
    {
        PocketLogger.LogInfo("Setting new Netserver server url: " + url);

        Logic currentLogic = ClientHelper.Instance.GetCurrentLogic();
        try {
            currentLogic?.setEnableWaitMode(true, "Please wait, looking for NetServer", true, true);

            if (currentLogic is LoginScreen) {
                ((LoginScreen)currentLogic).resetPage();
            }

            // if we cancelled a cloud login... kill it.
            if (cloudLoginScreen != null)
                cloudLoginScreen.AbortLogin = true;

            if (resetPreviousLogin)
                ResetPreviousLogin(true, true);

            Session.ServerConnection = WeldeVel.Core.ServerConnectionType.OnPremiseNetserver;
            Session.NetserverUrl = url;
            ApplicationSetting.Instance.CorrectNetserverURL = false;
            ApplicationSetting.Instance.NetserverURL = url;
            ApplicationSetting.Instance.Save();

            return await StartServerConnectionAsync(handleFailedConnection);
        } finally {
            currentLogic?.setEnableWaitMode(false);
        }
    }

    /// <summary>
    /// Same flow for a pocket server; the session keeps the base URL derived from the input, while
    /// the setting stores the URL as given.
    /// </summary>
    public async Task<bool> SetNewPocketServerURL(string url, bool resetPreviousLogin, bool handleFailedConnection)
    {
        PocketLogger.LogInfo("Setting new Pocket server url: " + url);

        Logic currentLogic = ClientHelper.Instance.GetCurrentLogic();
        try {
            currentLogic?.setEnableWaitMode(true, "Please wait, looking for pocket server", true, true);

            if (currentLogic is LoginScreen) {
                ((LoginScreen)currentLogic).resetPage();
            }

            // Kill cloud login
            if (cloudLoginScreen != null)
                cloudLoginScreen.AbortLogin = true;

            if (resetPreviousLogin)
                ResetPreviousLogin(true, true);

            string baseUrl = StringHelper.GetBasePocketServerUrl(url);

            Session.ServerConnection = WeldeVel.Core.ServerConnectionType.OnPremisePocketServer;
            Session.PocketServerUrl = baseUrl;
            ApplicationSetting.Instance.CorrectPocketServerURL = false;
            ApplicationSetting.Instance.setServerURL(url);
            ApplicationSetting.Instance.Save();

            return await StartServerConnectionAsync(handleFailedConnection);
        } finally {
            currentLogic?.setEnableWaitMode(false);
        }
    }

        /// <summary>
        /// clearUserData resets the selected and display time zones, sets AdvanceDays to 21 and is
        /// passed on to ClearEverything; resetTouchId disables and forgets biometric login. Caches
        /// and models are then dropped and Logout ends the session, after which the cached ticket
        /// and refresh token are set to null.
        /// </summary>
        public void ResetPreviousLogin(bool clearUserData, bool resetTouchId)
        {
            if (clearUserData) {
                ApplicationSetting.Instance.setSelectedTimeZone(null);
                ApplicationSetting.Instance.AdvanceDays = 21;
                DateHelper.getInstance().setDisplayTimeZone(null);
            }

            // Resets biometric login data
            if (resetTouchId)
            {
                ApplicationSetting.Instance.BiometricLoginEnabled = false;
                ApplicationSetting.Instance.BiometricUsername = null;
                ApplicationSetting.Instance.BiometricPassword = null;
                ApplicationSetting.Instance.BiometricLoginUserHaveBeenAskedToEnable = false;
            }

            // Clears the app badge count.
            NativeHook.UpdateBadgeIconCount(0);

            DataStore.getInstance().deleteUserCaches();
            store.SQLiteCache.Instance.ClearEverything(clearUserData);
            if (UserDefinedFieldInfoModel.HasInstance)
            {
                UserDefinedFieldInfoModel.getInstance().clearCachedData();
                UserDefinedFieldInfoModel.getInstance().destroy();
            }

            if (FavouritesModel.HasInstance)
            {
                FavouritesModel.getInstance().destroy();
            }

            // Logout runs after the caches are cleared and before the cached ticket and refresh
            // token are nulled; it writes an empty refresh token to the cache itself.
            Logout();

            store.SQLiteCache.Instance.SetTicket(null);
            store.SQLiteCache.Instance.SetRefreshToken(null);

            // Clears the NetServer URL held by Agent.
            Agent.NetserverUrl = null;
        }

    /// <summary>
    /// Ends the session: unregisters push when active and authenticated, clears cloud cookies for
    /// online users, marks connections as not established, drops the system info and build cache,
    /// empties password, refresh token and ticket, turns auto login off and recreates UserModel
    /// with this handler attached again. WriteUserData(new User()) then runs with AutoLogin already
    /// false, so stored user data is cleared.
    /// </summary>
    private void Logout()
    {
            // Pending alarms are cleared whenever push was active, even without authentication;
            // the active flag is reset only after an unregister.
            if (IsPushNotificationActive)
            {
                if (IsAuthenticated) {
                UnregisterDeviceForPushNotificationSync();
                    IsPushNotificationActive = false;
            }
                NativeHook.ClearPendingAlarms();
            }

        if (IsOnline)
        {
            NativeHook.clearCloudCookies();
        }

        SuccessfulLogins = 0;
        this.ServerConnectionEstablished = false;

        store.SQLiteCache.Instance.SoPrincipalProvider.InvalidateSoSystemInfo();
        this._NetserverBuild = null;

        this.IsAuthenticated = false;
        Session.Password = string.Empty;
        Session.RefreshToken = string.Empty;
        Session.Ticket = string.Empty;
        store.SQLiteCache.Instance.SetRefreshToken(string.Empty);
        ApplicationSetting.Instance.ServerContext = null;

        this.AutoLogin = false;
        this.HasCompletedLogin = false;

        if (UserModel.HasInstance)
        {
            UserModel.getInstance().destroy();
            UserModel mModel = UserModel.getInstance();
            mModel.ResponseDelegate = mModel.ResponseDelegate + this.HandleAuthenticationResponse;
        }

        WriteUserData(new User());
    }

    #region Notifications

    /// <summary>
    /// Saves the token and registers it through a PocketAgentLocal only for NetServer 8.2 or later;
    /// for older servers the call does nothing.
    /// </summary>
    public virtual void RegisterDeviceForPushNotification(string deviceToken) {

        if (netserverHelper.NetserverVersion >= ServiceAgentVersion.Services82) {
            NativeHook.NotificationDeviceToken = deviceToken;

            PocketAgentLocal soPocketAgent = new PocketAgentLocal(null);
            soPocketAgent.NetserverHelper = this.netserverHelper;
            soPocketAgent.RegisterDeviceForPushNotification();
        }
    }

    /// <summary>
    /// Uses a clone of netserverHelper with reauthentication disabled, so the helper used for
    /// normal requests keeps its own settings. Errors are logged, not thrown, so Logout carries on.
    /// </summary>
    public void UnregisterDeviceForPushNotificationSync()
    {
        try {
            PocketAgentLocal soPocketAgent = new PocketAgentLocal(null);
            soPocketAgent.NetserverHelper = netserverHelper.Clone();
            soPocketAgent.NetserverHelper.DisableReauthentication = true;
            soPocketAgent.UnregisterDeviceForPushNotification();
        }
        catch (Exception e) {
            PocketLogger.LogError("Error unregistering device for push notifications: " + e.Message);
        }
    }
    #endregion
        /// <summary>
        /// Created on first read, then reused.
        /// </summary>
        private UsageTracker UsageTracker {
            get {
                if (this.usageTracker == null)
                    this.usageTracker = new UsageTracker("LoginManager");

                return this.usageTracker;
            }
        }


    /// <summary>
    /// Reauthenticates with the session's user name, password and refresh token, blocking the
    /// caller; a success is recorded as a usage event.
    /// </summary>
    public bool ReAuthenticate()
    {
        if (ReAuthenticateSynchronized(Session.Username, Session.Password, Session.RefreshToken)) {
            UsageTracker.LogEvent("reauthenticated");
            return true;
        }
        return false;
    }

    /// <summary>
    /// Sends the request through a UserAgentCached and waits up to 30000 ms for the reply. The
    /// callback stores the returned ticket, or an empty one, and releases the wait; an exception
    /// also empties the ticket. The result is true when Session.Ticket is non-empty afterwards.
    /// </summary>
    private bool ReAuthenticateSynchronized(string username, string password, string refreshToken)
    {
        UserAgentCached agent = new UserAgentCached(null, IsPocketServer);
        // Reset before the request so a signal left from an earlier call cannot release this wait.
        _SynchronizedWaitEvent.Reset();


        agent.ResponseDelegate = (response) =>
        {
            LoginResponse loginResponse = response as LoginResponse;
            if (loginResponse != null)
            {
                if (!string.IsNullOrEmpty(loginResponse.Ticket))
                {
                    HasCompletedLogin = true;

                    Session.Ticket = loginResponse.Ticket;
                }
                else
                {
                    // An empty ticket in the reply makes the method return false.
                    Session.Ticket = String.Empty;
                }

                _SynchronizedWaitEvent.Set();

                return true;
            }
            return false;
        };


        try
        {
                agent.ReAuthenticate(username, password, null, refreshToken);
            _SynchronizedWaitEvent.WaitOne(30000);
        }
        catch (Exception e)
        {
            PocketLogger.LogError("Error during ReAuthenticate: " + e.Message);
            Session.Ticket = String.Empty;
        }

        return !string.IsNullOrEmpty(Session.Ticket);
    }

    public async Task RetryServerConnectionAsync()
    {
        await StartServerConnectionAsync(false);
    }

    /// <summary>
    /// Startup entry point. An unknown connection type shows the startup screen, and an on-premises
    /// URL not yet marked correct shows URL configuration. An online user without auto login,
    /// cached credentials or a NetServer URL gets the cloud login page; everyone else connects
    /// directly.
    /// </summary>
    public async Task StartConnection()
    {
        this.ResetLogicStack = true;

        if (Session.ServerConnection == WeldeVel.Core.ServerConnectionType.Unknown)
        {
            new DefaultStartupScreen().show(null, false);
        }
        else if (((IsPocketServer && !ApplicationSetting.Instance.CorrectPocketServerURL) ||
                  (IsOnPremisesNetserver && !ApplicationSetting.Instance.CorrectNetserverURL))) {
            ShowServerURLConfigurationScreen(false, true);
        }
        else {
            bool previousAutoLogin = AutoLogin;

            if  (IsOnline) {
                // WasPreviouslyAuthenticated is read only when previousAutoLogin is true, because
                // || stops early; when read, it also rebuilds the cached user.
                if (!previousAutoLogin || !WasPreviouslyAuthenticated || String.IsNullOrEmpty(GetNetserverUrl())) {
                    await StartCloudLoginAsync(false, false, false);
                }
                else {
                    await StartServerConnectionAsync(true);
                }
            }
            else {
                await StartServerConnectionAsync(true);
            }
        }
    }

    /// <summary>
    /// An automatic logout keeps user data (clearUserData false) while a manual one clears it;
    /// biometric login is kept either way. Auto login is turned off before the reset, and online
    /// users then return to the cloud login page with an empty provider.
    /// </summary>
    public async Task LogoutAsync(bool autoLogout)
    {
        UsageTracker.LogEvent(autoLogout ? "autologout" : "logout");

        AutoLogin = false;
        ResetPreviousLogin(!autoLogout, false);   // Important to do this first before offline mode can be checked
        ApplicationSetting.Instance.ServerContext = null;

        this.ResetLogicStack = true;

        if (!IsOnline)
        {
            ShowLoginScreen(true, true, false);
        }
        else
        {
            await SetLoginProviderAndStartLoginAsync(true, string.Empty, false);
        }
    }

    /// <summary>
    /// resetAllContext tells the splash screen to unload every other logic when it is shown.
    /// </summary>
    public void ShowSplashScreen(bool resetAllContext)
    {
        SplashScreen splashScreen = new SplashScreen();
        splashScreen.setUnloadAllLogicsOnShow(resetAllContext);
        splashScreen.show();
    }

    /// <summary>
    /// Shows the cloud login page, reusing it when it is already current. With autoLogin and not
    /// from logout, the login starts in the background and this method polls for the result;
    /// otherwise the page is shown for input and, unless going back is allowed, all other logics
    /// are unloaded.
    /// </summary>
    public async Task StartCloudLoginAsync(bool fromLogout, bool autoLogin, bool allowGoBack)
    {
        Logic currentLogic = ClientHelper.Instance.GetCurrentLogic();

        if (currentLogic is CloudLoginScreen) {
            cloudLoginScreen = (CloudLoginScreen)currentLogic;
            cloudLoginScreen.FromLogout = fromLogout;
            cloudLoginScreen.AutoLogin = autoLogin;
            cloudLoginScreen.setLoginURL(OnlineLoginUrl);
            cloudLoginScreen.restart();
        }
        else {
            // A new page gets auto login only when not coming from logout.
            cloudLoginScreen = new CloudLoginScreen(allowGoBack);
            cloudLoginScreen.FromLogout = fromLogout;
            cloudLoginScreen.AutoLogin = (autoLogin && !fromLogout);
            cloudLoginScreen.setLoginURL(OnlineLoginUrl);

            // Didn't log out, display spinner on cloud login and abort if no credentials can be retrieved through server
            if (!fromLogout & autoLogin) {
                var newCurrent = ClientHelper.Instance.GetCurrentLogic();
                bool showLoginMessage = false;

                try {
                    if (showLoginMessage) {
                        newCurrent.setEnableWaitMode(true, ResourceStrings.SR_AUTHENTICATE_WITH_SERVER_WAIT_MESSAGE, true, true);
                    }

                    // The flags are cleared before StartLogin, so the polling loop waits for this
                    // attempt and not for an earlier result.
                    HasCompletedLogin = false;
                    OnlineErrorMessage = "";
                    cloudLoginScreen.StartLogin();

                        // Added 4s for timeout, added 20s on cloud side for auth == 17s worse case
                        System.DateTime start = DateTime.Now;
                        // Polls every 1500 ms until authenticated, an error message arrives, the
                        // login is aborted or 45000 ms pass, which is about 30 polls at most.
                        int timeout = 45000;
                        while ( (System.DateTime.Now - start).TotalMilliseconds < timeout &&
                                !Instance.IsAuthenticated && 
                                string.IsNullOrEmpty(OnlineErrorMessage) && !cloudLoginScreen.AbortLogin) {
                            await Task.Delay(1500);
                    }

                    // On timeout or error the page is shown for manual input with auto login off;
                    // on abort the page is unloaded and forgotten; on success the page is
                    // unloaded.
                    if (!IsAuthenticated && !cloudLoginScreen.AbortLogin) {
                        if (!string.IsNullOrEmpty(this.OnlineErrorMessage)) {
                            PocketLogger.LogError($"Online login page returned error: {this.OnlineErrorMessage}");
                        }
                        cloudLoginScreen.AutoLogin = false;
                        cloudLoginScreen.show(null, false, true);
                            return;
                    }
                    else if (cloudLoginScreen.AbortLogin) {
                        PocketLogger.LogWarning("Online login aborted");
                        cloudLoginScreen.unloadLogic();
                        cloudLoginScreen = null;
                            return;
                    }
                    cloudLoginScreen.unloadLogic();
                }
                catch (Exception ex) {
                    PocketLogger.LogError("Error trying online autologin: " + ex.Message);
                    // A failure in the automatic attempt falls back to showing the page for input.
                    cloudLoginScreen.show(null, false);
                }
                finally {
                    if (showLoginMessage && newCurrent != null) {
                        newCurrent.setEnableWaitMode(false);
                    }
                }
            }
            else {
                cloudLoginScreen.show(null, false);

                // Hides: ServerURLConfig, LoginScreen, CloudLoginScreen
                if (!allowGoBack) {
                    ClientHelper.Instance.unloadLogics(cloudLoginScreen, true);
                }
            }
        }

    }

        /// <summary>
        /// Picks the pocket server or NetServer base URL, recreates UserModel with this handler
        /// attached when there is no current user with a non-zero associate id, clears
        /// IsAuthenticated and connects. Returns InitiateServerConnection's result.
        /// </summary>
        public async Task<bool> StartServerConnectionAsync(bool handleFailedConnection)
        {
            string url = IsPocketServer ? this.GetPocketServerUrl() : this.GetNetserverUrl();

            User user = UserModel.getInstance().CurrentUser;
            if (user == null || user.SoPrincipal == null || user.SoPrincipal.AssociateId == 0)
            {
                UserModel.getInstance().destroy();
                UserModel mModel = UserModel.getInstance();
                mModel.ResponseDelegate = mModel.ResponseDelegate + this.HandleAuthenticationResponse;
            }

            this.IsAuthenticated = false;

            return await InitiateServerConnection(url, handleFailedConnection);
        }

    /// <summary>
    /// Biometric sign-in is not offered first after a logout or a failed login; when coming from
    /// logout or heading to home, the other logics are unloaded.
    /// </summary>
    public void ShowLoginScreen(bool fromLogout, bool showHomeScreen, bool authFailed)
    {
        LoginScreen loginScreen = new LoginScreen();
        loginScreen.setShowHomeScreen(showHomeScreen);
        loginScreen.DisableInitialBiometricId = (fromLogout || authFailed); //Disable setting biometric id on log(out,error)

        loginScreen.show(null, false);
        if (fromLogout || showHomeScreen) {
            ClientHelper.Instance.unloadLogics(loginScreen, false);
        }
    }

    // NetServer is configured in the wifi configuration screen
    private string GetNetserverUrl()
    {
        return StringHelper.GetBaseNetserverUrl(this.Session.NetserverUrl);
    }

    // PocketServer is configured in the wifi configuration screen 
    private string GetPocketServerUrl()
    {
        return StringHelper.GetBasePocketServerUrl(this.Session.PocketServerUrl);
    }

    /// <summary>
    /// With forceReset, a startup screen is added unless one is already current; a splash screen
    /// that was current is removed and unloaded after the configuration screen is shown.
    /// </summary>
    public void ShowServerURLConfigurationScreen(bool displayVerifyURLMessage, bool forceReset)
    {
        Logic currentLogic = ClientHelper.Instance.GetCurrentLogic();
        if (forceReset && !(currentLogic is DefaultStartupScreen)) {
            DefaultStartupScreen startUp = new DefaultStartupScreen();
            ClientHelper.Instance.addLogic(startUp);
        }

        new ServerURLConfigurationScreen(displayVerifyURLMessage).show();

        if (currentLogic is SplashScreen) {
            ClientHelper.Instance.RemoveLogic(currentLogic, false);
            currentLogic.unloadLogic();
        }
    }


    /// <summary>
    /// A non-empty value ends StartCloudLoginAsync's polling; it is cleared before each automatic
    /// cloud login.
    /// </summary>
    public string OnlineErrorMessage { get; set; }
    /// <summary>
    /// Exchanges an authorization code or a refresh token for OAuth tokens at the online login URL.
    /// On success the ticket is cleared, the refresh token is replaced only for an authorization
    /// code, and the claims are applied with SetCloudLoginDetails as callback, which connects to
    /// the NetServer. Any failure is tracked as a metric with the error and status code, then
    /// handled like a failed login response.
    /// </summary>
    public async Task AuthenticateWithOAuthTokenAsync(string token, GrantType type)
    {
        var startTime = System.DateTime.Now;
        string errorMessage = string.Empty;
        int errorCode = 0;

        try
        {
            if (String.IsNullOrEmpty(token))
                throw new Exception("No token specified for " + type.ToString());

            OAuthTokens tokens = await new OAuthHelper(
                this.OnlineLoginUrl,
                ZenreTixMidlet.WeldeVelOnlineApplicationId,
                ZenreTixMidlet.WeldeVelOnlineSecretToken,
                ZenreTixMidlet.ConfigureProtocol
            ).GetAccessTokensAsync(type, token, (statusCode, error) =>
            {
                // Records the status and text reported by the token request, so the metric below
                // carries them.
                errorCode = (int)statusCode;
                errorMessage = error;
                PocketLogger.LogError(error);
            });

            if (tokens != null) {
                this.Session.Ticket = null;
                if (type == GrantType.AuthorizationCode)
                    this.Session.RefreshToken = tokens.RefreshToken;

                await ClaimsManager.SetLoginClaims(tokens.IdToken, tokens.AccessToken, SetCloudLoginDetails);
            }
            else {
                throw new Exception("Unable to get access tokens");
            }
        }
        catch (Exception err)
        {
            PocketLogger.LogException(err);
            // The error reported by the token request takes precedence over the exception text.
            if (string.IsNullOrEmpty(errorMessage)) {
                errorMessage = err.Message;
            }

            var eventName = type == GrantType.RefreshToken ? "RefreshTokenError" : "CodeTokenError";

            MetricsManager.Instance.TrackEvent(eventName,
                new[] {
                    new Tuple<string, string>("Error", errorMessage),
                    new Tuple<string, string>("ErrorCode", errorCode.ToString())
                },
                new[] {
                    new Tuple<string, double>("Duration", MetricsManager.GetTimeIntervalInMilliseconds((DateTime.Now - startTime).TotalMilliseconds))
                });

            // If we detect that withrefreshtoken failed, ask the user if they want to go into offline mode
            if (AutoLogin  && WasPreviouslyAuthenticated) {
                // Same rule as a failed login response: the first failure with cached credentials
                // asks to retry or go offline, and the next one resets to the login screen.
                if (!AutoLoginPreviouslyFailed)
                {
                // Query for whether to retry or go offline
                AutoLoginPreviouslyFailed = true;

                    QueryEnableOfflineMode();
                }
                else {
                    // Back to login screen
                    ResetBackToLoginScreen();
                }
            }
            // Open native UI login box with error message
            else {
                // Without cached credentials the cloud login page is shown, then the generic
                // failure message.
                ThreadHelper.CloseExternalBrowserView();

                await StartCloudLoginAsync(false, false, false);

                ClientHelper.Instance.showErrorMessage(null, Properties.AUTHENTICATION_FAILED, ResourceStrings.SR_ALERT_LOGIN_FAILED);
            }
        }
    }

    /// <summary>
    /// Offers retry or offline. Offline clears the failure flag, enters offline mode and shows the
    /// home screen; retry authenticates over the existing connection, or runs InstantLoginAsync
    /// when no connection is established.
    /// </summary>
    void QueryEnableOfflineMode()
    {
        ClientHelper.Instance.showMessageBox(null, Properties.AUTHENTICATION_FAILED, 
                                            ResourceStrings.SR_AUTH_FAILED_RETRY_OR_OFFLINE_QUERY, 
                                            new [] {new Tuple<String, String>("retry", ResourceStrings.RETRY_AUTHENTICATION), new Tuple<String, String>("offline", ResourceStrings.SR_OFFLINE_MODE)},
                                                2, false, btn => {
                    if (btn == "offline") {
                        AutoLoginPreviouslyFailed = false;
                        ClientHelper.OfflineMode = true;

                        HomeScreen.getInstance().show(null);
                        HomeScreen homeScreen = HomeScreen.getInstance();
                        if (homeScreen != null)
                            homeScreen.updateNeeded();
                        ClientHelper.Instance.UpdateCurrentPage();
                        FinishLoginAnimation(true);
                    }
                    else {
                        if (ServerConnectionEstablished) {
                            Authenticate(null);
                        }
                        else {
                            AsyncHelper.RunAsync(async () => await InstantLoginAsync());
                        }
                    }
                    return true;
                });

        ThreadHelper.CloseExternalBrowserView();
    }



    /// <summary>
    /// Callback for ClaimsManager after a successful token exchange: stores the provider, marks the
    /// session online with the given ticket, context and URL, takes rememberMe as AutoLogin and
    /// connects with failure handling.
    /// </summary>
    private async Task SetCloudLoginDetails(string netserverURL, string ctx, string provider, bool rememberMe, string ticket)
    {
        ApplicationSetting.Instance.setLoginProvider(provider);

        Session.ServerConnection = WeldeVel.Core.ServerConnectionType.OnlineNetserver;
        Session.Ticket = ticket;
        Session.ServerContext = ctx;
        Session.NetserverUrl = netserverURL;
        AutoLogin = rememberMe;

        await StartServerConnectionAsync(true);
    }


    /// <summary>
    /// Starts a sign-in from cached credentials when WasPreviouslyAuthenticated holds: on-premises
    /// connects directly, online refreshes the OAuth tokens. Returns true when it started, not
    /// whether the login succeeded.
    /// </summary>
    public async Task<bool> InstantLoginAsync()
    {
        if (this.WasPreviouslyAuthenticated)
        {
            if (IsOnPremises) {
                await StartServerConnectionAsync(true);
            }
            else { 
                await AuthenticateWithOAuthTokenAsync(this.Session.RefreshToken, GrantType.RefreshToken);
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// Pocket server connections live on Agent; both NetServer kinds share netserverConnection.
    /// </summary>
    public ConnectionBase ServerConnection
    {
        get
        {
            if (IsPocketServer)
                return Agent.MBricksServerConnection;

            return netserverConnection;
        }
    }

    /// <summary>
    /// Being online with a refresh token is enough; otherwise WasPreviouslyAuthenticated decides,
    /// and reading it rebuilds the cached user.
    /// </summary>
    private bool HasCredentials
    {
        get { return (IsOnline && !String.IsNullOrEmpty(Session.RefreshToken)) ||
                     WasPreviouslyAuthenticated; }
    }

    /// <summary>
    /// Called by the connection once it is open: leaves offline mode and saves the connection
    /// settings. It then authenticates when auto login has credentials (showing home first if
    /// allowed), shows the login screen for on-premises connections, and throws for an online user
    /// without credentials.
    /// </summary>
    protected void OnServerConnectionEstablished()
    {
        PocketLogger.LogInfo("Server connection established: " + (IsPocketServer ? Agent.MBricksServerConnection.ServerUrl : netserverConnection.ServerUrl));
        ClientHelper.OfflineMode = false;

        WriteConnectionData();

        if (AutoLogin && HasCredentials)
        {
            if (this.ShowHomeScreenOnConnect) {
                ShowHomeScreen();
            }
            Authenticate(null);
            return;
        }
        else if (!IsOnline) {
            ShowLoginScreen(false, this.ShowHomeScreenOnConnect, false);
            return;
        }
        else {
            throw new Exception("Missing refreshtoken?");
        }
    }

        /// <summary>
        /// Shown when the innermost error says a service could not be created; its single button
        /// carries the reconfigure key.
        /// </summary>
        public virtual void showConfigurationError()
        {
            ClientHelper.Instance.HideBusySymbol();

            Tuple<string, string>[] buttons = new Tuple<string, string>[1] { new Tuple<string, string>(Properties.CONNECTION_RECONFIGURE, ResourceStrings.SR_NAVIGATE_CONFIGURE) };


            string message = "Configuration error\nMake sure Pocket is configured with Netserver 8.0 or later.";
            ClientHelper.Instance.showMessageBox(null, Properties.CONNECTION_ERROR, message, buttons, 2, true);
        }

        /// <summary>
        /// Reads true when either connection is established; writing sets the flag on whichever
        /// connections exist.
        /// </summary>
        public bool ServerConnectionEstablished

        {
            get
            {
                return (Agent.MBricksServerConnection != null && Agent.MBricksServerConnection.ServerConnectionEstablished) ||
                    (netserverConnection != null && netserverConnection.ServerConnectionEstablished);
            }

            set
            {
                if (Agent.MBricksServerConnection != null)
                    Agent.MBricksServerConnection.ServerConnectionEstablished = value;

                if (netserverConnection != null)
                    netserverConnection.ServerConnectionEstablished = value;
            }
        }

    /// <summary>
    /// The error text is only logged; the user sees the generic connection-failed message. The
    /// configure button is added only for on-premises connections with no established connection.
    /// </summary>
    public void ShowConnectionError(string error)
    {
        PocketLogger.LogInfo("Showing connection error for: " + error);

        ClientHelper.Instance.HideBusySymbol();
            string message = ResourceStrings.SR_ALERT_CONNECTION_FAILED;
        Tuple<string, string>[] buttons;
        int defaultButtonKey = 2;
            if (!this.ServerConnectionEstablished && !IsOnline) {
                buttons = new Tuple<string, string>[2] {
                    new Tuple<string, string>(Properties.CONNECTION_ERROR, ResourceStrings.SR_NAVIGATE_OK),
                    new Tuple<string, string>(Properties.CONNECTION_RECONFIGURE, ResourceStrings.SR_NAVIGATE_CONFIGURE)
            };
            }
            else {
                buttons = new Tuple<string, string>[1] { new Tuple<string, string>(Properties.CONNECTION_ERROR, ResourceStrings.SR_NAVIGATE_OK) };
        }
        ClientHelper.Instance.showMessageBox(null, Properties.CONNECTION_ERROR, message, buttons, defaultButtonKey, true);
    }

    /// <summary>
    /// Turns auto login off and re-enables events. Online users get their cookies cleared and the
    /// cloud login page on another task, with the error shown after it; on-premises users get the
    /// current login screen reset or a new one, then the error.
    /// </summary>
    public void ResetLogin(string errorMessage)
        {
            ClientHelper.Instance.setNoEvents(false);
            AutoLogin = false;

            if (IsOnline) {
        NativeHook.clearCloudCookies();
                AsyncHelper.RunAsync(async () => {
            await StartCloudLoginAsync(false, false, false);
            if (!string.IsNullOrEmpty(errorMessage)) {
                ClientHelper.Instance.showMessageBox(ClientHelper.Instance.GetCurrentLogic(), syronex.pocket.gui.widgets.Properties.SERVER_REQUEST_ERROR, errorMessage, 3);
            }
                });
            }
            else {
        LoginScreen loginScreen = ClientHelper.Instance.GetCurrentLogic() as LoginScreen;
        if (loginScreen != null) {
            loginScreen.resetPage();
        }
        else
        {
            ShowLoginScreen(false, false, true);
                }

                if (!string.IsNullOrEmpty(errorMessage)) {
            ClientHelper.Instance.showMessageBox(ClientHelper.Instance.GetCurrentLogic(), syronex.pocket.gui.widgets.Properties.SERVER_REQUEST_ERROR, errorMessage, 3);
        }
        }
    }

    /// <summary>
    /// Creates the pocket server or NetServer connection on first use, points it at the URL, sets
    /// OnServerConnectionEstablished as its callback and opens it under a busy symbol. Returns true
    /// only when the connection reports that it is established; with handleFailedConnection false
    /// every failure just returns false.
    /// </summary>
    private async Task<bool> InitiateServerConnection(string serverUrl, bool handleFailedConnection)
    {
        try
        {
            if (string.IsNullOrEmpty(serverUrl))
                throw new Exception("No url provided");

            ConnectionBase serverConnection;

                if (IsPocketServer) {
                    if (Agent.MBricksServerConnection == null) {
                        Agent.MBricksServerConnection = new MBricksServerConnection(StringHelper.convertApplicationVersion(NativeHook.AppVersion));
                        Agent.MBricksServerConnection.AddMessageFactory(new ZenreTixMessageFactory());
                        // These delegates are set only when the pocket server connection is
                        // created, and are kept for later connections.
                        Agent.MBricksServerConnection.CreateHttpConnectionDelegate = NativeHook.CreateHttpConnection;
                        Agent.MBricksServerConnection.ShowBusyDelegate = ClientHelper.Instance.ShowBusySymbol;
                        Agent.MBricksServerConnection.HideBusyDelegate = ClientHelper.Instance.HideBusySymbol;
                    }
                    serverConnection = Agent.MBricksServerConnection;
                }
                else {  // Both NetserverOnline and NetserverOnPremises are instances of NetserverConnection
                    if (netserverConnection == null) {
                        // Set to the largest int when the NetServer connection is first created; a
                        // later login response overwrites it with the server's version.
                        PocketServerVersion = int.MaxValue;
                        this.netserverConnection = new NetserverConnection(netserverHelper) {
                            OnlineLoginUrl = this.OnlineLoginUrl,
                            Session = Session
                        };
                    }
                    serverConnection = netserverConnection;
                }

            // The callback and URL are set on every call, so a reused connection follows the
            // current URL.
            serverConnection.OnConnectionEstablished = this.OnServerConnectionEstablished;
            serverConnection.ServerUrl = serverUrl;

            try {
                ClientHelper.Instance.ShowBusySymbol();
                await serverConnection.OpenConnection();
                if (serverConnection.ServerConnectionEstablished) {
                    UpdateSharedData();

                    return true;
                }
                else
                    throw new Exception("Failed to initiate connection with server");
            } finally {
                ClientHelper.Instance.HideBusySymbol();
            }
        }
        catch (Exception exc) {
            if (!handleFailedConnection)
                return false;

            PocketLogger.LogError("Error in InitiateServerConnection: " + exc.Message);
            bool correctUrl = IsPocketServer ? ApplicationSetting.Instance.CorrectPocketServerURL : ApplicationSetting.Instance.CorrectNetserverURL;
            // A URL not yet marked correct, because it was entered but never connected, leads back
            // to URL configuration; otherwise the innermost exception's message picks the
            // reaction.
            if (!correctUrl && !IsOnline) {
                ShowServerURLConfigurationScreen(true, true);
            }
            else {
                // Find root exception
                Exception root = exc;
                while (root.InnerException != null)
                    root = root.InnerException;

                // Couldn't locate service - generate nicer message
                if (root.Message.IndexOf("Unable to create service", StringComparison.OrdinalIgnoreCase) >= 0) {
                    showConfigurationError();
                }
                // Error not related to invalid serverconfiguration
                else {
                    // Without network the client goes offline and, if home may be shown and cached
                    // credentials exist, replaces any splash or login page with the home screen;
                    // otherwise the error is shown.
                    if (NativeHook.IsNetworkAvailable) {
                        ShowConnectionError(root.Message);
                    }
                    else {
                        ClientHelper.OfflineMode = true;

                        if (ShowHomeScreenOnConnect && WasPreviouslyAuthenticated) {
                            Logic currentLogic = ClientHelper.Instance.GetCurrentLogic();
                            if (currentLogic is SplashScreen || currentLogic is CloudLoginScreen || currentLogic is LoginScreen) {
                                ClientHelper.Instance.RemoveLogic(currentLogic, false);
                                currentLogic.unloadLogic();
                            }

                            // Want to keep default showing activity icon since we'll retry the connection when user is back online.
                            HomeScreen instance = HomeScreen.getInstance();
                            if (HasCompletedLogin) {
                                instance.RefreshDataNeeded = true;
                                instance.UpdateNeeded = true;
                            }
                            else {
                                instance.RefreshDataNeeded = false;
                                instance.UpdateNeeded = false;
                            }

                            instance.show(null);
                        }
                        else {
                            ShowConnectionError(root.Message);
                        }
                    }
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Drops the current session without a full logout: cookies are cleared and synced for online
    /// users, the retry and auto-login flags are turned off, the ticket is nulled in the session
    /// and the cache, and the build cache is emptied.
    /// </summary>
    public void ResetSession()
    {
        if (IsOnline) {
            NativeHook.clearCloudCookies();
            NativeHook.syncCookies();
        }

        AutoLoginPreviouslyFailed = false;
        AutoLogin = false;

        // Ditch existing session
        Session.Ticket = null;
        this._NetserverBuild = null;

        store.SQLiteCache.Instance.SetTicket(null);     // Used for UserModel auth with magic ticket
    }

    /// <summary>
    /// Reconnects to the configured server without showing the home screen on success; without
    /// network it only switches to offline mode. Errors that escape are shown as connection errors.
    /// </summary>
    public async Task RestartConnectionAsync()
    {
        try
        {
            if (!NativeHook.IsNetworkAvailable) {
                ClientHelper.OfflineMode = true;
                return;
            }

            // Marking the connections as not established makes the next connect open them again.
            this.ShowHomeScreenOnConnect = false;
            this.ServerConnectionEstablished = false;
            await StartServerConnectionAsync(true);
        }
        catch (Exception err)
        {
            PocketLogger.LogError("Error in restartConnection: " + err.Message);
            ShowConnectionError(err.Message);
        }
    }

    #region Timezone Accessors
    /// <summary>
    /// Write-only setters that pass straight through to Session.
    /// </summary>
    public string TimeZoneCode { set => Session.TimeZoneCode = value; }

    public int TimeZoneId { set => Session.TimeZoneId = value; }
    #endregion


        #region IP Provider

        /// <summary>
        /// Marks the connection as online, stores the login provider and saves the settings, then
        /// starts the cloud login with the current AutoLogin.
        /// </summary>
        public async Task SetLoginProviderAndStartLoginAsync(bool fromLogout, string loginProvider, bool allowGoBack)
        {
            Session.ServerConnection = WeldeVel.Core.ServerConnectionType.OnlineNetserver;
            ApplicationSetting.Instance.setLoginProvider(loginProvider);
            ApplicationSetting.Instance.ServerConnection = WeldeVel.Core.ServerConnectionType.OnlineNetserver;
            ApplicationSetting.Instance.Save();

            await this.StartCloudLoginAsync(fromLogout, this.AutoLogin, allowGoBack);
        }

        #endregion

        /// <summary>
        /// Prefers the live connection's version, then the stored setting for online or on-premises
        /// connections.
        /// </summary>
        public ServiceAgentVersion CurrentNetserverVersion
        {
            get {
                if (this.netserverConnection != null)
                    return this.netserverConnection.NetserverVersion;

                if (IsOnline || IsOnPremises)
                    return ApplicationSetting.Instance.NetserverVersion;

                // Best guess
                return ServiceAgentVersion.Services75;
            }
        }

        /// <summary>
        /// Empty when no connection of the current kind exists.
        /// </summary>
        public string ServerUrl
        {
            get {
                if (IsDirectNetserver && netserverConnection != null)
                    return netserverConnection.ServerUrl;

                if (IsPocketServer && Agent.MBricksServerConnection != null)
                    return Agent.MBricksServerConnection.ServerUrl;

                return String.Empty;
            }
        }

        #region Animation

        /// <summary>
        /// Ends the login animation page if one exists. Without animation the page is destroyed at
        /// once. With animation, the home screen is shown first when the logic stack is empty or
        /// the user changed and login succeeded; then the page slides up and is destroyed when the
        /// animation completes.
        /// </summary>
        private void FinishLoginAnimation(bool animate)
        {
            if (_loginAnimationPage != null)
            {
                if (!animate)
                {
                    _loginAnimationPage.destroy();
                    _loginAnimationPage = null; 
                }
                else
                {
                    const int defaultAnimationMs = 800;

                    if (ClientHelper.Instance.logicHistory.Count == 0 || LoggedInUserChanged) {
                        // Try to show the homepage before sliding up login above in background - logout checks it's authenticated (obv)
                        if (IsAuthenticated)
                            HomeScreen.getInstance().show(null);
                    }

                    // The end rectangle sits one page height above the origin; for example, a page
                    // 900 high ends at y -900, entirely above the visible area.
                    var loginAnimationDetails = new AnimationDetails(_loginAnimationPage)
                    {
                        EndRect = new Rectangle(0, -_loginAnimationPage.Height, _loginAnimationPage.Width, _loginAnimationPage.Height)
                    };

                    // The completion callback checks the field again, since another path may
                    // already have destroyed the page.
                    NativeHook.Animate(new[] { loginAnimationDetails }, defaultAnimationMs, AnimationCurve.EasyOut, () => {
                        if (_loginAnimationPage != null) {
                            _loginAnimationPage.destroy();
                            _loginAnimationPage = null;
                        }
                    });
                }
            }
        }

        #endregion
        /// <summary>
        /// Sends the session credentials to UserModel, and the reply arrives through
        /// HandleAuthenticationResponse. If the cached system info reports a FileVersion larger
        /// than the fixed version string, events are re-enabled and an obsolete-client message is
        /// shown instead, with no request sent.
        /// </summary>
        public void Authenticate(Func<SOPage> loginAnimation)
        {
            PocketLogger.LogInfo("LoginManager.Authenticate");

            string latestSupportedNetServerVersion = store.SQLiteCache.Instance.SoPrincipalProvider.GetSoSystemInfo(out var lastUpdated)?.FileVersion;

            string pushDisabledHack = "10.0.0";
            if (!string.IsNullOrEmpty(latestSupportedNetServerVersion) && ClientHelper.IsFirstVersionLargerThanSecond(latestSupportedNetServerVersion, pushDisabledHack)) {
                ClientHelper.Instance.setNoEvents(false);

                ClientHelper.Instance.showMessageBox(null, Properties.CLIENT_UPGRADE_REQUIRED, ResourceStrings.SR_POCKET_CLIENT_OBSOLETE, new Tuple<String, String>[] { new Tuple<String, String>(Properties.CLIENT_UPGRADE_REQUIRED, ResourceStrings.SR_NAVIGATE_OK) }, 2, true);
            }
            else {
                // The animation page is created before the request, so FinishLoginAnimation can
                // end it when the reply is handled.
                if (loginAnimation != null)
                    _loginAnimationPage = loginAnimation();

                this.IsAuthenticated = false;
                this.LoggedInUserChanged = false;
            
                UserModel.getInstance().Authenticate(Session.Username, Session.Password, Session.Ticket, Session.RefreshToken);
            }
        }
    }
}
