using ZenreTix.CRM.Services;

/*
                When AgentGenerator USES the ASPX file and not the ASMX file
                it fails to put in the "namespace ZenreTix.CRM.Services" bit
                at the top since it discovers that there is no "using" or "namespace"
                in the ASPX file...
*/
namespace ZenreTix.CRM.Services
{
    using ZenreTix.CRM.Services;

    /// <summary>
    /// Interface for the ViewState Agent.
    /// 
    /// User interface view state, history, currentXXX values
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.Agent("ViewState Agent", "Interface for the ViewState Agent. User interface view state, history, currentXXX values")]
    public interface IViewStateAgent : IAgent
    {
        /// <summary>
        /// Fetches one history row by its id. GetCurrent looks up by history name instead.
        /// </summary>
        History GetHistory(int historyId);

        /// <summary>
        /// Return the current history for specified history name for user (wingui, nethelper),
        ///
        /// The history type is based on the number of elements (1-4), the agent will resolve it,
        /// using naming convention currentXXXX, where X indicates the elements.
        /// 
        /// currentContact, currentSale, currentAppointment, CurrentContactEmail for example
        ///
        /// If your current item has 3 elements e.g. currentContactEmail, the history name would be: 
        /// "currentContactEmail"
        /// 
        /// or a currentAppointmentTask, (4 elements) should be stored as: "currentAppointmentTask"
        /// 
        /// If history name is unknown, null is returned!
        /// </summary>
        History GetCurrent(string historyName);

        /// <summary>
        /// Saves a history setting for the requested history name,
        ///
        /// WinGui and nethelper uses a linear format for the current values, 
        /// whereas other applications (e.g. SmartObject apps) uses a user based format.
        ///
        /// the application will resolve the correct storage format ans specified history name.
        /// </summary>
        History SaveCurrent(History current);

        /// <summary>
        /// Returns the history entry that follows the given id within the named history list. The
        /// id must belong to that list for the next entry to be found.
        /// </summary>
        History GetNextCurrent(string historyName, int id);

        /// <summary>
        /// Returns the entry before the given id within the named history list. It mirrors
        /// GetNextCurrent, and the same id and name rule applies.
        /// </summary>
        History GetPreviousCurrent(string historyName, int id);

        /// <summary>
        /// Removes the history entry with this id from the named list. Both the name and the id are
        /// needed because the same id can occur in several history lists.
        /// </summary>
        void DeleteHistory(string historyName, int id);

        /// <summary>
        /// Returns an array of histories available for the logged-in on user. IDs, names and an empty id refkey array are included.
        /// </summary>
        History[] GetHistories();

        /// <summary>
        /// Returns a list of History objects ordered by position field with the given name. This method is deprecated, see SearchHistory for new API.
        /// </summary>
        History[] GetHistoriesByName(string historyName);

        /// <summary>
        /// Returns a list of History objects ordered by position field with the given name. This method is deprecated, see SearchHistory for new API.
        /// </summary>
        History[] GetHistoriesByNames(string[] historyNames);

        /// <summary>
        /// Saves history items with given name from given list in one single operation.
        /// </summary>
        History[] SaveHistories(string historyName, History[] history);

        /// <summary>
        /// Returns an integer showing the number of history list items configured to be returned in the query. Default value is 10.
        /// </summary>
        int GetHistoryLengthPrefValue();

        /// <summary>
        /// Sets the number of history list items to be returned in a query. Applicable for both saving innew histroy and fetching existing histories.
        /// </summary>
        /// <param name="length">The number of history items to be returned in query. Applicable for both saving innew histroy and fetching existing histories.</param>
        void SetHistoryLengthPrefValue(int length);

        /// <summary>
        /// Saves the current items in one single operation.
        /// 
        /// Consider this method and method GetHistoriesByNamesAndIds experimental. They provide a potentially more efficient way to deal with data from 
        /// related tables - for example contact and sale that are related to contact and sale.
        /// </summary>
        History[] SaveCurrents(History[] currents);

        /// <summary>
        /// Gets multiple history lists in one single operation.
        ///
        /// Consider this method and method SaveCurrents experimental. They provide a potentially more efficient way to deal with data from 
        /// related tables - for example contact and sale that are related to contact and sale.
        /// </summary>
        History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests);
    }
}
