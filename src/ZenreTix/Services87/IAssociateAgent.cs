/*
 * Declares associate lookups by associate id, by person id, by id list and by group with a type,
 * plus reading and saving a per-associate note held as a string array, and an action over a list
 * of associate ids.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// Associate Agent Interface
    /// 
    /// </summary>
    [Agent("Associate Agent", "Interface for the Associate Agent. Associate utilities, notes, not user admininstration")]
    public interface IAssociateAgent : ZenreTix.CRM.Services.IAgent
    {
        Associate GetAssociate(int associateId);
        Associate GetAssociateByPersonId(int personId);
        string[] GetNote(int associateId);
        void SaveNote(int associateId, string[] note);
        Associate[] GetAssociateList(int[] associateIds);
        Associate[] GetAssociatesByGroup(int groupId, int type);
        void LogOffWindowsUsers(int[] associateIds);
    }
}
