/*
 * History agent: reads histories by name and the current item, saves the current person, contact,
 * list item or a general entry, and deletes entries.
 */
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IViewStateAgent : IAgentBase, IDestroyable
    {
        void GetHistoriesByName(string historyName);

        void GetCurrent(string historyName);

        void SaveCurrentPerson(int associateId, int personId);

        void SaveCurrentContact(int associateId, int contactId);

        void SaveMDOItem(int associateId, int mdoItemId, string providerName);

        /// <summary>
        /// General save taking a rank, an id, a history name and id, an associate, a name and item
        /// info.
        /// </summary>
        void SaveCurrent(short rank, int id, string historyName, int historyId, int associateId, string name, string itemInfo);

        /// <summary>
        /// Delete personhistory for a given person.
        /// </summary>
        void DeletePersonHistory(int associateId, int personId);

        void DeleteHistory(int id, string historyName, int associateId, string name, string itemInfo);
    }
}
