/*
 * Declares associate lookups by associate id, person id or group, reading and saving a note as a
 * string array, and logging off Windows users by associate id.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Associate Agent", "Interface for the Associate Agent. Associate utilities, notes, not user admininstration")]
	public interface IAssociateAgent : ZenreTix.CRM.Services.IAgent
	{
		Associate
		GetAssociate(int associateId);

		Associate
		GetAssociateByPersonId(int personId);

		string[]
		GetNote(int associateId);

		void
		SaveNote(int associateId, String[] note);

		Associate[]
		GetAssociateList(int[] associateIds);

		/// <summary>
		/// groupId and type are both plain ints, so the compiler does not check their order.
		/// </summary>
		Associate[]
		GetAssociatesByGroup(int groupId, int type);

		void
		LogOffWindowsUsers(int[] associateIds);
	}
}
