/*
 * Declares the agent contract for named histories and current values. These can be read and saved
 * singly, by name, by several names or by requests, alongside the history length preference.
 */
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the ViewState Agent. User interface view state, history, currentXXX values
    /// </summary>
    [Agent("ViewState Agent", "Interface for the ViewState Agent. User interface view state, history, currentXXX values")]
    public interface IViewStateAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        History GetHistory(int historyId);

        History GetCurrent(string historyName);

        History SaveCurrent(History current);

        /// <summary>
        /// Next and previous each take a history name and an id and return one History.
        /// </summary>
        History GetNextCurrent(string historyName, int id);

        History GetPreviousCurrent(string historyName, int id);

        void DeleteHistory(string historyName, int id);

        History[] GetHistories();

        History[] GetHistoriesByName(string historyName);

        History[] GetHistoriesByNames(string[] historyNames);

        /// <summary>
        /// Saves a History array under one history name and returns an array.
        /// </summary>
        History[] SaveHistories(string historyName, History[] history);

        int GetHistoryLengthPrefValue();

        void SetHistoryLengthPrefValue(int length);

        History[] SaveCurrents(History[] currents);

        /// <summary>
        /// Takes HistoryRequest objects, where GetHistoriesByNames takes plain name strings.
        /// </summary>
        History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests);

        #endregion
    }
}
