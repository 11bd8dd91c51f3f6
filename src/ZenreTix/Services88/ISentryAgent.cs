namespace ZenreTix.Services88
{
    using System;

    /// <summary>
    /// Contract for data-right and function-right queries about the current user.
    /// </summary>
    [Agent("Sentry Agent", "Interface for the Sentry Agent. Data and function right queries")]
    public interface ISentryAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Returns a fresh right for tableName in the context of creating a new row.
        /// </summary>
        TableRight GetNewTableRight(String tableName);

        /// <summary>
        /// Works out the table right from the group and associate that own the row.
        /// </summary>
        TableRight GetTableRightByOwnership(String tableName, int contactGroupId, int contactAssociateId);

        String[] GetFunctionRights();

        /// <summary>
        /// Check if the current user has the specified functional right
        /// </summary>
        /// <param name="functionRight">A functional right</param>
        /// <returns>true if the user has the right, false if not</returns>
        bool HasFunctionRight(String functionRight);

        /// <summary>
        /// Returns true only if appointments can be created in every listed associate's diary.
        /// </summary>
        bool CanCreateAppointmentInAssociateDiaries(int[] associateIds);

        bool CanCreateAppointmentInAllDiaries();
    }
}
