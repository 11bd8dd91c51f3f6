/*
 * Service contract for associates: it looks them up by associate id, person id, id list or group,
 * reads and saves their notes, and logs off Windows sessions by associate id.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;

    [Agent("Associate Agent", "Interface for the Associate Agent. Associate utilities, notes, not user admininstration")]
    public interface IAssociateAgent : ZenreTix.CRM.Services.IAgent
    {
        Associate GetAssociate(int associateId);

        Associate GetAssociateByPersonId(int personId);

        /// <summary>
        /// Notes move as string arrays, so GetNote and SaveNote exchange the same shape.
        /// </summary>
        string[] GetNote(int associateId);

        void SaveNote(int associateId, string[] note);

        Associate[] GetAssociateList(int[] associateIds);

        Associate[] GetAssociatesByGroup(int groupId, int type);

        void LogOffWindowsUsers(int[] associateIds);
    }

}
