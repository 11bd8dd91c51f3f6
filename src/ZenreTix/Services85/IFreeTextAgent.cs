/*
 * Free text agent contract for reading status, switching settings and search operators, managing
 * the stop word list, and rebuilding the index.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("FreeText Agent", "Interface for the FreeText Agent. This agent can be used to manage the free text system")]
    public interface IFreeTextAgent : ZenreTix.CRM.Services.IAgent {

        FreeText GetStatus();
        void SetEnabled(bool enabled);
        void SetAutoEnableTravelAreas(bool autoEnable);
        void SetSingleWordOperator(FreeTextOperator freeTextOperator);
        void SetMultiWordOperator(FreeTextOperator freeTextOperator);
        string[] GetStopWordList();
        /// <summary>
        /// New stop words arrive together in one string, while deletion works by stop word ids.
        /// </summary>
        void AddWords(string stopWords);
        void DeleteStopWordsById(int[] stopWordIds);
        MDOListItem[] GetSuggestedStopWords(int countWords);
        /// <summary>
        /// Takes a runAsBatch flag and returns BatchTaskInfo.
        /// </summary>
        BatchTaskInfo RegenerateIndex(bool runAsBatch);
    }
}
