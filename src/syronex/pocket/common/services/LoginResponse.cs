/*
 * Carries the outcome of a login over a binary stream: the user, a message id, two optional time
 * zone blocks, a secure-document flag, overdue sales and notification counts and a server version,
 * with the base response data written after them. serialize and deserialize must handle these
 * fields in exactly the same order. deserialize first checks a leading marker int to tell this
 * layout from a bare response type. Web panels travel as JSON inside Properties and are rebuilt on
 * demand by getWebPanels. The auto-login settings, udef versions and CustomValues are plain
 * properties that these two overrides do not write.
 */
using syronex.pocket.common.services;
using System;
using WeldeVel.Utils;

namespace syronex.pocket.common.services {

    public class LoginResponse : ResponseBase {


        public static readonly string CLIENT_UPGRADE_REQUIRED = "clientUpgradeRequired";
        public static readonly string ENABLE_CLIENT_AUTOLOGIN = "enableClientAutologin";
        public static readonly string CLIENT_IDLE_AUTOLOGOUT = "clientIdleAutoLogout";
        public static readonly string CLIENT_CONFIGURE = "clientConfigure";
        public static readonly string NETSERVER_VERSION = "netserverVersion";
        /// <summary>
        /// Key names for string values; in this class only WEBPANELS is used, as the Properties key
        /// that holds the panel JSON.
        /// </summary>
        public static readonly string WEBPANELS = "webpanels";


        private User user;
        private int loginResponseMessageId;
        /// <summary>
        /// Both time zone fields are optional; null means the block is absent, and serialize writes
        /// a false flag in its place.
        /// </summary>
        private ZenreTix.CRM.TimeZoneData phoneLocaleTimeZoneData;
        private ZenreTix.CRM.TimeZoneData baseTimeZoneData;
        private bool useSecureDocumentURLMDESV;
        /// <summary>
        /// deserialize sets this to -1 when the leading int is not the marker, so -1 signals that
        /// none of the login fields were read.
        /// </summary>
        private int serverVersion;
        public const int SR_ALERT_EMPTY_PASSWORD = 10;
        public const int SR_ALERT_USERID_EQUAL_PASSWORD = 20;
        public const int SR_ALERT_NOT_ALLOWED_LOGIN = 30;
        private int notifications;
        private int overdueSales;

        /// <summary>
        /// Json object that holds custom properties.
        /// </summary>
        public Newtonsoft.Json.Linq.JObject CustomValues { get; set; }

        /// <summary>
        /// Cache for getWebPanels; null until set directly or rebuilt from the JSON in Properties.
        /// </summary>
        protected System.Collections.Generic.IEnumerable<WebPanel> webPanels;
        /// <summary>
        /// serialize writes this marker first, and deserialize compares the first int against it to
        /// decide whether the login layout follows.
        /// </summary>
        private int backwardCompatibilityCheck = 1338;

        public LoginResponse()
        {
            this.user = new User();
            InitResponse();
        }

        public LoginResponse(int type) : base(type)
        {
            this.user = new User();
            InitResponse();
        }

        /// <summary>
        /// The given user may be null; serialize and deserialize put a new User in its place before
        /// using it.
        /// </summary>
        public LoginResponse(User userMDES0)
        {
            user = userMDES0;
            InitResponse();
        }

        /// <summary>
        /// Every constructor calls this, so auto-login starts enabled and the auto-logout time
        /// starts at 0.
        /// </summary>
        protected void InitResponse()
        {
            DisableAutoLogin = false;
            AutoLogoutTime = 0;
        }

        /// <summary>
        /// Kept as the Properties entry "Ticket" rather than in a field; the setter overwrites any
        /// earlier value through the indexer.
        /// </summary>
        public string Ticket
        {
            get { string str; this.Properties.TryGetValue("Ticket", out str); return str; }
            set { this.Properties["Ticket"] = value; }
        }

        /// <summary>
        /// If the first int is not 1338, it becomes the response type, serverVersion becomes -1 and
        /// nothing more is read, not even the base data. Otherwise the user is read into the
        /// existing or a new User, each time zone block is read only when its flag is true, and
        /// base.deserialize runs last to match serialize.
        /// </summary>
        public override void deserialize(java.io.DataInput input)
        {
            int debug = input.readInt();
            if (debug != this.backwardCompatibilityCheck)
            {
                this.serverVersion = -1;
                this.ResponseType = debug;
                return;
            }
            if (user == null)
            {
                user = new User();
            }
            user.deserialize(input);
            loginResponseMessageId = input.readInt();
            if (input.readBoolean())
            {
                phoneLocaleTimeZoneData = new ZenreTix.CRM.TimeZoneData();
                syronex.pocket.common.services.serializers.TimeZoneDataSerializer.deserialize(phoneLocaleTimeZoneData, input);
            }
            if (input.readBoolean())
            {
                baseTimeZoneData = new ZenreTix.CRM.TimeZoneData();
                syronex.pocket.common.services.serializers.TimeZoneDataSerializer.deserialize(baseTimeZoneData, input);
            }
            useSecureDocumentURLMDESV = input.readBoolean();
            overdueSales = input.readInt();
            notifications = input.readInt();
            serverVersion = input.readInt();
            base.deserialize(input);
        }

