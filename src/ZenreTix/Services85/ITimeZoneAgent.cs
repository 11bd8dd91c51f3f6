namespace ZenreTix.Services85
{
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    /// <summary>
    /// Time zone maintenance. Dates passed through other agents are converted using the base time
    /// zone id.
    /// </summary>
    [Agent("TimeZone Agent", "Interface for the TimeZone Agent. TimeZone maintenance")]
    public interface ITimeZoneAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Call once to load the default configuration,
        /// then again to see if there is any newer version.
        /// </summary>
        /// <returns>
        /// An array of timezone definitions. May or may not have changed.
        /// </returns>
        TimeZoneData[] InitializeTimeZoneData();

        /// <summary>
        /// The id of the timezone from which local time is calculated.
        /// This is normally the timezone where the database is located.
        /// </summary>
        /// <returns>The id of the base timezone</returns>
        int GetBaseTimeZoneId();

        /// <summary>
        /// Deprecated! Use InitializeTimeZoneData().
        /// </summary>
        /// <deprecated />
        bool UpdateTimeZoneData();

        /// <summary>
        /// Returns true if an update for time zone data is available,
        /// otherwise false.
        /// 
        /// Use to test if connection to time zone source is working.
        /// </summary>
        /// <returns>Returns true if an update for time zone data is available, otherwise false.</returns>
        bool CheckNewTimeZoneDataAvailable();

        // Use SetActiveTimeZoneRow instead
        void ToggleActiveTimeZoneRow(int id);

        // Use SetActiveTimeZoneRow instead
        void SetActiveTimeZonesByFilter(string filter, bool active);

        /// <summary>
        /// Use this to decide whether calling InitializeTimeZoneData again is needed.
        /// </summary>
        DateTime TimeOfLastTimeZoneUpdate();

        /// <summary>
        /// The bool reports whether the new base time zone was accepted.
        /// </summary>
        bool SetBaseTimeZoneId(int timezoneId);
        int GetDefaultTimeZonePreference();
        void DeleteTimeZones();
        /// <summary>
        /// Preferred over the two toggle calls above, because it sets an explicit state instead of
        /// flipping one.
        /// </summary>
        void SetActiveTimeZoneRow(int id, bool active);
    }
}
