/*
 * Keeps the app's offline cache in a single SQLite database named "cache", reached through a
 * shared instance that is created on first use or replaced through CreateWithConnection. Entity
 * providers are built lazily, each on the one write-locked connection that CurrentDatabase opens
 * through the native wrapper unless a connection was passed in. A KeyValueRecord table holds loose
 * settings such as encrypted credentials, counters, JSON startup data and last-visited ids, each
 * stamped with its local update time, while field and table rights get their own tables. Writes
 * take LockForWrite and reads take LockForRead, and the Clear methods wipe data at widening
 * scopes, down to login data.
 */
using System;
using System.Collections.Generic;

using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;
using SQLite.Net;
using WeldeVel.Utils;
using WeldeVel;
using System.Linq;
using System.Linq.Expressions;
using static WeldeVel.NativeHelper;
using System.Globalization;

namespace syronex.pocket.store
{
    /// <summary>
    /// Handles local cache in a SQLite database.
    /// </summary>
    public class SQLiteCache
    {
        #region Fields
        /// <summary>
        /// Shared by every provider and key/value call. It stays null until a constructor receives
        /// a connection or CurrentDatabase opens one.
        /// </summary>
        protected SQLiteProviderConnectionWithWriteLock _Database;

        /// <summary>
        /// Backing field for Instance. CreateWithConnection overwrites it, so later Instance reads
        /// return the new object.
        /// </summary>
        private static SQLiteCache _Instance;

        #region Providers

        /// <summary>
        /// Each provider field stays null until its property is first read, and is then reused for
        /// the life of this object.
        /// </summary>
        protected AddressProvider _addressProvider;
        protected AppointmentProvider _appointmentProvider;
        protected AssociateProvider _associateProvider;
        protected BlobProvider _blobProvider;
        protected ConsentProvider _consentProvider;        
        protected ContactProvider _contactProvider;
        protected CountryProvider _countryProvider;
        protected DashboardProvider _dashboardProvider;
        protected DocumentProvider _documentProvider;
        protected EMailProvider _emailProvider;
        protected FavoriteProvider _favoriteProvider;
        protected HistoryProvider _historyProvider;
        protected LinkProvider _linkProvider;
        protected MDOProvider _mdoProvider;
        protected PersonProvider _personProvider;
        protected ProjectProvider _projectProvider;
        protected SaleProvider _saleProvider;
        protected SelectionProvider _selectionProvider;
        protected SoPrincipalProvider _soPrincipalProvider;
        protected UserDataProvider _userDataProvider;
        protected UserDefinedFieldProvider _userdefinedFieldProvider;
        protected WebPanelProvider _webPanelProvider;
        protected EntityElementProvider _entityElementProvider;
        protected InterestProvider _interestProvider;
        protected LogProvider _logProvider;
        #endregion

        #endregion

        #region Properties

        #region Providers

