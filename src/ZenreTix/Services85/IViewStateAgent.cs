/*
 * Declares the remote contract for named history lists and current values. Histories are read by
 * id, name, several names or HistoryRequest name and id pairs. The current entry per name is read,
 * saved, or stepped to the next or previous from an id. The history length preference is read and
 * set as an int.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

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
        /// SaveHistories writes one named list as an array, and SaveCurrents saves several current
        /// entries at once.
        /// </summary>
        History[] SaveHistories(string historyName, History[] history);
        int GetHistoryLengthPrefValue();
        void SetHistoryLengthPrefValue(int length);
        History[] SaveCurrents(History[] currents);
        History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests);
    }
}
