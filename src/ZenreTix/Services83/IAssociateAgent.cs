/*
 * Declares associate lookups by id, person id, id list or group, note read and write as string
 * arrays, and a Windows-user logoff call.
 */
namespace ZenreTix.Services83
{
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
