/*
 * Declares the agent contract for time zone data: loading and updating it, choosing the base zone,
 * and setting zones active or inactive one at a time or by filter.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the TimeZone Agent. TimeZone maintenance
    /// </summary>
    [Agent("TimeZone Agent", "Interface for the TimeZone Agent. TimeZone maintenance")]
    public interface ITimeZoneAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        TimeZoneData[] InitializeTimeZoneData();

        int GetBaseTimeZoneId();

        bool UpdateTimeZoneData();

        bool CheckNewTimeZoneDataAvailable();

        /// <summary>
        /// Toggles one row by id, while SetActiveTimeZoneRow sets an explicit state.
        /// </summary>
        void ToggleActiveTimeZoneRow(int id);

        void SetActiveTimeZonesByFilter(string filter, bool active);

        DateTime TimeOfLastTimeZoneUpdate();

        /// <summary>
        /// Returns a bool, while GetBaseTimeZoneId returns the int id.
        /// </summary>
        bool SetBaseTimeZoneId(int timezoneId);

        int GetDefaultTimeZonePreference();

        void DeleteTimeZones();

        void SetActiveTimeZoneRow(int id, bool active);
        #endregion
    }
}
