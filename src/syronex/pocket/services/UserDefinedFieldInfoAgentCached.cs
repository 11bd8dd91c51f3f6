/*
 * Serves user-defined field descriptions for one owner type from a cache first, and forwards to an
 * online agent when the cache is missing or stale. RequestUserDefinedFieldInfo reads the SQLite
 * store or the in-memory UserDefinedFieldInfoCache, depending on UsePocketOfflineCache, and sends
 * the result to the model. ServerResponse writes each server reply back into the same store, keyed
 * by owner type.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.data.cache;
using syronex.pocket.store;

namespace syronex.pocket.services
{
	/// <summary>
	/// Represents a proxy for <see cref="UserDefinedFieldInfoAgent"/>
	/// </summary>
	public class UserDefinedFieldInfoAgentCached : SQLiteAgent<IUserDefinedFieldInfoAgent>, IUserDefinedFieldInfoAgent
	{
		public UserDefinedFieldInfoAgentCached(Model model, bool usesPocketServer)
			: base(model, 44, usesPocketServer)
		{
		}

		protected override IUserDefinedFieldInfoAgent CreateOnlineAgent(bool usesPocketServer)
		{
			return usesPocketServer ? new UserDefinedFieldInfoAgent(model) : new UserDefinedFieldInfoAgentLocal(model);
		}

		protected override bool ServerResponse(ResponseBase response)
		{
			UserDefinedFieldInfoResponse udefResponse = response as UserDefinedFieldInfoResponse;

			// Cached responses are skipped, and the in-memory cache stores the whole response.
			if (udefResponse != null)
				if (!udefResponse.IsFromCache)
					if(UsePocketOfflineCache)
						SQLiteCache.Instance.UserDefinedFieldProvider.SetUserDefinedFieldInfos(udefResponse.getUdefOwnerType(), udefResponse.getUserDefinedFieldInfos());
					else
						syronex.pocket.data.cache.UserDefinedFieldInfoCache.getInstance().setUserDefinedFieldInfo(udefResponse);

			return true;
		}

		public void RequestUserDefinedFieldInfo(UDefType ownerType)
		{
			bool cacheValid = false;
			UserDefinedFieldInfo[] infos = null;

			if(UsePocketOfflineCache)
			{
				DateTime cacheTime;
				infos = SQLiteCache.Instance.UserDefinedFieldProvider.GetUserDefinedFieldInfos(ownerType, out cacheTime);
				// These descriptions count as fresh for seven days from their cache time.
				cacheValid = IsCacheTimeValid(cacheTime, new TimeSpan(7, 0, 0, 0));
			}
			else
			{
				UserDefinedFieldInfoResponse cachedResponse = UserDefinedFieldInfoCache.getInstance().
				getUserDefinedFieldInfo(ownerType);
				if (cachedResponse != null)
				{
					infos = cachedResponse.getUserDefinedFieldInfos();
					// The in-memory entry is looked up, and checked for expiry, by the owner
					// type's integer value.
					cacheValid = infos != null && !UserDefinedFieldInfoCache.getInstance().cacheItemExpired((int) ownerType);
                }
			}
			UserDefinedFieldInfoResponse udefResponse = new UserDefinedFieldInfoResponse(UserDefinedFieldInfoRequest.GET_USER_DEFINED_FIELD_LIST);
			// The owner type is set on the response so the model can tell which type the field
			// list belongs to.
			udefResponse.setUdefOwnerType(ownerType);
			if(infos != null)
				udefResponse.setUserDefinedFieldInfos(infos);
			else
				udefResponse.NoCachedDataAvailable = true;

			// ForceServerRequest is not consulted here, so a fresh cache is never bypassed.
			SendCachedResponseToModel(udefResponse, !cacheValid);

            if (!cacheValid)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.RequestUserDefinedFieldInfo(ownerType);
                else if (!IsOnline) SendOfflineResponseToModel();
			}
		}
	}
}
