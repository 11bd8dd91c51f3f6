/*
 * Declares the remote contract for rights queries. Table rights are read by table name, optionally
 * for an owning group and associate. Function rights are listed as strings or checked one by name,
 * and diary calls check appointment creation for given associates or all.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    [Agent("Sentry Agent", "Interface for the Sentry Agent. Data and function right queries")]
    public interface ISentryAgent : ZenreTix.CRM.Services.IAgent
    {
        TableRight GetNewTableRight(string tableName);
        TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId);
        string[] GetFunctionRights();
        bool HasFunctionRight(string functionRight);
        bool CanCreateAppointmentInAssociateDiaries(int[] associateIds);
        bool CanCreateAppointmentInAllDiaries();
    }
}