        /// <summary>
        /// Built on first read from CurrentDatabase and then reused. Every provider property below
        /// follows this same pattern, so any of them can be the first call that opens the database.
        /// </summary>
        public AddressProvider AddressProvider
        {
            get
            {
                if (_addressProvider == null)
                {
                    _addressProvider = new AddressProvider(CurrentDatabase);
                }

                return _addressProvider;
            }
        }
        public AppointmentProvider AppointmentProvider
        {
            get
            {
                if (_appointmentProvider == null)
                {
                    _appointmentProvider = new AppointmentProvider(CurrentDatabase);
                }

                return _appointmentProvider;
            }
        }
        public AssociateProvider AssociateProvider
        {
            get
            {
                if (_associateProvider == null)
                {
                    _associateProvider = new AssociateProvider(CurrentDatabase);
                }

                return _associateProvider;
            }
        }
        public BlobProvider BlobProvider
        {
            get
            {
                if (_blobProvider == null)
                {
                    _blobProvider = new BlobProvider(CurrentDatabase);
                }

                return _blobProvider;
            }
        }
        public ContactProvider ContactProvider
        {
            get
            {
                if (_contactProvider == null)
                {
                    _contactProvider = new ContactProvider(CurrentDatabase);
                }

                return _contactProvider;
            }
        }
        public CountryProvider CountryProvider
        {
            get
            {
                if (_countryProvider == null)
                {
                    _countryProvider = new CountryProvider(CurrentDatabase);
                }

                return _countryProvider;
            }
        }
        public DashboardProvider DashboardProvider
        {
            get
            {
                if (_dashboardProvider == null)
                {
                    _dashboardProvider = new DashboardProvider(CurrentDatabase);
                }

                return _dashboardProvider;
            }
        }
        public DocumentProvider DocumentProvider
        {
            get
            {
                if (_documentProvider == null)
                {
                    _documentProvider = new DocumentProvider(CurrentDatabase);
                }

                return _documentProvider;
            }
        }
        public EMailProvider EMailProvider
        {
            get
            {
                if (_emailProvider == null)
                {
                    _emailProvider = new EMailProvider(CurrentDatabase);
                }

                return _emailProvider;
            }
        }
        public FavoriteProvider FavoriteProvider
        {
            get
            {
                if (_favoriteProvider == null)
                {
                    _favoriteProvider = new FavoriteProvider(CurrentDatabase);
                }

                return _favoriteProvider;
            }
        }
        public HistoryProvider HistoryProvider
        {
            get
            {
                if (_historyProvider == null)
                {
                    _historyProvider = new HistoryProvider(CurrentDatabase);
                }

                return _historyProvider;
            }
        }
        public LinkProvider LinkProvider
        {
            get
            {
                if (_linkProvider == null)
                {
                    _linkProvider = new LinkProvider(CurrentDatabase);
                }
                return _linkProvider;
            }
        }
        public MDOProvider MDOProvider
        {
            get
            {
                if (_mdoProvider == null)
                {
                    _mdoProvider = new MDOProvider(CurrentDatabase);
                }

                return _mdoProvider;
            }
        }
        public ConsentProvider ConsentProvider
        {
            get
            {
                if (_consentProvider == null)
                {
                    _consentProvider = new ConsentProvider(CurrentDatabase);
                }

                return _consentProvider;
            }
        }

        public PersonProvider PersonProvider
        {
            get
            {
                if (_personProvider == null)
                {
                    _personProvider = new PersonProvider(CurrentDatabase);
                }

                return _personProvider;
            }
        }
        public ProjectProvider ProjectProvider
        {
            get
            {
                if (_projectProvider == null)
                {
                    _projectProvider = new ProjectProvider(CurrentDatabase);
                }

                return _projectProvider;
            }
        }
        public SaleProvider SaleProvider
        {
            get
            {
                if (_saleProvider == null)
                {
                    _saleProvider = new SaleProvider(CurrentDatabase);
                }

                return _saleProvider;
            }
        }
        public SelectionProvider SelectionProvider
        {
            get
            {
                if (_selectionProvider == null)
                {
                    _selectionProvider = new SelectionProvider(CurrentDatabase);
                }

                return _selectionProvider;
            }
        }
        public SoPrincipalProvider SoPrincipalProvider
        {
            get
            {
                if (_soPrincipalProvider == null)
                {
                    _soPrincipalProvider = new SoPrincipalProvider(CurrentDatabase);
                }

                return _soPrincipalProvider;
            }
        }
        public UserDefinedFieldProvider UserDefinedFieldProvider
        {
            get
            {
                if (_userdefinedFieldProvider == null)
                {
                    _userdefinedFieldProvider = new UserDefinedFieldProvider(CurrentDatabase);
                }

                return _userdefinedFieldProvider;
            }
        }
        public UserDataProvider UserDataProvider
        {
            get
            {
                if (_userDataProvider == null)
                {
                    _userDataProvider = new UserDataProvider(CurrentDatabase);
                }

                return _userDataProvider;
            }
        }
        public WebPanelProvider WebPanelProvider
        {
            get
            {
                if (_webPanelProvider == null)
                {
                    _webPanelProvider = new WebPanelProvider(CurrentDatabase);
                }

                return _webPanelProvider;
            }
        }
        public EntityElementProvider EntityElementProvider
        {
            get
            {
                if (_entityElementProvider == null)
                {
                    _entityElementProvider = new EntityElementProvider(CurrentDatabase);
                }

                return _entityElementProvider;
            }
        }

