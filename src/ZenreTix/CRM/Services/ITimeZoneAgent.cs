using System;
using ZenreTix.CRM.Services;

/*
    When AgentGenerator USES the ASPX file and not the ASMX file
    it fails to put in the "namespace ZenreTix.CRM.Services" bit
    at the top since it discovers that there is no "using" or "namespace"
    in the ASPX file...
*/
namespace ZenreTix.CRM.Services
{
    using System;
    using ZenreTix.CRM.Services;

    /// <summary>
    /// Interface for the TimeZone Agent.
    /// 
    /// TimeZone maintenance
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.Agent("TimeZone Agent", "Interface for the TimeZone Agent. TimeZone maintenance")]
    public interface ITimeZoneAgent : IAgent
    {
        /// <summary>
        /// Reads all timezones from database.
        /// </summary>
        /// <exception cref="NetServerException(1111)">The database is empty. InitializeTimeZoneData() failed. No time zone info was loaded. "</exception>
        /// <exception cref="NetServerException(1112)">The background data update process failed after InitializeTimeZoneData(). Unknown reason. "</exception>
        /// <exception cref="NetServerException(1113)">Some reason got us the 'false' status for operation back even though no Exception has been thrown. Unknown reason. "</exception>
        TimeZoneData[] InitializeTimeZoneData();

        /// <summary>
        /// Returns the base time zone id for the db.
        /// </summary>
        int GetBaseTimeZoneId();

        /// <summary>
        /// Updates the timezone data in the database.
        /// </summary>
        /// <exception cref="NetServerException(1111)">The database update failed. The "InitializeTimeZoneData()" method needs to be called instead to recover. "</exception>
        bool UpdateTimeZoneData();

        /// <summary>
        /// Returns true if new timezone data exists.
        /// </summary>
        /// <exception cref="NetServerException(1113)">Some time zone data related stored procedure returned incorrect status number.  Check status of SQL Server. </exception>
        bool CheckNewTimeZoneDataAvailable();

        /// <summary>
        /// Flips the active flag of one time zone row. Calling it twice restores the original
        /// state, so use SetActiveTimeZoneRow when the wanted end state is known.
        /// </summary>
        void ToggleActiveTimeZoneRow(int id);

        /// <summary>
        /// Sets the active flag for all timezones matching filter.
        /// </summary>
        void SetActiveTimeZonesByFilter(string filter, bool active);

        /// <summary>
        /// Returns last update time which is retrieved during "InitializeTimeZoneData()" or "UpdateTimeZoneData()" call.
        /// </summary>
        DateTime TimeOfLastTimeZoneUpdate();

        /// <summary>
        /// Sets the base time zone id for the db.
        /// </summary>
        bool SetBaseTimeZoneId(int timezoneId);

        /// <summary>
        /// Returns the default time zone preference as an id. It is a separate call from
        /// GetBaseTimeZoneId, so the two values need not match.
        /// </summary>
        int GetDefaultTimeZonePreference();

        /// <summary>
        /// Deletes all timezones.
        /// </summary>
        void DeleteTimeZones();

        /// <summary>
        /// Sets the active flag of one row to an explicit value. Repeating the call with the same
        /// value leaves the row unchanged, unlike ToggleActiveTimeZoneRow.
        /// </summary>
        void SetActiveTimeZoneRow(int id, bool active);


    }
}
