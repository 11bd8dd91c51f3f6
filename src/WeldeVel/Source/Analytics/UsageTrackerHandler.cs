/*
 * Collects usage events in memory and in a local SQLite table, aggregating repeats per associate,
 * day and view state, and sends the batch to a local diagnostics agent once enough events have
 * piled up. UsageTracker feeds it through the singleton Instance; on creation the handler reloads
 * stored rows, so counts survive restarts. LogEvent holds the usageEvents lock while it updates
 * the map, writes the row and possibly flushes, after which the map, the counter and the table are
 * all emptied.
 */
namespace WeldeVel.Source.Analytics
{
    using System;
    using System.Linq;
    using System.Collections.Concurrent;

    using static WeldeVel.NativeHelper;
    using syronex.pocket.client;
    using syronex.pocket.services;
    using SQLite.Net;
    using syronex.pocket.store;
    using ZenreTix.CRM.Services;
    using System.Collections.Generic;


    public class UsageTrackerHandler
    {
        #region Singleton Implementation

        protected static UsageTrackerHandler _Instance;

        #endregion

        #region ApplicationSettings Turbo Mode

        /// <summary>
        /// Null until the first read; the SQLite setting is then read once and cached, and the
        /// setter overrides it without touching storage.
        /// </summary>
        private static bool? _turboModeEnabled;

        public static bool TurboModeEnabled
        {
            get
            {
                if (!_turboModeEnabled.HasValue)
                    _turboModeEnabled = ApplicationSetting.Instance.GetCustomSQLiteValue("TurboUsageStatisticsMode", false);

                return _turboModeEnabled.Value;
            }
            set { _turboModeEnabled = value; }
        }

        #endregion

        SQLiteConnectionWithLock connection;
        /// <summary>
        /// Opened on first use under the name UsageTracker; throws if the platform supplies no
        /// SQLite wrapper, which the catch blocks of its callers absorb.
        /// </summary>
        SQLiteConnectionWithLock Connection
        {
            get
            {
                if (connection == null)
                {
                    var sql = NativeHook.CreateSQLiteWrapper() ?? throw new Exception("No ISQLite implementation detected");
                    connection = sql.GetConnection("UsageTracker");
                }

                return connection;
            }
        }

        /// <summary>
        /// Events logged since the last flush, repeats included; seeded in the constructor from the
        /// stored counts.
        /// </summary>
        int eventCounter = 0;        
        string _viewStatePrefix = null;
        syronex.pocket.services.IDiagnosticsAgent diagnosticsAgent;

        /// <summary>
        /// Keyed by WebAppUsageLocal.Id, a hash of associate, timestamp and view state; also the
        /// lock object for LogEvent.
        /// </summary>
        Dictionary<int, WebAppUsageLocal> usageEvents;

        public static UsageTrackerHandler Instance
        {
            get 
            {
                if (_Instance == null) _Instance = new UsageTrackerHandler();
                return _Instance;
            }
        }

        protected UsageTrackerHandler() 
        {
            // Just use local here. We will be calling this from background threads
            diagnosticsAgent = new DiagnosticsAgentLocal(null);

            try
            {
                var storedUsages = RetrieveUsages();

                if (storedUsages != null)
                {
                    // Rows sharing an Id merge into one entry: counts are summed as long and then
                    // cast to uint, and the other fields come from the first row.
                    usageEvents = storedUsages.GroupBy(usage => usage.Id).Select(group => new WebAppUsageLocal
                    {
                        AggregateCount = (uint)group.Sum(usage => (long)usage.AggregateCount),
                        AssocId = group.First().AssocId,
                        Timestamp = group.First().Timestamp,
                        ViewState = group.First().ViewState
                    }).ToDictionary(usage => usage.Id);
                }
                else
                {
                    usageEvents = new Dictionary<int, WebAppUsageLocal>();
                }
            }
            catch (Exception)
            {
                // Just in case of everything failing fallback to a clean sheet
                ClearStoredUsages();
                usageEvents = new Dictionary<int, WebAppUsageLocal>();
            }

            // For stored counts 3 and 5 the counter starts at 8, so a threshold of 40 is reached
            // 32 events later.
            eventCounter = (int)usageEvents.Values.Sum(usageEvent => (long)usageEvent.AggregateCount);
        }