        public LogProvider LogProvider
        {
            get
            {
                if (_logProvider == null)
                {
                    _logProvider = new LogProvider(CurrentDatabase);
                }

                return _logProvider;
            }
        }

        public InterestProvider InterestProvider
        {
            get
            {
                if (_interestProvider == null)
                {
                    _interestProvider = new InterestProvider(CurrentDatabase);
                }

                return _interestProvider;
            }
        }

        #endregion

        /// <summary>
        /// Opens the "cache" connection on first use, wraps it for read/write locking and keeps it.
        /// For an object built without a connection, this first runs inside Initialize during
        /// construction.
        /// </summary>
        private SQLiteProviderConnectionWithWriteLock CurrentDatabase
        {
            get
            {
                if (_Database == null)
                {
                    ISQLite sqliteWrapper = NativeHook.CreateSQLiteWrapper();
                    if (sqliteWrapper == null)
                    {
                        // Without a platform SQLite implementation, nothing in this class can
                        // work, so the first database access fails loudly instead of returning
                        // null.
                        throw new Exception("No ISQLite implementation detected");
                    }
                    _Database = new SQLiteProviderConnectionWithWriteLock(sqliteWrapper.GetConnection("cache"));

                }
                return _Database;
            }
        }
        /// <summary>
        /// Asks a fresh native wrapper for the size of the "cache" database instead of using the
        /// open connection. It returns 0 when no wrapper exists, so 0 may mean unknown as well as
        /// empty.
        /// </summary>
        public long CurrentDatabaseSize
        {
            get
            {
                ISQLite sqliteWrapper = NativeHook.CreateSQLiteWrapper();
                if (sqliteWrapper == null)
                {
                    return 0;
                }
                return sqliteWrapper.GetDatabaseSize("cache");
            }
        }

        #endregion

        /// <summary>
        /// Creates the shared instance on the given connection.
        /// </summary>
        public static void CreateWithConnection(SQLiteProviderConnectionWithWriteLock database)
        {
            // The new object starts with all provider fields null, so its providers are rebuilt on
            // the given connection. References that callers already hold to the old instance or
            // its providers are left as they were.
            _Instance = new SQLiteCache(database);
        }

        #region Constructors

        /// <summary>
        /// The connection is opened lazily by CurrentDatabase, which Initialize triggers straight
        /// away.
        /// </summary>
        protected SQLiteCache()
        {
            Initialize();
        }

