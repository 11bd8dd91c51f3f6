namespace ZenreTix.Services88
{

	/// <summary>
	/// Interface for the FreeText Agent. 
	/// 
	/// </summary>
	/// <remarks>
	/// This agent can be used to manage the free text system
	/// </remarks>
	[Agent("FreeText Agent", "Interface for the FreeText Agent. This agent can be used to manage the free text system")]
    public interface IFreeTextAgent : ZenreTix.CRM.Services.IAgent
    {
      	FreeText GetStatus();
        void SetEnabled(bool enabled);
        void SetAutoEnableTravelAreas(bool autoEnable);
        void SetSingleWordOperator(FreeTextOperator freeTextOperator);
        void SetMultiWordOperator(FreeTextOperator freeTextOperator);
        string[] GetStopWordList();
        /// <summary>
        /// stopWords is one string that may hold several words.
        /// </summary>
        void AddWords(string stopWords);
        void DeleteStopWordsById(int[] stopWordIds);
        /// <summary>
        /// countWords limits how many suggestions come back.
        /// </summary>
        MDOListItem[] GetSuggestedStopWords(int countWords);
        /// <summary>
        /// runAsBatch lets the rebuild run as a batch task, and the BatchTaskInfo returned
        /// describes that task.
        /// </summary>
        BatchTaskInfo RegenerateIndex(bool runAsBatch);
    }
}
