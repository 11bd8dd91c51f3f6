/*
 * Declares the time zone maintenance contract: load and refresh the time zone data, check for
 * newer data and when the last update happened, choose the base time zone, and switch rows active
 * by id or by filter.
 */
using System;

namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the TimeZone Agent. TimeZone maintenance
    /// </summary>
    [Agent("TimeZone Agent", "Interface for the TimeZone Agent. TimeZone maintenance")]
    public interface ITimeZoneAgent : ZenreTix.CRM.Services.IAgent
    {
        TimeZoneData[] InitializeTimeZoneData();

        int GetBaseTimeZoneId();

        bool UpdateTimeZoneData();

        bool CheckNewTimeZoneDataAvailable();

        /// <summary>
        /// Toggle flips a row, while SetActiveTimeZoneRow sets it explicitly from a bool.
        /// </summary>
        void ToggleActiveTimeZoneRow(int id);

        void SetActiveTimeZonesByFilter(string filter, bool active);

        DateTime TimeOfLastTimeZoneUpdate();

        bool SetBaseTimeZoneId(int timezoneId);

        int GetDefaultTimeZonePreference();

        void DeleteTimeZones();

        void SetActiveTimeZoneRow(int id, bool active);
    }
}
