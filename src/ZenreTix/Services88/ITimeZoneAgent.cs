namespace ZenreTix.Services88
{
    using ZenreTix.Services88;

    /// <summary>
    /// Contract for maintaining time-zone rules, the base zone and which zones are active.
    /// </summary>
    [Agent("TimeZone Agent", "Interface for the TimeZone Agent. TimeZone maintenance")]
    public interface ITimeZoneAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Creates TimeZoneRuleDefinitions from base timezonerules.
        /// </summary>
        /// <returns>Initialized timezonedata.</returns>
        TimeZoneData[] InitializeTimeZoneData();

        /// <summary>
        /// Returns the current base timezoneId
        /// </summary>
        /// <returns>base timezone id, or zero if not defined.</returns>
        int GetBaseTimeZoneId();

        /// <summary>
        /// Updates the timezonerule table with current rules.
        /// </summary>
        bool UpdateTimeZoneData();

        /// <summary>
        /// Checks if there is new data for the timezone database.
        /// </summary>
        /// <returns>true if new data is avaliable to update, otherwise false.</returns>
        bool CheckNewTimeZoneDataAvailable();

        /// <summary>
        /// Switches the value of the active column for a row.
        /// </summary>
        void ToggleActiveTimeZoneRow(int id);

        /// <summary>
        /// Set the value of the active column for all rows based on the filter
        /// </summary>
        void SetActiveTimeZonesByFilter(string filter, bool active);

        /// <summary>
        /// Return the date and time of the last update of the timezone rules
        /// </summary>
        /// <returns>date and time of the last update.</returns>
        System.DateTime TimeOfLastTimeZoneUpdate();

        /// <summary>
        /// Sets the value of the base timezone
        /// </summary>
        bool SetBaseTimeZoneId(int timezoneId);

        /// <summary>
        /// Returns the global default timezone
        /// </summary>
        int GetDefaultTimeZonePreference();

        /// <summary>
        /// Deletes all timezones in the system.
        /// </summary>
        void DeleteTimeZones();

        /// <summary>
        /// Sets the value of the active column for a row.
        /// </summary>
        void SetActiveTimeZoneRow(int id, bool active);
    }
}
