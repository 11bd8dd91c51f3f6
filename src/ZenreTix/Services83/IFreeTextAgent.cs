/*
 * Declares the FreeText Agent contract, which manages the free text engine: its status,
 * enablement, default operators for single words and phrases, and the noise word list.
 * RegenerateIndex queues rebuilding of the index as a background task.
 */
namespace ZenreTix.Services83
{
  /// <summary>
  /// The interface extends ZenreTix.CRM.Services.IAgent.
  /// </summary>
  [Agent("FreeText Agent", "Interface for the FreeText Agent. "
    + "This agent can be used to manage the free text system")]
  public interface IFreeTextAgent : ZenreTix.CRM.Services.IAgent
  {
    #region IFreeTextAgent Members

    /// <summary>
    /// Returns the current engine status as a FreeText object.
    /// </summary>
    [Task("Get free text status", TaskAttribute.TaskType.Unknown, "Returns the current status of the free text engine", null, typeof(FreeText))]
    FreeText GetStatus();

    [Task("Enables the free text functionality", TaskAttribute.TaskType.Unknown, "", typeof(bool))]
    void SetEnabled(bool enabled);

    [Task("Enables free text functionality for travel areas", TaskAttribute.TaskType.Unknown, "", typeof(bool))]
    void SetAutoEnableTravelAreas(bool autoEnable);

    /// <summary>
    /// Single words and multi-word phrases each get their own default operator.
    /// </summary>
    [Task("Sets the default operator for single words", TaskAttribute.TaskType.Unknown, "", typeof(FreeTextOperator))]
    void SetSingleWordOperator(FreeTextOperator freeTextOperator);

    [Task("Sets the default operator for multi-word phrases", TaskAttribute.TaskType.Unknown, "", typeof(FreeTextOperator))]
    void SetMultiWordOperator(FreeTextOperator freeTextOperator);

    [Task("Gets the list of all words in the noise word list", TaskAttribute.TaskType.Unknown, "", null, typeof(string[]))]
    string[] GetStopWordList();

    /// <summary>
    /// Takes the words to add as one string.
    /// </summary>
    [Task("Adds the words to the noise words list", TaskAttribute.TaskType.Unknown, "", typeof(string))]
    void AddWords(string stopWords);

    /// <summary>
    /// Removes noise words by their ids.
    /// </summary>
    [Task("Removes noise words from the noise words list", TaskAttribute.TaskType.Unknown, "", typeof(int[]))]
    void DeleteStopWordsById(int[] stopWordIds);

    /// <summary>
    /// Returns up to countWords candidate noise words.
    /// </summary>
    [Task("Gets a list of words that are candidates to be noise words", TaskAttribute.TaskType.Unknown, "", typeof(int), typeof(MDOListItem[]))]
    MDOListItem[] GetSuggestedStopWords(int countWords);

    /// <summary>
    /// Queues a background task to rebuild the index and returns its BatchTaskInfo, with runAsBatch
    /// passed along.
    /// </summary>
    [Task("Queues a background task to regenerate the free text index", TaskAttribute.TaskType.Unknown, "", typeof(bool), typeof(BatchTaskInfo))]
    BatchTaskInfo RegenerateIndex(bool runAsBatch);

    #endregion
  }
}
