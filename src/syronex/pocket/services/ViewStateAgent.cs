using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    /// <summary>
    /// Sends view-state history requests under service type 42. Operation numbers: 10 gets the
    /// current item, 30 gets a list by name, 40 saves, and 50 deletes.
    /// </summary>
    public class ViewStateAgent : Agent, IViewStateAgent
    {
        public ViewStateAgent(Model model) : base(model, 42)
        {
        }

        /// <summary>
        /// Asynchronously requests all the saved view states for a particular user
        /// </summary>
        /// <param name="historyName">The name of the history type to get (e.g. person)</param>
        public virtual void GetHistoriesByName(string historyName)
        {
            ViewStateRequest request = new ViewStateRequest(ViewStateRequest.GET_HISTORY_BY_NAME);
            request.setHistoryName(historyName);
            sendMessage(request);
        }

        /// <summary>
        /// Asynchronously requests the currently selected data for the user
        /// </summary>
        /// <param name="historyName">Contact or person</param>
        public virtual void GetCurrent(string historyName)
        {
            ViewStateRequest request = new ViewStateRequest(ViewStateRequest.GET_CURRENT);
            request.setHistoryName(historyName);
            sendMessage(request);
        }

        /// <summary>
        /// Asynchronously store the currently selected person in the database for the specified associate
        /// </summary>
        /// <param name="associateId">The id of the associate</param>
        /// <param name="personId">The Id of the person to handle</param>
        public virtual void SaveCurrentPerson(int associateId, int personId)
        {
            // Rank 1 marks the entry as current. History id 0 and empty name and info are sent
            // because only the person id is known here.
            SaveCurrent(1, personId, "person", 0, associateId, StringHelper.EmptyString, StringHelper.EmptyString);
        }

        /// <summary>
        /// Asynchronously store the currently selected contact in the database for the specified associate
        /// </summary>
        /// <param name="associateId">The id of the associate</param>
        /// <param name="contactId">The Id of the contact to handle</param>
        public virtual void SaveCurrentContact(int associateId, int contactId)
        {
            SaveCurrent(1, contactId, "contact", 0, associateId, StringHelper.EmptyString, StringHelper.EmptyString);
        }

        /// <summary>
        /// Asynchronously store the currently selected mdoItem in the database for the specified associate
        /// </summary>
        /// <param name="associateId">The id of the associate</param>
        /// <param name="mdoItemId">The Id of the mdoItem to handle</param>
        /// <param name="providerName">The providername to be stored in the mdo id</param>
        public virtual void SaveMDOItem(int associateId, int mdoItemId, string providerName)
        {
            // The provider name is used as the history name, so MDO entries are grouped per
            // provider.
            SaveCurrent(1, mdoItemId , providerName, 0, associateId, StringHelper.EmptyString, StringHelper.EmptyString);
        }
        /// <summary>
        /// Saves current selected in the Crm database.
        /// </summary>
        public virtual void SaveCurrent(short rank, int id, string historyName, int historyId, int associateId, string name, string itemInfo)
        {
            // The history name is set both on the request and inside the History object, and the
            // two must match.
            var request = new ViewStateRequest(ViewStateRequest.SAVE_CURRENT);
            request.setHistoryName(historyName);
            var history = new History();
            history.Rank = rank;
            history.Id = id;
            history.HistoryName = historyName;
            history.HistoryId = historyId;
            history.AssociateId = associateId;
            history.Name = name;
            history.ItemInfo = itemInfo;
            request.setHistory(history);
            sendMessage(request);
        }

        /// <summary>
        /// Deletes the specified person from the list of asynchronously stored people
        /// </summary>
        /// <param name="associateId">The Id of the associate</param>
        /// <param name="personId">The Id of the person to remove</param>
        public virtual void DeletePersonHistory(int associateId, int personId)
        {
            DeleteHistory(personId, Properties.HistoryNamePerson,associateId, StringHelper.EmptyString, StringHelper.EmptyString);
        }

        /// <summary>
        /// Deletes the specified history from the list of asynchronously stored histories
        /// </summary>
        /// <param name="associateId">The the identity for the logged in user</param>
        /// <param name="id">The id of the history</param>
        /// <param name="historyName">The name of the history</param>
        public virtual void DeleteHistory(int id, string historyName, int associateId, string name, string itemInfo)
        {
            // Delete sends no rank or history id. The entry is identified by id, name and
            // associate only.
            ViewStateRequest request = new ViewStateRequest(ViewStateRequest.DELETE_HISTORY);
            request.setHistoryName(historyName);
            var history = new History();
            history.Id = id;
            history.HistoryName = historyName;
            history.AssociateId = associateId;
            history.Name = name;
            history.ItemInfo = itemInfo;
            request.setHistory(history);
            sendMessage(request);
        }
    }
}
