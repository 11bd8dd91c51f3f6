/*
 * Passes view-history requests to the view-state service and reports each outcome to the model.
 * Every method starts one service call, hands a continuation to HandleServiceResponse that wraps
 * the result in a ViewStateResponse with a kind code and the history name, and attaches the same
 * task to AttachErrorHandler with its own error code. The person, contact and item save methods
 * and the person delete are shortcuts into SaveCurrent and DeleteHistory with fixed values.
 */
using syronex.pocket.model;
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using System.Threading.Tasks;
using WeldeVel.Utils;
using WeldeVel.Threading;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.services
{
	public class ViewStateAgentLocal : AgentLocal, IViewStateAgent
	{
		
		public ViewStateAgentLocal (Model model) : base (model, 42)
		{
		}

		public virtual void GetHistoriesByName (String historyName)
		{
			Task<History[]> task = ViewStateWrapper.GetHistoriesByNamesAsync(new string[]{ historyName });
			HandleServiceResponse(task, result => {
				var response = new ViewStateResponse (30);				

				response.setHistories (result);
				response.HistoryName = historyName;

				SendResponseToModel (response);
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_VIEW_STATE_GET_HISTORIES_BY_NAME_RES);
		}

		public virtual void GetCurrent (String historyName)
		{
			Task<History> task = ViewStateWrapper.GetCurrentHistoryByNameAsync(historyName);
			HandleServiceResponse(task, result => {
				var response = new ViewStateResponse (10);				
				// The single current history is wrapped in a one-element array, so this response
				// has the same shape as the list request.
				response.setHistories (new History[] { result });
				response.HistoryName = historyName;
				
				SendResponseToModel (response);
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_VIEW_STATE_GET_CURRENT_RES);
		}
			
		public virtual void SaveCurrentPerson (int associateId, int personId)
		{
			// These shortcuts fix rank at 1 and history id at 0, with empty name and item info.
			SaveCurrent (1, personId, syronex.pocket.gui.widgets.Properties.HistoryNamePerson, 0, associateId, "", "");
		}

		public virtual void SaveCurrentContact (int associateId, int contactId)
		{
			SaveCurrent (1, contactId, syronex.pocket.gui.widgets.Properties.HistoryNameContact, 0, associateId, "", "");
		}

		public virtual void SaveMDOItem (int associateId, int mdoItemId, String providerName)
		{
			SaveCurrent (1, mdoItemId, providerName, 0, associateId, "", "");
		}

		public virtual void SaveCurrent (short rank, int id, string historyName, int historyId, int associateId, string name, String itemInfo)
		{
			History history = new History () {
				Rank = rank,
				Id = id,
				HistoryName = historyName,
				HistoryId = historyId,
				AssociateId = associateId,
				Name = name,
				ItemInfo = itemInfo
			};
			Task<History> task = ViewStateWrapper.SaveCurrentAsync(history);
			HandleServiceResponse(task, result => {
				ViewStateResponse response = new ViewStateResponse (40);
				// The caller's item info is copied onto the saved history; when the service
				// returns null, the response still holds a one-element array containing null.
				if( result != null )
				{
					result.ItemInfo = itemInfo;
				}
				response.setHistories (new History[] { result });
				response.HistoryName = historyName;

				SendResponseToModel (response);
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_VIEW_STATE_SAVE_CURRENT_RES);
		}

		public virtual void DeletePersonHistory (int associateId, int personId)
		{
			DeleteHistory (personId, syronex.pocket.gui.widgets.Properties.HistoryNamePerson, associateId, "", "");
		}

		public virtual void DeleteHistory (int id, string historyName, int associateId, string name, String itemInfo)
		{
			Task task = ViewStateWrapper.DeleteHistoryAsync(historyName, id);
			HandleServiceResponse (task, () => {
				// This continuation has no result to read, so the task's fault state is checked
				// before kind 50 is reported.
				CheckTaskNotFaulted (task);
				var response = new ViewStateResponse (50);
				response.HistoryName = historyName;
				
				SendResponseToModel (response);
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_VIEW_STATE_DELETE_HISTORY_RES);
		}

	}
}
