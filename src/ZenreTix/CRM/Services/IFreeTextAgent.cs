/*
 * Declares the free-text search contract: reading its status, switching it and its options on or
 * off, choosing the operators for single-word and multi-word queries, keeping a stop-word list and
 * rebuilding the index, optionally as a batch task.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("FreeText Agent", "Interface for the FreeText Agent. This agent can be used to manage the free text system")]
    public interface IFreeTextAgent : IAgent
    {
        ZenreTix.CRM.Services.FreeText GetStatus();
        void SetEnabled(bool enabled);
        void SetAutoEnableTravelAreas(bool autoEnable);
        void SetSingleWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator);
        void SetMultiWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator);
        string[] GetStopWordList();
        void AddWords(string stopWords);
        void DeleteStopWordsById(System.Int32[] stopWordIds);
        ZenreTix.CRM.Services.MDOListItem[] GetSuggestedStopWords(int countWords);
        ZenreTix.CRM.Services.BatchTaskInfo RegenerateIndex(bool runAsBatch);
    }
}
