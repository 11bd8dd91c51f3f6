/*
 * Declares the rights query contract. Table rights are given for new rows or by owning group and
 * associate. Function rights are listed or checked one name at a time. Two calls check whether
 * appointments may be created in given diaries or in all diaries.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Sentry Agent", "Interface for the Sentry Agent. Data and function right queries")]
    public interface ISentryAgent : IAgent 
    {
        Security.TableRight GetNewTableRight(string tableName);
        Security.TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId);
        string[] GetFunctionRights();
        bool HasFunctionRight(string functionRight);
        bool CanCreateAppointmentInAssociateDiaries(int[] associateIds);
        bool CanCreateAppointmentInAllDiaries();
    }
}
