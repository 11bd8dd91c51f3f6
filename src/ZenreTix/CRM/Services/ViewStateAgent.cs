/*
 * Exposes the view-state history operations of IViewStateAgent by forwarding each call, with the
 * same arguments, to the InnerAgent provided by AgentBase<IViewStateAgent> and returning its
 * result unchanged. No state, validation or call ordering is kept here. Lookups by name and id,
 * saves and the history-length preference all behave exactly as InnerAgent does.
 */
using System.ServiceModel;

namespace ZenreTix.CRM.Services {
	public class ViewStateAgent: AgentBase<IViewStateAgent>, IViewStateAgent{
		public History GetHistory(int historyId) {
			return InnerAgent.GetHistory(historyId);
		}
		 
		public History GetCurrent(string historyName) {
			return InnerAgent.GetCurrent(historyName);
		}
		 
		public History SaveCurrent(History current) {
			return InnerAgent.SaveCurrent(current);
		}
		 
		public History GetNextCurrent(string historyName, int id) {
			return InnerAgent.GetNextCurrent(historyName, id);
		}
		 
		public History GetPreviousCurrent(string historyName, int id) {
			return InnerAgent.GetPreviousCurrent(historyName, id);
		}
		 
		public void DeleteHistory(string historyName, int id) {
			InnerAgent.DeleteHistory(historyName, id);
		}
		 
		public History[] GetHistories() {
			return InnerAgent.GetHistories();
		}
		 
		public History[] GetHistoriesByName(string historyName) {
			return InnerAgent.GetHistoriesByName(historyName);
		}
		 
		public History[] GetHistoriesByNames(string[] historyNames) {
			return InnerAgent.GetHistoriesByNames(historyNames);
		}
		 
		public History[] SaveHistories(string historyName, History[] history) {
			return InnerAgent.SaveHistories(historyName, history);
		}
		 
		public int GetHistoryLengthPrefValue() {
			return InnerAgent.GetHistoryLengthPrefValue();
		}
		 
		public void SetHistoryLengthPrefValue(int length) {
			InnerAgent.SetHistoryLengthPrefValue(length);
		}
		 
		public History[] SaveCurrents(History[] currents) {
			return InnerAgent.SaveCurrents(currents);
		}
		 
		/// <summary>
		/// Passes the whole request array through in one call, and nothing here checks it for null
		/// or duplicates.
		/// </summary>
		public History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests) {
			return InnerAgent.GetHistoriesByNamesAndIds(requests);
		}
	}
}
