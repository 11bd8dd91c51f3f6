/*
 * Passes user preference reads and writes to an online preference agent, which CreateOnlineAgent
 * picks from the pocket-server flag; nothing is cached locally. ServerResponse accepts every
 * response without storing it, and both calls need an online, authenticated agent.
 */
using syronex.pocket.common.services;
using syronex.pocket.model;

namespace syronex.pocket.services
{
    /// <summary>
    /// Represents a proxy for <see cref="PreferenceAgent"/>
    /// </summary>
    public class PreferenceAgentCached : SQLiteAgent<IPreferenceAgent>, IPreferenceAgent
    {
        public PreferenceAgentCached(Model model, bool usesPocketServer)
            : base(model, 56, usesPocketServer)
        {
        }

        protected override IPreferenceAgent CreateOnlineAgent(bool usesPocketServer)
        {
            return usesPocketServer ? new PreferenceAgent(model) : new PreferenceAgentLocal(model);
        }

        protected override bool ServerResponse(ResponseBase response)
        {
            PreferenceResponse preferenceResponse = response as PreferenceResponse;

            if (preferenceResponse != null)
                if (!preferenceResponse.IsFromCache)
                {
                    // currently not cached
                }

            return true;
        }

		public void SetUserPreference(string section, string key, string value) 
		{
			// Any other state throws, including online but unauthenticated.
			if(IsOnlineAndAuthenticated)
				OnlineAgent.SetUserPreference(section, key, value);	
			else
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void GetUserPreference(string section, string key) 
		{
			// With no cache, an offline call gets an offline response, and an online but
			// unauthenticated call gets nothing.
			if(IsOnlineAndAuthenticated)
				OnlineAgent.GetUserPreference(section, key);
			else if(!IsOnline)
				SendOfflineResponseToModel();
		}
    }
}
