/*
 * Keeps per-user view histories: reads come from the SQLite history store when
 * UsePocketOfflineCache is set, and the online view-state agent is asked as needed. ServerResponse
 * files each fresh server history under the current associate id and the history name. It adds a
 * single entry for current-item requests and replaces the whole list otherwise. GetCurrent trusts
 * any stored entry, while GetHistoriesByName always refreshes from the server when it can. Save
 * calls reach the server only when online and authenticated and are otherwise dropped; delete
 * calls throw when offline.
 */
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.store;

namespace syronex.pocket.services
{
    /// <summary>
    /// Represents a proxy for <see cref="ViewStateAgent"/>
    /// </summary>
    public class ViewStateAgentCached : SQLiteAgent<IViewStateAgent>, IViewStateAgent
    {
        public ViewStateAgentCached(Model model, bool usesPocketServer)
            : base(model, 42, usesPocketServer)
        {
        }

        protected override IViewStateAgent CreateOnlineAgent(bool usesPocketServer)
        {
            return usesPocketServer ? new ViewStateAgent(model) : new ViewStateAgentLocal(model);
        }

        protected override bool ServerResponse(ResponseBase response)
        {
            ViewStateResponse vResponse = response as ViewStateResponse;

            if (vResponse != null)
                if (!vResponse.IsFromCache)
                    if (UsePocketOfflineCache)
                    {
                        // Histories are stored per signed-in associate and per history name.
                        int currentAssociateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;

                        // Saving or getting the current item carries one history, which is added
                        // to the named list. Any other response type with histories replaces the
                        // list.
                        if (vResponse.getType() == ViewStateRequest.SAVE_CURRENT
                            || vResponse.getType() == ViewStateRequest.GET_CURRENT)
                        {
                            // Only the first history is added, and an empty array adds nothing.
                            if (vResponse.getHistories() != null && vResponse.getHistories().Length > 0)
                                SQLiteCache.Instance.HistoryProvider.AddToHistory(
                                    currentAssociateId, vResponse.HistoryName, vResponse.getHistories()[0]);
                        }
                        else if (vResponse.getHistories() != null)
                            SQLiteCache.Instance.HistoryProvider.SetHistory(
                                currentAssociateId, vResponse.HistoryName, vResponse.getHistories());
                    }

            return true;
        }

        public void GetHistoriesByName(string historyName)
        {
            ZenreTix.CRM.Services.History[] histories = null;

            // In-memory mode has no history cache, so histories stay null and the response is
            // marked NoCachedDataAvailable.
            if(UsePocketOfflineCache)
            {
                int currentAssociateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
                histories = SQLiteCache.Instance.HistoryProvider.GetHistory(historyName, currentAssociateId);
            }

            ViewStateResponse result = new ViewStateResponse(ViewStateRequest.GET_HISTORY_BY_NAME);
            if (histories != null)
                result.setHistories(histories);
            else
                result.NoCachedDataAvailable = true;

            // There is no freshness check. Whenever the agent is online and authenticated, the
            // cached list is sent first and the server is always asked.
            SendCachedResponseToModel(result, IsOnlineAndAuthenticated);

            if (IsOnlineAndAuthenticated)
                OnlineAgent.GetHistoriesByName(historyName);
            else if (!IsOnline)
                SendOfflineResponseToModel();
        }

        public void GetCurrent(string historyName)
        {
            bool cacheValid = false;
            ZenreTix.CRM.Services.History history = null;

            if (UsePocketOfflineCache)
            {
                int currentAssociateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
                ZenreTix.CRM.Services.History[] currentHistory = 
                    SQLiteCache.Instance.HistoryProvider.GetHistory(historyName, currentAssociateId);
                if (currentHistory != null && currentHistory.Length > 0)
                {
                    // Any non-empty stored list counts as valid, with no time check, and its first
                    // entry is taken as the current item.
                    history = currentHistory.FirstOrDefault();
                    cacheValid = true;
                }
            }

            ViewStateResponse result = new ViewStateResponse(ViewStateRequest.GET_CURRENT);
            result.HistoryName = historyName;
            if (history != null)
                result.setHistories(new ZenreTix.CRM.Services.History[] {history});
            else
                result.NoCachedDataAvailable = true;

            // When offline with no stored entry, the model gets a NoCachedDataAvailable response
            // followed by an offline response.
            SendCachedResponseToModel(result, ForceServerRequest || !cacheValid);

            if (ForceServerRequest || !cacheValid)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetCurrent(historyName);
                else if (!IsOnline) SendOfflineResponseToModel();
            }
        }

        public void SaveCurrentPerson(int associateId, int personId)
        {
            // When offline or unauthenticated, save calls are dropped without an error, unlike the
            // delete calls below.
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveCurrentPerson(associateId, personId);
        }

        public void SaveCurrentContact(int associateId, int contactId)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveCurrentContact(associateId, contactId);
        }

        public void SaveMDOItem(int associateId, int mdoItemId, string providerName)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveMDOItem(associateId, mdoItemId, providerName);
        }

        public void SaveCurrent(short rank, int id, string historyName, int historyId, int associateId, string name, string itemInfo)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.SaveCurrent(rank, id, historyName, historyId, associateId, name, itemInfo);
        }

        public void DeletePersonHistory(int associateId, int personId)
        {
            // Offline this throws; online but unauthenticated it does nothing.
            if (IsOnlineAndAuthenticated)
                OnlineAgent.DeletePersonHistory(associateId, personId);
            else if(!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void DeleteHistory(int id, string historyName, int associateId, string name, string itemInfo)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.DeleteHistory(id, historyName, associateId, name, itemInfo);
            else if(!IsOnline)
                ThrowOperationNotPossibleWhileOfflineException();
        }
    }
}
