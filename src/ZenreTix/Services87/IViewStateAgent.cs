namespace ZenreTix.Services87;

/// <summary>
/// Interface for the ViewState Agent. User interface view state, history, currentXXX values
/// </summary>
[Agent("ViewState Agent", "Interface for the ViewState Agent. User interface view state, history, currentXXX values")]
public interface IViewStateAgent : ZenreTix.CRM.Services.IAgent
{
    /// <summary>
    /// Get the history record with the given id
    /// </summary>
    /// <param name="historyId">Id of the history record</param>
    /// <returns>The history record</returns>
    History GetHistory(int historyId);

    /// <summary>
    /// Get the history record with the given name and the number 1.
    /// </summary>
    /// <param name="historyName">Name of the history record</param>
    /// <returns>The history record</returns>
    History GetCurrent(string historyName);

    /// <summary>
    /// Save the given history record
    /// </summary>
    /// <param name="current">The history record to be saved</param>
    /// <returns>The history record - with ID</returns>
    History SaveCurrent(History current);

    /// <summary>
    /// Get next history record with the given name and the given number/id
    /// </summary>
    /// <param name="historyName">Name of the history record</param>
    /// <param name="id">Id of the history record</param>
    /// <returns>The history record - or null if it does not exist</returns>
    History GetNextCurrent(string historyName, int id);

    /// <summary>
    /// Get the previous history record with the given name and the given number/id
    /// </summary>
    /// <param name="historyName">Name of the history record</param>
    /// <param name="id">Id of the history record</param>
    /// <returns>The history record - or null if it does not exist</returns>
    History GetPreviousCurrent(string historyName, int id);

    /// <summary>
    /// Delete the history with the given name and number.
    /// </summary>
    /// <param name="historyName">The name of the history record</param>
    /// <param name="id">The number of the history record</param>
    void DeleteHistory(string historyName, int id);

    /// <summary>
    /// Get all history records
    /// </summary>
    /// <returns>Array of history records</returns>
    History[] GetHistories();

    /// <summary>
    /// Get all history records with the given name
    /// </summary>
    /// <param name="historyName">The name of the history records</param>
    /// <returns>Array of history records</returns>
    History[] GetHistoriesByName(string historyName);

    /// <summary>
    /// Get all history records with the given names
    /// </summary>
    /// <param name="historyNames">The names of the history records to return</param>
    /// <returns>Array of history records</returns>
    History[] GetHistoriesByNames(string[] historyNames);

    /// <summary>
    /// Save the given array of history records
    /// </summary>
    /// <param name="historyName">Name of the history records</param>
    /// <param name="history">Array of the history records</param>
    /// <returns>The history records - with ID</returns>
    History[] SaveHistories(string historyName, History[] history);

    /// <summary>
    /// Gets the user-specific Preferences keep X history pref value.
    /// </summary>
    /// <returns>The user-specific Preferences keep X history pref value</returns>
    int GetHistoryLengthPrefValue();

    /// <summary>
    /// Sets the user-specific Preferences keep X history pref value.
    /// </summary>
    /// <param name="length">The user-specific Preferences keep X history pref value</param>
    void SetHistoryLengthPrefValue(int length);

    /// <summary>
    /// Saves one or more History objects.
    /// </summary>
    /// <param name="currents">An array of History objects</param>
    History[] SaveCurrents(History[] currents);

    /// <summary>
    /// Batch lookup: one service call for several HistoryRequest entries instead of a separate
    /// GetHistory or GetNextCurrent call for each. It returns one flat History array. Nothing in
    /// this signature ties a result's position to a request's position, so match results to
    /// requests by their content rather than by index.
    /// </summary>
    History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests);
}
