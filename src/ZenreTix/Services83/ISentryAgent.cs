/*
 * Declares the rights query contract: table rights for a new row or by ownership, the function
 * rights as names, a single function right check, and checks on creating appointments in given or
 * in all diaries.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Sentry Agent. Data and function right queries
    /// </summary>
    [Agent("Sentry Agent", "Interface for the Sentry Agent. Data and function right queries")]
    public interface ISentryAgent : ZenreTix.CRM.Services.IAgent
    {
        TableRight GetNewTableRight(string tableName);

        /// <summary>
        /// Ownership is given as a contact group id and a contact associate id.
        /// </summary>
        TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId);

        
        string[] GetFunctionRights();

        bool HasFunctionRight(string functionRight);

        bool CanCreateAppointmentInAssociateDiaries(int[] associateIds);

        bool CanCreateAppointmentInAllDiaries();
    }
}
