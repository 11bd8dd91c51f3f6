/*
 * Forwards each IAssociateAgent call to InnerAgent from AgentBase<IAssociateAgent> with its
 * arguments unchanged, and returns the result as is, keeping no state of its own.
 */
namespace ZenreTix.CRM.Services { 
    public class AssociateAgent : AgentBase<IAssociateAgent>, IAssociateAgent
    {
        public Associate GetAssociate(int associateId) { return InnerAgent.GetAssociate(associateId);}
        public Associate GetAssociateByPersonId(int personId) { return InnerAgent.GetAssociateByPersonId(personId);}
        public string[] GetNote(int associateId) { return InnerAgent.GetNote(associateId);}
        /// <summary>
        /// The note array is handed to InnerAgent in one call; null or empty notes are not checked
        /// here.
        /// </summary>
        public void SaveNote(int associateId, string[] note) { InnerAgent.SaveNote(associateId, note);}
        public Associate[] GetAssociateList(int[] associateIds) { return InnerAgent.GetAssociateList(associateIds);}
        public Associate[] GetAssociatesByGroup(int groupId, int type) { return InnerAgent.GetAssociatesByGroup(groupId, type);}
        public void LogOffWindowsUsers(int[] associateIds) { InnerAgent.LogOffWindowsUsers(associateIds);}
    }
}
