namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the FreeText Agent.
    /// This agent can be used to manage the free text system
    /// </summary>
    [ZenreTix.Services86.Agent("FreeText Agent", "Interface for the FreeText Agent. This agent can be used to manage the free text system")]
    public interface IFreeTextAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Retrieves the current setup for the FreeText system
        /// </summary>
        /// <returns>A FreeText object holding all the necessary data</returns>
        ZenreTix.Services86.FreeText GetStatus();
        /// <summary>
        /// Enables or disables the FreeText system
        /// </summary>
        /// <param name="enabled">Set to true if the system is to be enabled</param>
        void SetEnabled(bool enabled);
        /// <summary>
        /// Enables or disables the auto enabling of TravelArea tables' freetextkeys
        /// </summary>
        /// <param name="autoEnable">Set to true for autoEnable to be active</param>
        void SetAutoEnableTravelAreas(bool autoEnable);
        /// <summary>
        /// Sets the FreeTextOperator for a single word search
        /// </summary>
        /// <param name="freeTextOperator">The new FreeTextOperator</param>
        void SetSingleWordOperator(ZenreTix.Services86.FreeTextOperator freeTextOperator);
        /// <summary>
        /// Sets the FreeTextOperator for a multi word search
        /// </summary>
        /// <param name="freeTextOperator">The new FreeTextOperator</param>
        void SetMultiWordOperator(ZenreTix.Services86.FreeTextOperator freeTextOperator);
        /// <summary>
        /// Retrieves a list of all the words that'll be disregarded when a FreeText search is performed
        /// </summary>
        /// <returns>An array of strings containing the words</returns>
        string[] GetStopWordList();
        /// <summary>
        /// Adds words to the stop word list if the words doesn't already exist in it
        /// Note: Words cannot exceed 100 characters in length
        /// </summary>
        /// <param name="stopWords">The words to be added to the stop word list in a space delimited fashion</param>
        void AddWords(string stopWords);
        /// <summary>
        /// Removes words from the stop word list
        /// </summary>
        /// <param name="stopWordIds">The ids of the words to be removed</param>
        void DeleteStopWordsById(int[] stopWordIds);
        /// <summary>
        /// Retrieves a number of words suggested as stop words based on the number of occurances in the freetext tables
        /// Words already in the stop word list will be disregarded
        /// </summary>
        /// <param name="countWords">How many words</param>
        /// <returns>An array of MDOListItem objects holding the recommended words</returns>
        ZenreTix.Services86.MDOListItem[] GetSuggestedStopWords(int countWords);
        /// <summary>
        /// Regenerates the freetextidx index for all rows which is freetextenabled, dirty and active.
        /// </summary>
        /// <param name="runAsBatch">If true, the generation is run as a batchtask. If false, the generation is run synchronously.</param>
        /// <returns>Information about the batch task.</returns>
        ZenreTix.Services86.BatchTaskInfo RegenerateIndex(bool runAsBatch);
    }
}
