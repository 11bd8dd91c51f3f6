/*
 * Forwards each free-text setting, stop-word and index call unchanged to the InnerAgent of
 * AgentBase<IFreeTextAgent>, with no checks or state here.
 */
using System;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    public class FreeTextAgent : AgentBase<IFreeTextAgent>, IFreeTextAgent
    {
		public ZenreTix.CRM.Services.FreeText GetStatus()
		{
			return InnerAgent.GetStatus();
		}
		public void SetEnabled(bool enabled)
		{
			InnerAgent.SetEnabled(enabled);
		}
		public void SetAutoEnableTravelAreas(bool autoEnable)
		{
			InnerAgent.SetAutoEnableTravelAreas(autoEnable);
		}
		public void SetSingleWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
		{
			InnerAgent.SetSingleWordOperator(freeTextOperator);
		}
		public void SetMultiWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
		{
			InnerAgent.SetMultiWordOperator(freeTextOperator);
		}
		public string[] GetStopWordList()
		{
			return InnerAgent.GetStopWordList();
		}
		/// <summary>
		/// Takes stopWords as one string, while DeleteStopWordsById removes by an int array and
		/// GetStopWordList returns a string array.
		/// </summary>
		public void AddWords(string stopWords)
		{
			InnerAgent.AddWords(stopWords);
		}
		public void DeleteStopWordsById(System.Int32[] stopWordIds)
		{
			InnerAgent.DeleteStopWordsById(stopWordIds);
		}
		public ZenreTix.CRM.Services.MDOListItem[] GetSuggestedStopWords(int countWords)
		{
			return InnerAgent.GetSuggestedStopWords(countWords);
		}
		public ZenreTix.CRM.Services.BatchTaskInfo RegenerateIndex(bool runAsBatch)
		{
			return InnerAgent.RegenerateIndex(runAsBatch);
		}
    }
}
