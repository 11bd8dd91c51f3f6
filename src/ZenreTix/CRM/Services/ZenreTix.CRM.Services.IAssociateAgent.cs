/*
 * Declares associate reads by id, person, id list or group; note access as a string array per
 * associate; and log-off of Windows users.
 */
namespace ZenreTix.CRM.Services
{
    // ZenreTix namespaces
    using ZenreTix.Data;
    using ZenreTix.CRM.Services.Reflection;

    [Agent( "Associate Agent", "Interface for the Associate Agent. Associate utilities, notes, not user admininstration" )]
    public interface IAssociateAgent : IAgent
    {

        Associate GetAssociate(int associateId);
        Associate GetAssociateByPersonId(int personId);

        string[] GetNote(int associateId);

        void SaveNote(int associateId, string[] note);

        Associate[] GetAssociateList(int[] associateIds);

        /// <summary>
        /// The type is a plain int passed beside groupId.
        /// </summary>
        Associate[] GetAssociatesByGroup(int groupId, int type);

        void LogOffWindowsUsers( int[] associateIds );
    }
}
