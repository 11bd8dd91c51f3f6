/*
 * Declares the agent contract for table and function right queries and for checks on creating
 * appointments in diaries.
 */
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Sentry Agent. Data and function right queries
    /// </summary>
    [Agent("Sentry Agent", "Interface for the Sentry Agent. Data and function right queries")]
    public interface ISentryAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        TableRight GetNewTableRight(string tableName);

        /// <summary>
        /// Rights for a table are resolved against a contact group id and a contact associate id,
        /// while GetNewTableRight takes only the table name.
        /// </summary>
        TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId);

        string[] GetFunctionRights();

        bool HasFunctionRight(string functionRight);

        bool CanCreateAppointmentInAssociateDiaries(int[] associateIds);

        bool CanCreateAppointmentInAllDiaries();

        #endregion
    }
}
