/*
 * Keeps the logged-in user's session state in a lazily created singleton: the User, notification
 * and overdue sale counts, the selected calendar, sales and sales-chart owners, per-associate
 * appointment insert rights and web panels. Authenticate records the login start time and picks
 * the login route. HandleUserModelLoginResponse then stores the user, clears user-defined field
 * caches whose version changed, loads licence and feature toggle data, saves settings and resends
 * pending requests after re-authentication. destroy clears the singleton, so the next getInstance
 * builds a new model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using User = syronex.pocket.common.services.User;
using UserAgent = syronex.pocket.services.UserAgent;
using ZenreTix.CRM.Services.Reflection;
using syronex.pocket.services;
using syronex.pocket.common.util;
using WeldeVel;
using WeldeVel.Utils;
using Netserver.Services;
using syronex.pocket.store;
using static WeldeVel.NativeHelper;
using ZenreTix.Data;

namespace syronex.pocket.model
{
    public class UserModel : Model
    {
        /// <summary>
        /// Set to null by destroy, so getInstance creates a fresh model on its next call.
        /// </summary>
        private static UserModel instance = null;

        public static UserModel getInstance()
        {
            if (instance == null)
            {                
                instance = new UserModel();
            }
            return instance;
        }

        public static bool HasInstance
        {
            get { return instance != null; }
        }

        /// <summary>
        /// Custom response type sent to the views when the calendar owner changes.
        /// </summary>
        public static int DIARY_OWNER_CHANGED = 10;

        /// <summary>
        /// Cached appointment insert rights by associate id, created on the first set call.
        /// </summary>
        private Dictionary<int, bool> canInsertForAssociates;
        private User currentUser;
        private int notifications;
        private int overdueSales;
        private MDOListItem selectedCalendarOwner;
        private MDOListItem selectedSalesOwner;

        /// <summary>
        /// The selectedSalesChartOwner is initially set to be the same as selectedSalesOwner, because the Sales tab and
        /// the charts tab is in the same screen 
        /// </summary>
        private MDOListItem selectedSalesChartOwner;

        /**
         * If a response does not contain user object some webpaneles may not be displayed. We solve this by setting the webpanels independently of the User object.
         * @param webPanels
         */
        private IEnumerable<WebPanel> webPanels;

        private bool userDataRead;

        public static string LOGINDATA_STORE = "logindata";
        public static string LOGINDATA_STORE_NEW = "logindata2";
        public static int LOGINDATA_MODE = 0, LOGINDATA_USERNAME = 1, LOGINDATA_PASSWORD = 2, LOGINDATA_TICKET = 3;

        /// <summary>
        /// Updated by both insert-rights getters and checked by
        /// setCanInsertAppointmentForAssociate, which logs an error while it is still 0.
        /// </summary>
        public int CurrentCanInsertForAssociateId { get; set; }

        private UserModel() : base()
        {
            destroyable = false;
        }

        public override void reset()
        {
            base.reset();

            // Removing the listener before adding it again keeps the user agent registered once
            // after the reset.
            if (userAgent is UserAgent)
            {
                ((UserAgent)userAgent).RemoveAsMessageListener();
                ((UserAgent)userAgent).AddAsMessageListener();
            }
        }

        public override void destroy()
        {
            base.destroy();

            instance = null;
        }

        protected override bool HandlePocketResponse(PocketServiceResponse pocketResponse)
        {
            // The base class gets first pick. This override always returns false, even for the
            // push notification types it handles.
            if (base.HandlePocketResponse(pocketResponse))
            {
                return true;
            }

            int responseType = pocketResponse.getType();
            switch (responseType) {
                case RequestType.GetPushNotificationTagsForDevice:
                    ApplicationSetting.Instance.PushNotificationTags = pocketResponse.Tags;
                    informViews(false, responseType, 0, pocketResponse.IsFromCache);
                    break;
                case RequestType.SetPushNotificationTagsForDevice:
                    ApplicationSetting.Instance.PushNotificationTags = pocketResponse.Tags;
                    informViewsModelSaved(false, responseType, 0);
                    break;
                case RequestType.UnregisterPushNotificationDevice:
                    // Unregistering only clears local state: the device token, the push flag and
                    // the stored tags.
                    NativeHook.NotificationDeviceToken = string.Empty;
                    LoginManager.Instance.IsPushNotificationActive = false;
                    ApplicationSetting.Instance.PushNotificationTags = string.Empty;
                    break;
                default:
                    break;
            }
            return false;
        }

        public void HandleUserModelLoginResponse(LoginResponse loginResponse)
        {
            // The user is replaced even when authentication failed, and a null user becomes an
            // empty User. All the steps below run only for an authenticated response.
            currentUser = loginResponse.getUser();

            if (currentUser == null)
            {
                currentUser = new User();
            }

            if (loginResponse.IsAuthenticated)
            {
                this.webPanels = loginResponse.getWebPanels();
                // Each user-defined field owner type is checked against the version the server
                // reports, and a changed one clears its caches.
                this.VerifyUdefCacheVersion(loginResponse.CurrentUdefVersionContact, UDefType.Contact);
                this.VerifyUdefCacheVersion(loginResponse.CurrentUdefVersionPerson, UDefType.Person);
                this.VerifyUdefCacheVersion(loginResponse.CurrentUdefVersionProject, UDefType.Project);
                this.VerifyUdefCacheVersion(loginResponse.CurrentUdefVersionSale, UDefType.Sale);
                this.VerifyUdefCacheVersion(loginResponse.CurrentUdefVersionAppointment, UDefType.Appointment);
                this.VerifyUdefCacheVersion(loginResponse.CurrentUdefVersionDocument, UDefType.Document);

                this.notifications = loginResponse.getNotifications();
                // The platform badge count is set to the notification count from the login
                // response.
                NativeHook.UpdateBadgeIconCount(this.notifications);
                this.OverdueSaleCount = loginResponse.getOverdueSales();
                this.OverdueSaleCountUpdated = DateTime.Now;

                var appSettings = ApplicationSetting.Instance;
                // The licence is fetched only for direct Netserver connections and only when none
                // is cached yet.
                if (appSettings != null && LoginManager.Instance.IsDirectNetserver)
                {
                    var license = SQLiteCache.Instance.SoPrincipalProvider.GetLicense();
                    if (license == null)
                    {
                        try
                        {
                            using (var s = (NetserverHelper ?? WeldeVel.NativeHelper.NetserverHelper).CreateSoPrincipalService())
                            {
                                // Waits synchronously on the service call. Any exception,
                                // including one wrapped by the task, is caught below and logged,
                                // and login continues without a licence.
                                license = s.GetLicenseAsync().Result;
                                if (license != null)
                                {
                                    SQLiteCache.Instance.SoPrincipalProvider.SetLicense(license);
                                }
                                else
                                {
                                    PocketLogger.LogWarning("Failed to retrieve license info");
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            PocketLogger.LogError("Failed to update license: " + e.Message);
                        }
                    }

                }

                if (loginResponse.CustomValues != null && loginResponse.CustomValues.HasValues)
                {
                    // CustomValues is indexed by key, and parse errors for each key are swallowed
                    // so one bad value does not stop the others.
                    if (loginResponse.CustomValues["NetserverFeatureToggles"] != null && loginResponse.CustomValues["NetserverFeatureToggles"].HasValues)
                    {
                        try
                        {
                            var featureToggles = loginResponse.CustomValues["NetserverFeatureToggles"].ToObject<Dictionary<string, bool>>();
                            foreach (KeyValuePair<string, bool> kvp in featureToggles)
                            {
                                // Only toggles that are true and not already set externally are
                                // applied. A false toggle is ignored, so it never switches off an
                                // existing one.
                                if (kvp.Value)
                                {
                                    if (!FeatureToggleHelper.HasExternalFeatureToggle(kvp.Key))
                                    {
                                        FeatureToggleHelper.SetExternalFeatureToggle(kvp.Key, kvp.Value);
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }

                    if (loginResponse.CustomValues["HasCustomerLanguages"] != null)
                    {
                        try
                        {
                            if (ClientHelper.Instance != null)
                                ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue("HasCustomerLanguages", loginResponse.CustomValues["HasCustomerLanguages"].ToObject<bool>());
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // A missing HasEmailAccount key sets the flag to false. A value that fails to
                    // convert leaves it unchanged, and so does a null CustomValues.
                    if (loginResponse.CustomValues["HasEmailAccount"] != null)
                    {
                        try
                        {
                            bool hasEmail = loginResponse.CustomValues["HasEmailAccount"].ToObject<bool>();
                            syronex.pocket.client.ApplicationSetting.Instance.HasEmailAccount = hasEmail;
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                    {
                        syronex.pocket.client.ApplicationSetting.Instance.HasEmailAccount = false;
                    }

                }

                if (appSettings != null)
                {
                    // Settings are saved only after all the changes above have been applied.
                    appSettings.Save();
                }

                WriteUserData();

                // Authenticate sets LoginStartTime. If it is still MinValue, no duration can be
                // measured and a warning is logged instead.
                if (this.LoginStartTime != DateTime.MinValue)
                {
                    // Track login event for customer-wide statistics for quality, and highlighting any platform issues on AppCenter
                    var durationInMs = ((DateTime.Now - this.LoginStartTime).TotalMilliseconds);

                    MetricsManager.Instance.TrackEvent("AuthenticateCompleted", null,
                        new Tuple<string, double>[] { new Tuple<string, double>(
                        "Duration", MetricsManager.GetTimeIntervalInMilliseconds(durationInMs)) });

                }
                else
                {
                    PocketLogger.LogWarning("Unknown start time for login event tracking");
                }



                // Resend pending requests now that a new login token has been delivered.
                // Prevents user from experiencing an error due to a timed out token.
                if (IsReAuthenticating && LoginManager.Instance.IsPocketServer)
                {
                    // The ToArray snapshot keeps the loop apart from the outgoing request
                    // collection while each request is sent again. Login requests are excluded so
                    // the login itself is not repeated.
                    var pendingRequests = Agent.outgoingRequestWithAgents.Values.Where(request => !(request.Request is LoginRequest)).ToArray();
                    foreach (var pending in pendingRequests)
                    {
                        PocketLogger.LogInfo("Attempting to re-do a " + pending.Request.GetType().Name + " request");
                        pending.Agent.sendMessage(pending.Request);
                    }
                }
            }
        }

        /// <summary>
        /// Verifies the Udef version info with the actual client cache version info. There are three scenarios here:
        /// The serverVersion is lower than the cache version, then don't delete cache
        /// The serverVersion is the same as the cache version, do nothing, just keep the cache
        /// The serverVersion is higher than the cache version, delete the cache
        /// </summary>
        /// <param name="currentVersion"></param>
        /// <param name="owner"></param>
        private void VerifyUdefCacheVersion(int currentVersion, UDefType owner)
        {
            // Versions of zero or less skip the check and leave the caches alone.
            if (currentVersion > 0)
            {

                var cache = data.cache.UserDefinedFieldInfoCache.getInstance();
                var udefInfo = cache.getUserDefinedFieldInfo(owner);

                // With no cached info there is nothing to clear. Any difference from the first
                // cached entry's version, higher or lower, deletes the cache: cached 4 with server
                // 5 deletes, cached 6 with server 5 also deletes, and 5 with 5 keeps it. An empty
                // array or a null first entry also deletes.
                if (udefInfo != null)
                {
                    var deleteCache = true;
                    if(udefInfo.getUserDefinedFieldInfos() != null && udefInfo.getUserDefinedFieldInfos().Length > 0 && udefInfo.getUserDefinedFieldInfos()[0] != null)
                    {
                        deleteCache = udefInfo.getUserDefinedFieldInfos()[0].Version != currentVersion;
                    }

                    if (deleteCache)
                    {
                        // The field info for the owner type is removed first, and then the record
                        // cache of the matching type. Any other type only loses its field info.
                        data.cache.UserDefinedFieldInfoCache.getInstance().DeleteUserdefinedFieldInfo(owner);

                        // NB! This assumes in this case that the UDEF setup has changed for the associste,
                        // so the cached user defined fields are no longer valid, and need to be re-cached.
                        switch (owner)
                        {
                            case UDefType.Appointment:
                                data.cache.AppointmentCache.getInstance().deleteCache();
                                break;
                            case UDefType.Contact:
                                data.cache.ContactCache.getInstance().deleteCache();
                                break;
                            case UDefType.Person:
                                data.cache.PersonCache.getInstance().deleteCache();
                                break;
                            case UDefType.Document:
                               data.cache.DocumentCache.getInstance().deleteCache();
                               break;
                            case UDefType.Project:
                                data.cache.ProjectCache.getInstance().deleteCache();
                                break;
                            case UDefType.Sale:
                                data.cache.SaleCache.getInstance().deleteCache();
                                break;
                            default:
                                break;

                        }
                    }
                }
            }
            else
            {
                PocketLogger.LogDebug("Skipping udef version check for: " + owner.ToString());
            }
        }

        private void WriteUserData()
        {
            // Counts are written to the SQLite cache only when a user exists and auto-login is on.
            if (currentUser != null)
            {                
                var pocketCache = SQLiteCache.Instance;                     
                if (LoginManager.Instance.AutoLogin)
                {
                      pocketCache.SetOverdueSaleCount(overdueSales);
                      pocketCache.SetInvitationCount(this.notifications);
                }
            }
        }

        public virtual bool HasLicense(string licenseName)
        {
            // Servers older than Services81 are treated as granting every licence.
            if (!ClientHelper.Instance.IsNetserverVersionAtLeast(ServiceAgentVersion.Services81))
                return true;

            if (currentUser != null && currentUser.SoPrincipal != null && currentUser.SoPrincipal.Licenses != null)
            {
                // The name must have exactly one dot, "Owner.Name", and both parts match
                // case-insensitively. Validation happens only when licence data is present;
                // without it the method returns false first.
                var nameParts = licenseName.Split('.');
                if (nameParts.Length != 2)
                    throw new Exception("License full name must be formatted like [OwnerName].[LicenseName]");

                return currentUser.SoPrincipal.Licenses.Any(license => string.Equals(license.OwnerName, nameParts[0], StringComparison.OrdinalIgnoreCase)
                                                                       && string.Equals(license.Name, nameParts[1], StringComparison.OrdinalIgnoreCase));
            }
            else
            {
                return false;
            }
        }

        public DateTime LoginStartTime { get; set; }

        /// <summary>
        /// Authentication method for webservice login
        /// </summary>
        public virtual void Authenticate(string username, string password, string ticket, string refreshToken)
        {
            // Start time for the AuthenticateCompleted duration metric sent after a successful
            // login.
            LoginStartTime = DateTime.Now;

            // The existing user is kept when the associate name matches case-insensitively,
            // otherwise login starts from an empty User.
            if (currentUser == null || !String.Equals(currentUser.SoPrincipal?.Associate, username, StringComparison.OrdinalIgnoreCase))
            {
                currentUser = new User();
            }
            // On-premises logins use username and password. A refresh token without a ticket uses
            // the refresh token alone. Everything else uses the ticket plus the refresh token.
            if (LoginManager.Instance.IsOnPremises)
            {
                UserAgent.Authenticate(username, password);
            }
            else if (!string.IsNullOrEmpty(refreshToken) && string.IsNullOrEmpty(ticket))
            {
                UserAgent.AuthenticateUsingRefreshToken(refreshToken);
            }
            else
            {
                UserAgent.AuthenticateUsingSuperId(ticket, refreshToken);
            }
        }

        public virtual User CurrentUser
        {
            get { return currentUser; }
            set { currentUser = value; }
        }

        public void GetPushNotificationTags()
        {
            PocketAgent.GetPushNotificationTagsForDevice(NativeHook.DeviceIdentifier);
        }

        public void SetPushNotificationTags(string tags)
        {
            PocketAgent.SetPushNotifcationTagsForDevice(NativeHook.DeviceIdentifier, tags);
        }

        public virtual void setSelectedCalendarOwner(MDOListItem selectedCalendarOwner)
        {
            // Null selects the logged-in associate, which requires currentUser.SoPrincipal to be
            // set. A null argument always yields a new item, so the views are always informed in
            // that case.
            if (selectedCalendarOwner == null)
            {
                selectedCalendarOwner = new MDOListItem
                {
                    Id = currentUser.SoPrincipal.AssociateId,
                    Name = currentUser.SoPrincipal.FullName,
                    Type = MDOListItemHelper.ASSOCIATE
                };

            }

            // Views are informed only when the new item differs from the stored one by the !=
            // comparison.
            if (this.selectedCalendarOwner != selectedCalendarOwner)
            {
                this.selectedCalendarOwner = selectedCalendarOwner;
                informViews(false, DIARY_OWNER_CHANGED, selectedCalendarOwner.Id, true);
            }
        }

        public virtual MDOListItem getSelectedCalendarOwner()
        {
            SoPrincipalCarrier soPrincipal = null;
            
            // With no owner selected (null or Id 0), the owner is rebuilt from the user's
            // principal. Otherwise, before login completes, the cached principal replaces even a
            // selected owner. In every other case the stored value is returned, and it may be
            // null.
            if ((selectedCalendarOwner?.Id ?? 0) == 0 && currentUser?.SoPrincipal != null)
            {
                soPrincipal = currentUser.SoPrincipal;
            }
            else if (LoginManager.Instance.HasCompletedLogin == false)
            {
                // Get from cache
                soPrincipal = SQLiteCache.Instance.SoPrincipalProvider.GetSoPrincipal();
            }
            if (soPrincipal != null)
            {
                this.selectedCalendarOwner = new MDOListItem();
                this.selectedCalendarOwner.Name = soPrincipal.FullName;
                this.selectedCalendarOwner.Id = soPrincipal.AssociateId;
                this.selectedCalendarOwner.Type = MDOListItemHelper.ASSOCIATE;
            }
            return this.selectedCalendarOwner ;
        }

        public virtual void setSelectedSalesOwner(MDOListItem selectedSalesOwnerMDES0)
        {
            selectedSalesOwner = selectedSalesOwnerMDES0;
        }

        public virtual MDOListItem getSelectedSalesOwner()
        {
            // Defaults lazily to the logged-in associate, which requires currentUser.SoPrincipal.
            if (this.selectedSalesOwner == null)
            {
                this.selectedSalesOwner = new MDOListItem();
                this.selectedSalesOwner.Name = currentUser.SoPrincipal.FullName;
                this.selectedSalesOwner.Id = currentUser.SoPrincipal.AssociateId;
                this.selectedSalesOwner.Type = MDOListItemHelper.ASSOCIATE;
            }
            return this.selectedSalesOwner;
        }

        public virtual void setSelectedSalesChartOwner(MDOListItem selectedSalesChartOwner)
        {
            this.selectedSalesChartOwner = selectedSalesChartOwner;
        }

        public virtual MDOListItem getSelectedSalesChartOwner()
        {
            // Gets the same default as the sales owner, but once set it changes independently of
            // it.
            if (this.selectedSalesChartOwner == null)
            {
                this.selectedSalesChartOwner = new MDOListItem();
                this.selectedSalesChartOwner.Name = currentUser.SoPrincipal.FullName;
                this.selectedSalesChartOwner.Id = currentUser.SoPrincipal.AssociateId;
                this.selectedSalesChartOwner.Type = MDOListItemHelper.ASSOCIATE;
            }
            return this.selectedSalesChartOwner;
        }

        public virtual int NotificationCount
        {
            get { return this.notifications; }
            set
            {
                this.notifications = value;                
            }
        }

        public virtual int OverdueSaleCount
        {
            get { return this.overdueSales; }
            set
            {
                this.overdueSales = value;                
            }
        }

        public DateTime OverdueSaleCountUpdated { get; set; }

        public virtual void setCanInsertAppointmentForAssociate(int associateId, bool canDo)
        {
            // The value is stored even when the error is logged.
            if (this.CurrentCanInsertForAssociateId == 0)
            {
                PocketLogger.LogError("Implementation error!");
            }

            if (this.canInsertForAssociates == null)
            {
                this.canInsertForAssociates = new Dictionary<int, bool>();
            }
            this.canInsertForAssociates[associateId] = canDo;
        }

        public virtual bool getCanInsertAppointmentForAssociate(int associateId)
        {
            this.CurrentCanInsertForAssociateId = associateId;

            // A cached answer wins. Otherwise the result is true only for the user's own associate
            // id when the user may insert their own appointments.
            if (this.canInsertForAssociates != null && this.canInsertForAssociates.ContainsKey(associateId))
            {
                return this.canInsertForAssociates[associateId];
            }
            
            return this.currentUser != null && this.currentUser.SoPrincipal != null && associateId == this.currentUser.SoPrincipal.AssociateId && this.currentUser.isCanInsertOwnAppointments();
        }

        /// <summary>
        /// Same lookup as getCanInsertAppointmentForAssociate, but with no fallback: an uncached
        /// associate gives false.
        /// </summary>
        public virtual bool isCanInsertAppointmentForAssociateCached(int associateId)
        {
            this.CurrentCanInsertForAssociateId = associateId;

            bool cached = false;
            if (this.canInsertForAssociates != null && this.canInsertForAssociates.ContainsKey(associateId))
            {
                cached =this.canInsertForAssociates[associateId];
            }
            return cached;
        }

        public virtual bool isCurrentSelectedSaleOwnerCurrentLoggedInUser()
        {
            bool isUser = false;
            MDOListItem mdo = this.getSelectedSalesOwner();
            if (mdo != null)
            {
                // The type is compared case-insensitively with "associate", and the id with the
                // logged-in associate id.
                if (mdo.Type != null && mdo.Type.Equals("associate", StringComparison.OrdinalIgnoreCase) && mdo.Id == this.CurrentUser.SoPrincipal.AssociateId)
                {
                    isUser = true;
                }
            }
            return isUser;
        }

        /// <summary>
        /// Sets the webpanels received at login
        /// </summary>
        /// <param name="panels"></param>
        public virtual void setWebPanels(IEnumerable<WebPanel> panels)
        {
            this.webPanels = panels;
        }

        public virtual bool hasWebPanelOfType(int location, int[] panelTypes)
        {
            // Returns false when there are no panels, no types, or location 0.
            if (this.webPanels == null || panelTypes == null || location == 0)
            {
                return false;
            }

            return webPanels.Any(webPanel => webPanel.Location == location && panelTypes.Contains(webPanel.Type));
        }

        public virtual IEnumerable<WebPanel> getWebPanels(int location, int[] types)
        {
            // Returns an empty array for no panels or location 0. Otherwise the Where and Select
            // run lazily, so clone() is called each time the result is enumerated.
            if (this.webPanels == null || webPanels.Count() == 0 || location == 0)
            {
                return new WebPanel[] {};
            }

            return webPanels.Where(webPanel => webPanel.Location == location && types.Contains(webPanel.Type))
                            .Select(webPanel => webPanel.clone());
        }
    }
}
