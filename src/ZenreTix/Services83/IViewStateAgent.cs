/*
 * Declares the contract for user interface view state: history entries by id or name, the current
 * entry for a history name, stepping to the next or previous current entry from an id, and the
 * history length preference.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the ViewState Agent. User interface view state, history, currentXXX values
    /// </summary>
    [Agent("ViewState Agent", "Interface for the ViewState Agent. User interface view state, history, currentXXX values")]
    public interface IViewStateAgent : ZenreTix.CRM.Services.IAgent
    {
        History GetHistory(int historyId);
        History GetCurrent(string historyName);
        History SaveCurrent(History current);
        History GetNextCurrent(string historyName, int id);
        History GetPreviousCurrent(string historyName, int id);
        void DeleteHistory(string historyName, int id);
        History[] GetHistories();
        History[] GetHistoriesByName(string historyName);
        History[] GetHistoriesByNames(string[] historyNames);
        /// <summary>
        /// Saves a whole History array under one history name and returns an array.
        /// </summary>
        History[] SaveHistories(string historyName, History[] history);

        int GetHistoryLengthPrefValue();
        void SetHistoryLengthPrefValue(int length);
        
        History[] SaveCurrents(History[] currents);

        /// <summary>
        /// Fetches histories for several name-and-id pairs at once through HistoryRequest values.
        /// </summary>
        History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests);

    }
}
