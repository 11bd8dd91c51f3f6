/*
 * Answers rights questions for the current caller by forwarding each call unchanged to InnerAgent
 * from AgentBase<ISentryAgent>. The questions cover table rights for a new row or by ownership,
 * function rights, and whether appointments may be created in given or in all diaries. Results
 * return as is, with no checks or caching added.
 */
namespace ZenreTix.CRM.Services
{
    public class SentryAgent : AgentBase<ISentryAgent>, ISentryAgent, IAgent
    {
        public ZenreTix.CRM.Security.TableRight GetNewTableRight(string tableName)
        {
            return InnerAgent.GetNewTableRight(tableName);
        }
    
        public ZenreTix.CRM.Security.TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId)
        {
            return InnerAgent.GetTableRightByOwnership(tableName, contactGroupId, contactAssociateId);
        }
    
        public string[] GetFunctionRights()
        {
            return InnerAgent.GetFunctionRights();
        }
    
        public bool HasFunctionRight(string functionRight)
        {
            return InnerAgent.HasFunctionRight(functionRight);
        }
    
        /// <summary>
        /// The associateIds array reaches InnerAgent as the same object. Null or empty input is not
        /// handled at this layer.
        /// </summary>
        public bool CanCreateAppointmentInAssociateDiaries(int[] associateIds)
        {
            return InnerAgent.CanCreateAppointmentInAssociateDiaries(associateIds);
        }
    
        public bool CanCreateAppointmentInAllDiaries()
        {
            return InnerAgent.CanCreateAppointmentInAllDiaries();
        }
    }
}