        protected SQLiteCache(SQLiteProviderConnectionWithWriteLock database)
        {
            // A null connection is rejected before Initialize, which would otherwise fall back to
            // opening the default "cache" database.
            if (database == null)
            {
                throw new Exception("Invalid database");
            }
            _Database = database;
            Initialize();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Creates the key/value and rights tables.
        /// </summary>
        protected void Initialize()
        {
            // Runs on every construction. With SQLite.Net, CreateTable creates a missing table and
            // adds missing columns to an existing one, so running it again over an existing
            // database keeps its rows.
            try
            {
                using (CurrentDatabase.LockForWrite())
                {
                    CurrentDatabase.Connection.CreateTable<KeyValueRecord>();
                    CurrentDatabase.Connection.CreateTable<FieldRightRecord>();
                    CurrentDatabase.Connection.CreateTable<TableRightRecord>();
                }
            }
            catch (Exception e)
            {
                PocketLogger.LogError("Error initializing offline cache: " + e.Message);
                // Rethrowing makes the constructor fail. When this happens inside the Instance
                // getter, _Instance is never assigned, so the next Instance read tries again.
                throw e;
            }
        }


        /// <summary>
        /// Lazily builds the shared object with the default database. If construction throws, the
        /// exception reaches the caller and nothing is cached.
        /// </summary>
        public static SQLiteCache Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = new SQLiteCache();
                }
                return _Instance;
            }
        }


        #region Clear Data

        /// <summary>
        /// Empties field rights and every entity provider's table, then deletes selected cached
        /// request and startup keys. SoPrincipal data, table rights, credentials and the
        /// UserDataProvider table survive unless includeLoginData is true, and even then the
        /// UserDataProvider table is left for ClearCustomValues.
        /// </summary>
        public void ClearEverything(bool includeLoginData)
        {
            SafeDeleteTable<FieldRightRecord>();
            AddressProvider.DeleteTable();
            AppointmentProvider.DeleteTable();
            AssociateProvider.DeleteTable();
            BlobProvider.DeleteTable();
            ConsentProvider.DeleteTable();
            ContactProvider.DeleteTable();
            CountryProvider.DeleteTable();
            DashboardProvider.DeleteTable();
            DocumentProvider.DeleteTable();
            EMailProvider.DeleteTable();
            FavoriteProvider.DeleteTable();
            HistoryProvider.DeleteTable();
            LinkProvider.DeleteTable();
            MDOProvider.DeleteTable();
            PersonProvider.DeleteTable();
            ProjectProvider.DeleteTable();
            SaleProvider.DeleteTable();
            SelectionProvider.DeleteTable();
            UserDefinedFieldProvider.DeleteTable();
            EntityElementProvider.DeleteTable();
            InterestProvider.DeleteTable();
            WebPanelProvider.DeleteTable();
            LogProvider.DeleteTable();
            using (CurrentDatabase.LockForWrite())
            {
                // SQLite LIKE ignores ASCII case and treats % as any run of characters and _ as
                // any single character. So a pattern such as 'GetLinksRequest%' removes every key
                // that starts with that text.
                CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE 'HasUpdatedDashboards'");
                CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE 'GetFollowUpRequest%'");
                CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE 'GetPersonsFromContactRequest%'");
                CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE 'GetLinksRequest%'");
                // Same LIKE delete as its neighbours, but here the pattern is passed as a bound
                // parameter instead of written inline.
                CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE ?", "GetDocumentsRequest%");
                CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE 'PocketStartupData'");
                CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE '%_orderedFavouriteIds'");
            }

            if (includeLoginData)
            {            
                // Clears credentials, principal user data and table rights only when the caller
                // asks for them.
                ClearUserdata();
            }
        }

        /// <summary>
        /// Clears credentials first, then the principal's stored user data, then the table-right
        /// rows. SafeDeleteTable leaves the TableRightRecord table in place, so SetNewTableRight
        /// can refill it later.
        /// </summary>
        public void ClearUserdata()
        {
            ClearCredentials();
            SoPrincipalProvider.DeleteUserdata();
            SafeDeleteTable<TableRightRecord>();
        }

        /// <summary>
        /// Clears every locally stored value on the device that contains personal credentials
        /// </summary>
        public void ClearCredentials()
        {
            // These values are overwritten, not deleted, so their keys stay in KeyValueRecord with
            // fresh timestamps. Auto-login is stored as "0", which GetAutoLogin reads as false.
            this.SetPassword(string.Empty);
            this.SetTicket(string.Empty);
            this.SetRefreshToken(string.Empty);
            this.SetAutoLogin(false);

            // Also blanks the password and refresh token entries in the native shared storage.
            // Only these two keys are sent to it, and the ticket is not among them.
            var dataForContentProvider = new Dictionary<string, object>();
            dataForContentProvider["password"] = string.Empty;
            dataForContentProvider["refreshtoken"] = string.Empty;
            NativeHook.AddDataToSharedStorage(dataForContentProvider);
        }

        public void ClearCustomValues()
        {
            // Every entry is a LIKE pattern, so a trailing % removes a whole family of keys, while
            // a plain name removes only that key, in any ASCII case. Keys such as userid,
            // databasecontextidentifier and the credential keys are not listed and survive.
            DeleteCustomValue(
                ("%_lastVisitedId"), //I know, this is not in the usual format, but it is used to remove all the lastVisitedIds of all carriertypes
                ("GetFollowUpRequest-%"),
                ("GetPersonsFromContactRequest%"),
                ("GetLinksRequest-%"),
                ("VisibleAppointmentDetailFields%"),
                ("VisiblePersonDetailsFields%"),
                ("invitationCount"),
                ("overdueSale"),
                ("ServerVersion"),
               ("DidYouKnowTipShown%"),
               ("PocketStartupData"),
               ("ShowNewAppSuggestionDialog_LaterClickedDate"));
            // Also drops the user data provider's table, which ClearEverything does not touch.
            UserDataProvider.DeleteTable();
        }

        /// <summary>
        /// Sets Value to 'False' for every key matching prefix + "_%". Because _ matches any single
        /// character, prefix "Tip" matches both "Tip_A" and "TipX". LastLocalUpdate is not changed
        /// by this UPDATE.
        /// </summary>
        public void ResetCustomKeyValueFields(string prefix)
        {
            // Should not be allowed to reset ALL values if prefix is empty
            if (!String.IsNullOrEmpty(prefix))
            {
                using (CurrentDatabase.LockForWrite())
                {
                    // 'False' is the text Convert.ToString gives for false, so
                    // GetCustomValue<bool> reads these rows back as false.
                    CurrentDatabase.Connection.Execute("UPDATE KeyValueRecord SET Value = 'False' WHERE Key LIKE ?", prefix + "_%");
                }
            }
            else
            {
                PocketLogger.LogWarning("Not allowed to reset with empty prefix");
            }
        }
        #endregion

        /// <summary>
        /// DeleteAll removes the rows but keeps the table. Any exception, such as a table that was
        /// never created, is ignored so that a clear sequence like ClearEverything carries on.
        /// </summary>
        protected void SafeDeleteTable<T>()
        {
            try
            {
                using (CurrentDatabase.LockForWrite())
                {
                    CurrentDatabase.Connection.DeleteAll<T>();
                }
            }
            catch (Exception e)
            { }
        }

        #region Custom stuff

        /// <summary>
        /// Returns null if no user id has been stored.
        /// </summary>
        public string GetUserId()
        {
            return GetCustomStringValue("userid");
        }
        public void SetUserId(string userid)
        {
            SetCustomStringValue("userid", userid);
        }

        public string GetDatabaseContextIdentifier()
        {
            return GetCustomStringValue("databasecontextidentifier");
        }
        public void SetDatabaseContextIdentifier(string databaseContextIdentifier)
        {

            SetCustomStringValue("databasecontextidentifier", databaseContextIdentifier);
        }

        /// <summary>
        /// The password is encrypted by the native hook and stored as Base64. If encryption returns
        /// null, a null value is stored under "password" and the row is kept.
        /// </summary>
        public void SetPassword(string password)
        {
            byte[] cipherText = NativeHook.EncryptString(password);
            var cipher = (cipherText != null) ? Convert.ToBase64String(cipherText) : null;
            SetCustomStringValue("password", cipher);
        }

        public void SetAutoLogin(bool enableAutologin)
        {
            SetCustomStringValue("autologin", (enableAutologin) ? "1" : "0");
        }
        /// <summary>
        /// Only the exact text "1" counts as enabled. A missing key, "0" or any other value gives
        /// false.
        /// </summary>
        public bool GetAutoLogin()
        {
            return GetCustomStringValue("autologin") == "1";
        }

        /// <summary>
        /// Returns the decrypted password, string.Empty when nothing is stored, or null when Base64
        /// decoding or decryption throws. A database error in GetCustomStringValue yields "", which
        /// also ends up as string.Empty here.
        /// </summary>
        public string GetPassword()
        {
            try
            {
                var result = GetCustomStringValue("password");
                if (!string.IsNullOrEmpty(result))
                {
                    return NativeHook.DecryptString(Convert.FromBase64String(result));
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Creates the table if it is missing, then inserts the converted right or replaces the row
        /// that has the same primary key.
        /// </summary>
        public void SetNewTableRight(string tableName, TableRight tableRight)
        {
            using (CurrentDatabase.LockForWrite())
            {
                CurrentDatabase.Connection.CreateTable<TableRightRecord>();
                CurrentDatabase.Connection.InsertOrReplace(SQLiteRecordConverter.ToSQLiteCarrier(tableRight, tableName));
            }
        }

        /// <summary>
        /// Scans every stored right and keeps those whose TableName matches any requested name,
        /// ignoring case. The break adds a record once even if the names repeat: for
        /// ["contact","Contact"] and a row "CONTACT", one entry comes back. Results follow table
        /// row order, and any exception returns the rows collected up to that point.
        /// </summary>
        public TableRight[] GetNewTableRights(string[] tableNames)
        {
            using (CurrentDatabase.LockForRead())
            {
                List<TableRight> result = new List<TableRight>();
                try
                {
                    foreach (var customRecord in CurrentDatabase.Connection.Table<TableRightRecord>())
                    {
                        foreach (string tableName in tableNames)
                        {
                            if (customRecord.TableName.Equals(tableName, StringComparison.OrdinalIgnoreCase))
                            {
                                result.Add(SQLiteRecordConverter.FromSQLiteCarrier(customRecord));
                                break;
                            }
                        }
                    }
                }
                catch (Exception e)
                { }

                return result.ToArray();
            }
        }

        /// <summary>
        /// Read back through GetCustomValue&lt;int&gt;, which gives 0 when the key is missing or
        /// does not parse.
        /// </summary>
        public void SetOverdueSaleCount(int count)
        {
            SetCustomStringValue("overdueSale", count.ToString());
        }

        /// <summary>
        /// lastUpdated is the row's LastLocalUpdate, or DateTime.MinValue when no count is stored.
        /// </summary>
        public int GetOverdueSaleCount(out DateTime lastUpdated)
        {
            return GetCustomValue<int>("overdueSale", 0, out lastUpdated);
        }

        public void SetInvitationCount(int count)
        {
            SetCustomStringValue("invitationCount", count.ToString());
        }

        public int GetInvitationCount(out DateTime lastUpdated)
        {
            return GetCustomValue<int>("invitationCount", 0, out lastUpdated);
        }

        /// <summary>
        /// A null ticket skips encryption and stores null, so the "Ticket" row is kept rather than
        /// deleted.
        /// </summary>
        public void SetTicket(string ticket)
        {
            byte[] cipherText = (ticket != null) ? NativeHook.EncryptString(ticket) : null;
            var cipher = (cipherText != null) ? Convert.ToBase64String(cipherText) : null;
            SetCustomStringValue("Ticket", cipher);
        }

        /// <summary>
        /// Same scheme as SetTicket, but under the "RefreshToken" key.
        /// </summary>
        public void SetRefreshToken(string token)
        {
            byte[] cipherText = (token != null) ? NativeHook.EncryptString(token) : null;
            var cipher = (cipherText != null) ? Convert.ToBase64String(cipherText) : null;
            SetCustomStringValue("RefreshToken", cipher);
        }

        /// <summary>
        /// On success, lastUpdated comes from the stored row even when its value is empty. If
        /// decoding or decryption fails, it returns null with DateTime.MinValue.
        /// </summary>
        public string GetRefreshToken(out DateTime lastUpdated)
        {
            try
            {
                var result = GetCustomStringValue("RefreshToken", out lastUpdated);
                if (!string.IsNullOrEmpty(result))
                {
                    return NativeHook.DecryptString(Convert.FromBase64String(result));
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                lastUpdated = DateTime.MinValue;
                return null;
            }
        }

        /// <summary>
        /// Uses the same three outcomes as GetPassword: the decrypted ticket, string.Empty, or null
        /// on a decode failure.
        /// </summary>
        public string GetTicket()
        {
            try
            {
                var result = GetCustomStringValue("Ticket");
                if (!string.IsNullOrEmpty(result))
                {
                    return NativeHook.DecryptString(Convert.FromBase64String(result));
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public void SetServerVersion(int version)
        {
            SetCustomStringValue("ServerVersion", version.ToString());
        }

        /// <summary>
        /// TryParse leaves 0 when the value is missing or not an integer, so "12" gives 12 while
        /// null or "abc" gives 0.
        /// </summary>
        public int GetServerVersion()
        {
            var versionString = GetCustomStringValue("ServerVersion");
            var resultInt = 0;
            int.TryParse(versionString, out resultInt);
            return resultInt;
        }

        /// <summary>
        /// Uses the invariant culture so that GetCustomValue, which also parses with the invariant
        /// culture, reads the text back. For example, 1.5 is stored as "1.5" on every device
        /// locale, and false as "False".
        /// </summary>
        public void SetCustomValue<ValueType>(string key, ValueType value)
        {
            SetCustomStringValue(key, Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Turns every "&lt;type&gt;_lastVisitedId" row into an entry keyed by the text before the
        /// suffix: "Contact_lastVisitedId" = "42" becomes {"Contact": 42}. A value that is not an
        /// integer makes int.Parse throw out of this method.
        /// </summary>
        public Dictionary<string, int> GetLastVisitedRecordIds()
        {
            Dictionary<string, int> lastVisitedIds = null;
            using (CurrentDatabase.LockForRead())
            {
                lastVisitedIds = CurrentDatabase.Connection.Query<KeyValueRecord>("SELECT * FROM KeyValueRecord WHERE Key LIKE '%_lastVisitedId'").ToDictionary(
                                    (record) => { return record.Key.Replace("_lastVisitedId", ""); },
                                    (record) => { return int.Parse(record.Value, CultureInfo.InvariantCulture); });
            }

            return lastVisitedIds;
        }
        /// <summary>
        /// The key takes the "&lt;carrierType&gt;_lastVisitedId" form that GetLastVisitedRecordIds
        /// and ClearCustomValues match on. The write goes through the shared Instance.
        /// </summary>
        public void SetLastVisitedRecordId(string carrierType, int recordId)
        {
            Instance.SetCustomValue(carrierType + "_lastVisitedId", recordId);
        }

        /// <summary>
        /// Same as the overload below, with the timestamp thrown away.
        /// </summary>
        public ValueType GetCustomValue<ValueType>(string key, ValueType defaultValue) where ValueType : struct
        {
            DateTime lastUpdated;
            return GetCustomValue(key, defaultValue, out lastUpdated);
        }
        /// <summary>
        /// Blank or whitespace text gives defaultValue. Otherwise it tries Convert.ChangeType with
        /// the invariant culture, then Enum.TryParse, then falls back to defaultValue. For example,
        /// "7" as int gives 7, and "abc" as int fails ChangeType; Enum.TryParse then throws because
        /// int is not an enum, and that is caught, so defaultValue comes back.
        /// </summary>
        public ValueType GetCustomValue<ValueType>(string key, ValueType defaultValue, out DateTime lastUpdated) where ValueType : struct
        {
            string v = GetCustomStringValue(key, out lastUpdated);
            if (!string.IsNullOrWhiteSpace(v))
            {
                try
                {
                    return (ValueType)Convert.ChangeType(v, typeof(ValueType), CultureInfo.InvariantCulture);
                }
                catch
                {
                    try
                    {
                        ValueType result;
                        // Handles enum types, which Convert.ChangeType cannot produce from a name
                        // such as "Monday" for DayOfWeek.
                        if (Enum.TryParse(v, out result))
                        {
                            return result;
                        }
                        return defaultValue;
                    }
                    catch
                    {
                        return defaultValue;
                    }
                }
            }
            else
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Creates the table on every write so a write still works on a fresh database.
        /// InsertOrReplace uses Key, the primary key that Find looks up, so writing a key twice
        /// keeps one row with the latest value and a local DateTime.Now stamp.
        /// </summary>
        public void SetCustomStringValue(string key, string value)
        {
            using (CurrentDatabase.LockForWrite())
            {
                CurrentDatabase.Connection.CreateTable<KeyValueRecord>();
                CurrentDatabase.Connection.InsertOrReplace(new KeyValueRecord()
                                                                            {
                                                                                Key = key,
                                                                                Value = value,
                                                                                LastLocalUpdate = DateTime.Now
                                                                            }
                );
            }
        }

        /// <summary>
        /// Each key is used as a LIKE pattern, so % and _ act as wildcards and ASCII case is
        /// ignored. All keys are deleted under one write lock.
        /// </summary>
        public void DeleteCustomValue(params string[] keys)
        {
            using (CurrentDatabase.LockForWrite())
            {
                foreach (string key in keys)
                {
                    CurrentDatabase.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE ?", key);
                }
            }
        }

        /// <summary>
        /// The value is stored as a JSON object and rebuilt with Newtonsoft. It returns null when
        /// nothing is stored or parsing fails; on a failure the warning is logged and lastUpdated
        /// is reset to DateTime.MinValue.
        /// </summary>
        public PocketStartupData GetPocketStartupData(out DateTime lastUpdated)
        {
            try
            {
                var result = GetCustomStringValue("PocketStartupData", out lastUpdated);
                if (!string.IsNullOrEmpty(result))
                {
                    return Newtonsoft.Json.Linq.JObject.Parse(result).ToObject<PocketStartupData>();
                }
            }
            catch (Exception e)
            {
                lastUpdated = DateTime.MinValue;
                PocketLogger.LogWarning("Failed to parse PocketStartupData: " + e.Message);
            }
            return null;
        }

        /// <summary>
        /// A negative count leaves that field unchanged: (-1, 3) updates only the overdue sales
        /// count. Nothing is written when no startup data is cached yet, and a rewrite refreshes
        /// the timestamp.
        /// </summary>
        public void UpdatePocketStartupData(int notificationCount, int overdueSaleCount)
        {
            DateTime lastUpdated;
            var data = GetPocketStartupData(out lastUpdated);

            if (data != null)
            {
                if (notificationCount >= 0)
                {
                    data.NotificationsCount = notificationCount;
                }
                if (overdueSaleCount >= 0)
                {
                    data.OverdueSalesCount = overdueSaleCount;
                }
                this.SetPocketStartupData(data);
            }
        }

        /// <summary>
        /// Null deletes the key instead of storing an empty value. Any other value is serialised to
        /// JSON and replaces the stored text.
        /// </summary>
        public void SetPocketStartupData(PocketStartupData data)
        {
            if (data == null)
            {
                DeleteCustomValue("PocketStartupData");
                return;
            }
            var resultString = Newtonsoft.Json.Linq.JObject.FromObject(data).ToString();
            this.SetCustomStringValue("PocketStartupData", resultString);
        }

        public string GetCustomStringValue(string key)
        {
            DateTime lastUpdated;
            return GetCustomStringValue(key, out lastUpdated);
        }

        /// <summary>
        /// Returns the table query for all key/value rows. If building it throws, the exception is
        /// logged and null is returned.
        /// </summary>
        public IEnumerable<KeyValueRecord> GetAllCustomValues()
        {
            using (CurrentDatabase.LockForRead())
            {
                try
                {
                    return CurrentDatabase.Connection.Table<KeyValueRecord>();
                }
                catch (Exception e)
                {
                    PocketLogger.LogException(e);
                }
            }
            return null;
        }
        /// <summary>
        /// Looks the key up by primary key. A missing key gives null and DateTime.MinValue, while a
        /// database error gives "" and DateTime.MinValue, so callers that test IsNullOrEmpty treat
        /// both as absent.
        /// </summary>
        public string GetCustomStringValue(string key, out DateTime lastUpdated)
        {
            using (CurrentDatabase.LockForRead())
            {
                try
                {
                    var record = CurrentDatabase.Connection.Find<KeyValueRecord>(key);
                    if (record != null)
                    {
                        lastUpdated = record.LastLocalUpdate;
                        return record.Value;
                    }
                    else
                    {
                        lastUpdated = DateTime.MinValue;
                        return null;
                    }
                }
                catch (Exception e)
                {
                    lastUpdated = DateTime.MinValue;
                    return "";
                }
            }
        }

        #endregion

        #endregion
    }
}