        /// <summary>
        /// Mirrors deserialize field for field; the base data must stay last because deserialize
        /// reads it only after serverVersion.
        /// </summary>
        public override void serialize(java.io.DataOutput output)
        {
            output.writeInt(backwardCompatibilityCheck);
            if (user == null)
            {
                user = new User();
            }
            user.serialize(output);
            output.writeInt(loginResponseMessageId);
            if (phoneLocaleTimeZoneData == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                syronex.pocket.common.services.serializers.TimeZoneDataSerializer.serialize(phoneLocaleTimeZoneData, output);
            }
            if (baseTimeZoneData == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                syronex.pocket.common.services.serializers.TimeZoneDataSerializer.serialize(baseTimeZoneData, output);
            }
            output.writeBoolean(useSecureDocumentURLMDESV);
            output.writeInt(overdueSales);
            output.writeInt(notifications);
            output.writeInt(serverVersion);
            base.serialize(output);
        }

        public virtual User getUser()
        {
            return user;
        }

        public virtual void setUser(User userMDES0)
        {
            user = userMDES0;
        }

        public virtual ZenreTix.CRM.TimeZoneData getPhoneLocaleTimeZoneData()
        {
            return phoneLocaleTimeZoneData;
        }

        public virtual void setPhoneLocaleTimeZoneData(ZenreTix.CRM.TimeZoneData phoneLocaleTimeZoneDataMDES0)
        {
            phoneLocaleTimeZoneData = phoneLocaleTimeZoneDataMDES0;
        }

        public virtual ZenreTix.CRM.TimeZoneData getBaseTimeZoneData()
        {
            return baseTimeZoneData;
        }

        public virtual void setBaseTimeZoneData(ZenreTix.CRM.TimeZoneData baseTimeZoneDataMDES0)
        {
            baseTimeZoneData = baseTimeZoneDataMDES0;
        }

        public virtual bool useSecureDocumentURL()
        {
            return useSecureDocumentURLMDESV;
        }

        public virtual void setUseSecureDocumentURL(bool useSecureDocumentURL)
        {
            useSecureDocumentURLMDESV = useSecureDocumentURL;
        }

        public virtual int getOverdueSales()
        {
            return overdueSales;
        }

        public virtual void setOverdueSales(int number)
        {
            overdueSales = number;
        }

        public virtual int getNotifications()
        {
            return notifications;
        }

        public virtual void setNotifications(int number)
        {
            notifications = number;
        }

        public virtual int getServerVersion()
        {
            return serverVersion;
        }

        public virtual void setServerVersion(int serverVersionMDES0)
        {
            serverVersion = serverVersionMDES0;
        }

        /// <summary>
        /// The field keeps the array as given. Only a non-null, non-empty array is also turned into
        /// JSON and added to Properties under WEBPANELS, so an empty array leaves Properties
        /// untouched.
        /// </summary>
        public virtual void setWebPanels(WebPanel[] webPanels)
        {
            this.webPanels = webPanels;
            if (webPanels != null && webPanels.Length > 0)
            {
                string serializedPanels = syronex.pocket.util.JsonHelper.SerializeWebPanels(webPanels);
                Properties.Add(WEBPANELS, serializedPanels);
            }
        }

        /// <summary>
        /// Returns the cached panels when present; otherwise, if Properties holds WEBPANELS JSON,
        /// it parses and caches that. A parse failure is logged and null is returned, and because
        /// the cache stays null the next call tries again.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<WebPanel> getWebPanels()
        {
            string webPanelJson;
            if (this.webPanels == null && this.Properties != null && this.Properties.TryGetValue(WEBPANELS, out webPanelJson)) {
                try
                {
                    this.webPanels = syronex.pocket.util.JsonHelper.DeserializeWebPanels(webPanelJson);
                }
                catch (Exception e)
                {
                    WeldeVel.Utils.PocketLogger.LogException(e);
                }
            }
            return this.webPanels;
        }

        /**
         * <summary>Gets a value indicating if the credentials were validated upon login</summary>
         */
        public bool IsAuthenticated
        {
                // All four conditions must hold: a user, a non-empty UserId, a principal, and that
                // principal marked as a person. An empty UserId alone makes this false.
                get { return user != null && user.UserId != null && user.UserId.Length > 0 && user.SoPrincipal != null && user.SoPrincipal.IsPerson; }
        }

        public bool DisableAutoLogin { get; set; }
        public int AutoLogoutTime { get; set; }
        /**
         * these properties are used to indicate which version of udef is currently loaded at the client.
        */
        public int CurrentUdefVersionContact { get; set; }
        public int CurrentUdefVersionPerson { get; set; }
        public int CurrentUdefVersionSale { get; set; }
        public int CurrentUdefVersionProject { get; set; }
        public int CurrentUdefVersionAppointment { get; set; }
        public int CurrentUdefVersionDocument { get; set; }

        public bool IsPushNotificationEnabled { get; set; }
        public string DatabaseContextIdentifier { get; set; }

        public virtual int getLoginResponseMessageId()
        {
            return loginResponseMessageId;
        }

        public virtual void setLoginResponseMessageId(int loginResponseMessageIdMDES0)
        {
            loginResponseMessageId = loginResponseMessageIdMDES0;
        }
    }
}