        internal static int MaxEventsToKeep
        {
            // In turbo mode every event reaches the threshold; otherwise 40 events must
            // accumulate.
            get { return TurboModeEnabled ? 1 : 40; }
        }

        internal void LogEvent(int associateId, string eventText)
        {
            // Dots in the event text become underscores, so dots only separate the prefix parts
            // and the event; source Contact and label Open give the prefix followed by
            // .Contact_Open.
            var viewState = string.Join(".", ViewStatePrefix, eventText.Replace(".", "_"));

            lock (usageEvents)
            {
                // Built only to compute the lookup Id; TryGetValue replaces it with the stored
                // instance, or with null on a miss.
                var localLogged = new WebAppUsageLocal
                {
                    AssocId = associateId,
                    Timestamp = DateTime.Today,
                    ViewState = viewState
                };

                if (usageEvents.TryGetValue(localLogged.Id, out localLogged))
                {
                    localLogged.AggregateCount++;
                }
                else
                {                    
                    localLogged = new WebAppUsageLocal
                    {
                        AggregateCount = 1,
                        AssocId = associateId,
                        Timestamp = DateTime.Today,
                        ViewState = viewState
                    };
                    usageEvents.Add(localLogged.Id, localLogged);
                }

                // InsertOrReplace keys on Id, so this aggregate's row is overwritten with the new
                // count rather than duplicated.
                StoreUsage(localLogged);

                eventCounter++;
                // When offline or signed out nothing is sent and the counter keeps rising past the
                // threshold, so every later event retries the flush.
                if (eventCounter >= MaxEventsToKeep &&
                    NativeHook.IsNetworkAvailable &&
                    LoginManager.Instance.IsAuthenticated)
                {
                    try
                    {
                        diagnosticsAgent.LogWebAppUsages(usageEvents.Values.Select(localUsage => localUsage.FromLocal()).ToArray());
                    }
                    catch (Exception)
                    {
                        // No need to care about the connected storage
                    }

                    // Reached whether or not the send threw, so after each flush attempt the map,
                    // the counter and the table are all empty.
                    usageEvents.Clear();
                    eventCounter = 0;

                    ClearStoredUsages();
                }
            }
        }

        string ViewStatePrefix
        {
            get
            {
                // Built once and cached; for example, version 1.2.3 gives Pocket.1_2_3, then the
                // platform, then the model with spaces turned into underscores, and an empty model
                // becomes Unknown#.
                if (_viewStatePrefix == null)
                {
                    string appVersion = NativeHook.AppVersion.Replace(".", "_");
                    string modelname = NativeHook.DeviceModel.Replace(" ", "_");
                    if (string.IsNullOrEmpty(modelname))
                        modelname = "Unknown#";
                    string os = NativeHook.DevicePlatform.ToString();

                    _viewStatePrefix = string.Join(".", "Pocket", appVersion, os, modelname);
                }
                return _viewStatePrefix;
            }
        }

        #region SQLite

        WebAppUsageLocal[] RetrieveUsages()
        {
            try
            {
                using (Connection.Lock())
                {
                    // Creates the table if it is absent, so a first run reads an empty table
                    // instead of failing.
                    Connection.CreateTable<WebAppUsageLocal>();
                    return Connection.Table<WebAppUsageLocal>().ToArray();
                }
            }
            catch (Exception)
            {
                // Do not add logging here since we can end up in an recursive loop
            }

            return null;
        }

        void StoreUsage(WebAppUsageLocal usage)
        {
            try
            {
                using (Connection.Lock())
                {
                    Connection.InsertOrReplace(usage);
                }
            }
            catch (Exception)
            {
                // Do not add logging here since we can end up in an recursive loop
            }
        }

        void ClearStoredUsages()
        {
            try
            {
                using (Connection.Lock())
                {
                    Connection.DeleteAll<WebAppUsageLocal>();
                }
            }
            catch (Exception)
            {
                // Do not add logging here since we can end up in an recursive loop
            }
        }
        #endregion
    }
}
