/*
 * Implements the sale agent on top of a local cache, which is either the SQLite store or the older
 * per-type in-memory caches, depending on UsePocketOfflineCache. Most read methods first answer
 * the model from the cache, setting NoCachedDataAvailable when nothing is stored. They then
 * forward the call to the online agent when ForceServerRequest is set or the cached copy is stale.
 * ServerResponse takes incoming sale responses and writes their sales, entities with stage lists,
 * stakeholders, summaries or overdue counts into the active cache, under the keys the read methods
 * later look up. Write operations skip the cache entirely and either forward to the online agent,
 * throw, or do nothing.
 */
using System;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.model;
using syronex.pocket.services;
using syronex.pocket.store;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
	public class SaleAgentCached : SQLiteAgent<ISaleAgent>, ISaleAgent
	{
		/// <summary>
		/// Registers this agent with the base class under the sale service message id.
		/// </summary>
		public SaleAgentCached(Model model, bool usesPocketServer) : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.SALE_SERVICE, usesPocketServer)
		{
		}

		/// <summary>
		/// A pocket server uses SaleAgent; otherwise SaleAgentLocal serves the calls.
		/// </summary>
		protected override ISaleAgent CreateOnlineAgent(bool usesPocketServer)
		{
			if (usesPocketServer)
				return new SaleAgent(model);
			else
				return new SaleAgentLocal(model);
		}

		/// <summary>
		/// Every path returns true. Only one kind of payload is cached per response, because each
		/// mode tests the payload types in a fixed else-if order.
		/// </summary>
		protected override bool ServerResponse(ResponseBase response)
		{
			var saleResponse = response as SaleResponse;
			if (saleResponse != null)
			{
				// Create-default, delete and autocomplete responses are returned before any
				// caching, so they never change either cache.
				if (saleResponse.getType() == ResponseType.SALE_CREATE_DEFAULT || saleResponse.getType() == ResponseType.SALE_DELETE || saleResponse.getType() == ResponseType.SALE_AUTOCOMPLETE)
					return true;

				if (UsePocketOfflineCache)
				{
					// Payloads are tested in this order: a non-empty sale array, then
					// stakeholders, then a sale entity, then a summary, then the overdue count. A
					// response carrying both an array and an entity only stores the array.
					if (saleResponse.getSaleArray() != null && saleResponse.getSaleArray().getSales() != null && saleResponse.getSaleArray().getSales().Length > 0)
						SQLiteCache.Instance.SaleProvider.AddSales(saleResponse.getSaleArray()?.getSales());
					else if (saleResponse.SaleStakeholders != null)
						SQLiteCache.Instance.SaleProvider.SetSaleStakeholders(saleResponse.SaleId, saleResponse.SaleStakeholders);
					else if (saleResponse.getSaleEntity() != null)
					{
						SaleEntity saleEntity = saleResponse.getSaleEntity();
						SQLiteCache.Instance.SaleProvider.AddSaleEntity(saleEntity);
						
						// The stage list is keyed by the sale stage type-id prefix, then "=", then
						// the sale type id. For a sale type id of 3, the key is that prefix
						// followed by "=3". GetSaleEntity builds the same key to read it back, so
						// both places must change together.
						if (saleResponse.StageItems != null)
						{
							SQLiteCache.Instance.MDOProvider.SetListWithAdditionalInfo(MDOProviderNames.SaleStage, MDOListItemHelper.SaleStageSaleTypeId + "=" + saleEntity.SaleType.Id.ToString(), saleResponse.StageItems);
						}
					}

					else if (saleResponse.getSaleSummary() != null)
					{
						var associateId = saleResponse.AssociateId;
						var groupId = saleResponse.GroupId;

						var previousFromDate = saleResponse.PreviousFromDate;
						var previousToDate = saleResponse.PreviousToDate;

						var fromDate = saleResponse.FromDate;
						var toDate = saleResponse.ToDate;

						var fromDateFuture = saleResponse.FutureFromDate;
						var toDateFuture = saleResponse.FutureToDate;

						// The associate id takes precedence over the group id. When both are 0,
						// the summary is not stored.
						if (associateId != 0)
						{
							SQLiteCache.Instance.SaleProvider.SetSaleSummaryForAssociate(associateId, previousFromDate, previousToDate, fromDate, toDate, fromDateFuture, toDateFuture, saleResponse.getSaleSummary());
						}

						else if (groupId != 0)
						{
							SQLiteCache.Instance.SaleProvider.SetSaleSummaryForGroup(groupId, previousFromDate, previousToDate, fromDate, toDate, fromDateFuture, toDateFuture, saleResponse.getSaleSummary());
						}
					}
					else if (saleResponse.getType() == ResponseType.SALE_NUMBER_OF_OVERDUE)
					{
						SQLiteCache.Instance.SetOverdueSaleCount(saleResponse.getNumberOfOverduedSales());
					}
				}
				else
				{
					// A deleted sale clears the whole SaleCache, not just the one entry.
					if (saleResponse.isDeleted())
						SaleCache.getInstance().deleteCache();

					// List responses first clear every cached array, so the new page from the
					// lines below replaces any older pages. An empty list still leaves the array
					// cache cleared.
					if (saleResponse.getType() == ResponseType.SALES || saleResponse.getType() == ResponseType.MY_OPPORTUNITIES || saleResponse.getType() == ResponseType.SALE_RECENT || saleResponse.getType() == ResponseType.SALE_ARCHIVE)
						SaleArrayCache.getInstance().deleteCache();

					if (saleResponse.getSaleArray() != null && saleResponse.getSaleArray().getSales() != null && saleResponse.getSaleArray().getSales().Length > 0)
						SaleArrayCache.getInstance().setArray(saleResponse.getSaleArray());
					else if (saleResponse.getSaleEntity() != null)
						SaleCache.getInstance().setSaleEntity(saleResponse.getSaleEntity());
				}
			}
			return true;
		}

		/// <summary>
		/// Stage changes throw whenever the agent is not both online and authenticated, including
		/// online without authentication. Many of the later write methods only throw when fully
		/// offline.
		/// </summary>
		public void SetStage(int saleId, int stageId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SetStage(saleId, stageId);
			else
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void MoveToPreviousStage(int saleId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.MoveToPreviousStage(saleId);
			else
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void MoveToNextStage(int saleId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.MoveToNextStage(saleId);
			else
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// The cached summary is looked up only with the SQLite cache. Otherwise the model always
		/// gets a response marked NoCachedDataAvailable.
		/// </summary>
		public void GetSummaryByAssociate(int associateId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate)
		{
			// This flag stays false, so the server is asked whenever the agent is online and
			// authenticated, even after a cached summary was sent.
			bool containsValidCacheData = false;
			SaleSummaryEx salesSummary = null;

			if (UsePocketOfflineCache)
				salesSummary = SQLiteCache.Instance.SaleProvider.GetSaleSummaryForAssociate(associateId, previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);

			SaleResponse response = new SaleResponse(ResponseType.SALE_SUMMARY_BY_ASSOCIATE);

			if (salesSummary != null)
				response.setSaleSummary(salesSummary);
			else
				response.NoCachedDataAvailable = true;

			// The second argument tells the model whether a server request will follow this cached
			// answer.
			SendCachedResponseToModel(response, ForceServerRequest || !containsValidCacheData);

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSummaryByAssociate(associateId, previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);
				else if (!IsOnline)
					SendOfflineResponseToModel();
			}
		}

		/// <summary>
		/// Works the same as GetSummaryByAssociate, but keyed by group id. Here too,
		/// containsValidCacheData is never set, so the server call follows whenever the agent is
		/// online and authenticated.
		/// </summary>
		public void GetSummaryByGroup(int groupId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate)
		{
			bool containsValidCacheData = false;
			SaleSummaryEx saleSummary = null;

			if (UsePocketOfflineCache)
				saleSummary = SQLiteCache.Instance.SaleProvider.GetSaleSummaryForGroup(groupId, previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);

			SaleResponse response = new SaleResponse(ResponseType.SALE_SUMMARY_BY_GROUP);

			if (saleSummary != null)
				response.setSaleSummary(saleSummary);
			else
				response.NoCachedDataAvailable = true;

			SendCachedResponseToModel(response, ForceServerRequest || !containsValidCacheData);

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSummaryByGroup(groupId, previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);
				else if (!IsOnline)
					SendOfflineResponseToModel();
			}
		}

		/// <summary>
		/// Creating, deleting and most status changes throw only when the agent is fully offline.
		/// Online without authentication, the call is silently dropped.
		/// </summary>
		public void CreateDefaultSaleEntity()
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.CreateDefaultSaleEntity();
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void DeleteSaleEntity(int saleId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.DeleteSaleEntity(saleId);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// No cache is consulted here. When offline, the model gets the offline response instead of
		/// data.
		/// </summary>
		public void GetMyOpportunities(int count)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.GetMyOpportunities(count);
			else if (!IsOnline)
				SendOfflineResponseToModel();
		}

		public void GetRecentSales(int amountLimit, int count)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.GetRecentSales(amountLimit, count);
			else if (!IsOnline)
				SendOfflineResponseToModel();
		}

		/// <summary>
		/// Reads the SQLite cache regardless of UsePocketOfflineCache, and sends through
		/// SendResponseToModel rather than SendCachedResponseToModel. The response is sent even
		/// when saleStakeholders is null.
		/// </summary>
		public void GetSaleStakeholders(int saleId)
		{
			SaleStakeholderEx[] saleStakeholders;
			DateTime downloadDate;

			bool containsValidCacheData = false;
			saleStakeholders = SQLiteCache.Instance.SaleProvider.GetSaleStakeholders(saleId, out downloadDate);
			// Freshness comes from the stored download date. A server request follows when that
			// date is outside the valid window.
			containsValidCacheData = IsCacheTimeValid(downloadDate);

			SaleResponse response = new SaleResponse(ResponseType.SALE_STAKEHOLDER);
			response.SaleId = saleId;
			response.SaleStakeholders = saleStakeholders;

			SendResponseToModel(response, true);

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSaleStakeholders(saleId);
				else if (!IsOnline)
					SendOfflineResponseToModel();
			}
		}


		public void GetSaleEntity(int saleId, bool addToHistory)
		{
			bool containsValidCacheData = false;
			SaleEntity saleEntity = null;
			MDOListItemEx[] stageItems = null;

			if (UsePocketOfflineCache)
			{
				DateTime downloadDate;

				saleEntity = SQLiteCache.Instance.SaleProvider.GetSaleEntity(saleId, out downloadDate);

				// Stage items are only fetched for a sale with a positive sale type id. A null
				// entity or a type id of 0 leaves stageItems null.
				if (saleEntity?.SaleType != null && saleEntity.SaleType.Id > 0)
				{
					DateTime listItemsDownloadDate;

					stageItems = SQLiteCache.Instance.MDOProvider.GetListWithAdditionalInfo(MDOProviderNames.SaleStage, MDOListItemHelper.SaleStageSaleTypeId + "=" + saleEntity.SaleType.Id.ToString(), out listItemsDownloadDate);
				}

				// Validity depends on the entity's download date only, not on the stage list's
				// date, which is read but unused.
				containsValidCacheData = IsCacheTimeValid(downloadDate);
			}
			else
			{
				saleEntity = SaleCache.getInstance().getSaleEntity(saleId);
				if (saleEntity?.SaleType != null && saleEntity.SaleType.Id > 0)
				{

					// Get associated stage items
					string addInfo = MDOListItemHelper.SaleStageSaleTypeId + "=" + saleEntity.SaleType.Id.ToString();
					// The in-memory stage list is keyed by an archive object id. That id is built
					// from the stage provider name, the same type-id key used in the SQLite mode,
					// the full date range and a page range of 0 to Int32.MaxValue.
					int objectId = ArchiveQuery.GetObjectId(ResponseType.MDO_LIST_ITEM, 0, 0, 0, new string[] { MDOProviderNames.SaleStage, addInfo, String.Empty, MDOProviderNames.SaleStage }, 0, false, long.MinValue.getDateTime(), long.MaxValue.getDateTime(), 0, Int32.MaxValue);
					stageItems = MDOListItemArrayCache.getInstance().getMDOListItemArray(objectId)?.getMdoListItems();
				}

				// A missing entity counts as invalid, so a null entity always triggers the server
				// request when forced or online.
				containsValidCacheData = saleEntity != null && !SaleCache.getInstance().cacheItemExpired(saleId);
			}

			SaleResponse response = new SaleResponse(ResponseType.SALE_ENTITY);

			if (saleEntity != null)
			{
				response.setSaleEntity(saleEntity);
				// Stage items are attached only alongside an entity. When no entity is cached,
				// only NoCachedDataAvailable is set.
				if (stageItems != null)
					response.StageItems = stageItems;
			}

			else
				response.NoCachedDataAvailable = true;

			SendCachedResponseToModel(response, ForceServerRequest || !containsValidCacheData);

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSaleEntity(saleId, addToHistory);
				else if (!IsOnline)
					SendOfflineResponseToModel();
			}
		}

		/// <summary>
		/// Same cache-then-server flow as GetSaleEntity, but for a plain Sale and without stage
		/// items.
		/// </summary>
		public void GetSale(int saleId)
		{
			bool containsValidCacheData = false;
			Sale sale = null;

			if (UsePocketOfflineCache)
			{
				DateTime downloadDate;
				sale = SQLiteCache.Instance.SaleProvider.GetSale(saleId, out downloadDate);

				containsValidCacheData = IsCacheTimeValid(downloadDate);
			}
			else
			{
				sale = SaleCache.getInstance().getSale(saleId);
				containsValidCacheData = sale != null && !SaleCache.getInstance().cacheItemExpired(saleId);
			}

			SaleResponse response = new SaleResponse(ResponseType.SALE);

			if (sale != null)
				response.setSale(sale);
			else
				response.NoCachedDataAvailable = true;

			SendCachedResponseToModel(response, ForceServerRequest || !containsValidCacheData);

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSale(saleId);
				else if (!IsOnline)
					SendOfflineResponseToModel();
			}
		}

		/// <summary>
		/// Saving requires being online and authenticated. Otherwise it throws, even when the agent
		/// is online but not authenticated.
		/// </summary>
		public void SaveSaleEntity(SaleEntity saleEntity)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SaveSaleEntity(saleEntity);
			else
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void SetAsLost(int[] saleIds)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SetAsLost(saleIds);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void SetAsSold(int[] saleIds)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SetAsSold(saleIds);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void GetNumberOfOverduedSales(DateTime fromDate, DateTime toDate, DateTime nextDuedate)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.GetNumberOfOverduedSales(fromDate, toDate, nextDuedate);
			else if (!IsOnline)
				SendOfflineResponseToModel();
		}

		/// <summary>
		/// The cache key and the server call use the same eleven filter and paging arguments. Any
		/// new filter must be added to both the object id and the SQLite query, or different
		/// queries will share cached pages.
		/// </summary>
		public void GetSales(int requestType, int associateId, short ownerType, int ownerId, bool skipCompleted, string[] statuses, DateTime startDate, DateTime endDate, ArchiveOrderByInfo orderBy, int pageIdx, int pageCount)
		{
			bool containsValidCacheData = false;
			SaleArray sales = null;

			// The owner id goes into the group slot for group owners and into the other owner slot
			// for everyone else. For example, with ownerId 7 and a group owner type, the group
			// argument is 7 and the later owner argument is 0; for any other owner type, it is the
			// reverse.
			int objectId = ArchiveQuery.GetObjectId(requestType, ownerType, ownerType == ArchiveQuery.OWNER_GROUP ? ownerId : 0, associateId, statuses, ownerType == ArchiveQuery.OWNER_GROUP ? 0 : ownerId, skipCompleted, startDate, endDate, pageIdx, pageCount);

			if (UsePocketOfflineCache)
			{
				DateTime downloadDate;

				var sales2 = SQLiteCache.Instance.SaleProvider.GetSales(ownerType, ownerId, associateId, skipCompleted, statuses, startDate, endDate, pageIdx, pageCount, orderBy, out downloadDate);

				// An array is built when rows exist or a download date was ever recorded. A page
				// that was downloaded but is empty is therefore reported as an empty array, not as
				// missing data.
				if (sales2?.Count > 0 || downloadDate != DateTime.MinValue)
				{
					sales = new SaleArray(sales2.ToArray());
					// Page size, page index and object id are copied onto the array so the model
					// can match it to the request.
					sales.setPageSize(pageCount);
					sales.setSelectedPage(pageIdx);
					sales.setObjectId(objectId);
				}

				containsValidCacheData = IsCacheTimeValid(downloadDate);
			}
			else
			{
				sales = SaleArrayCache.getInstance().getArray(objectId);

				containsValidCacheData = sales != null && !SaleArrayCache.getInstance().cacheItemExpired(objectId);
			}

			SaleResponse response = new SaleResponse(requestType);

			if (sales != null)
				response.setSaleArray(sales);
			else
				response.NoCachedDataAvailable = true;

			SendCachedResponseToModel(response, ForceServerRequest || !containsValidCacheData);

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSales(requestType, associateId, ownerType, ownerId, skipCompleted, statuses, startDate, endDate, orderBy, pageIdx, pageCount);
				else if (!IsOnline)
					SendOfflineResponseToModel();
				else
					SendNotAuthenticatedResponse();
			}
		}

		public void SetAsOpen(int saleId, SaleEntity currentSale)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SetAsOpen(saleId, currentSale);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void SetAsStalled(int saleId, SaleEntity currentSale)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SetAsStalled(saleId, currentSale);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void ToggleSaleStatus(int saleId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.ToggleSaleStatus(saleId);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void ChangeToDefaultStage(SaleEntity saleEntity)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.ChangeToDefaultStage(saleEntity);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// Favourites are cached only in SQLite. Without it, the model always gets
		/// NoCachedDataAvailable and a server request follows.
		/// </summary>
		public void GetSaleFavourites()
		{
			bool containsValidCacheData = false;
			SaleArray sales = null;

			if (UsePocketOfflineCache)
			{
				DateTime downloadDate;

				sales = SQLiteCache.Instance.FavoriteProvider.GetSaleFavorites(out downloadDate);

				containsValidCacheData = IsCacheTimeValid(downloadDate);
			}

			SaleResponse response = new SaleResponse(ResponseType.SALE_FAVOURITE);

			if (sales != null)
				response.setSaleArray(sales);
			else
				response.NoCachedDataAvailable = true;

			SendCachedResponseToModel(response, ForceServerRequest || !containsValidCacheData);

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSaleFavourites();
				else if (!IsOnline)
					SendOfflineResponseToModel();
			}
		}

		public void AddSaleFavourite(int saleId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.AddSaleFavourite(saleId);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void RemoveSaleFavourite(int saleId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.RemoveSaleFavourite(saleId);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// Autocomplete results are never cached, and ServerResponse also skips them.
		/// </summary>
		public void GetSaleAutocomplete(string text)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.GetSaleAutocomplete(text);
			else if (!IsOnline)
				SendOfflineResponseToModel();
		}

		public void GetSaleHistoryList()
		{
			bool containsValidCacheData = false;
			SaleArray sales = null;

			if (UsePocketOfflineCache)
			{
				// Sale history is stored per associate, so the current user's associate id selects
				// the rows.
				int associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
				DateTime downloadDate;

				MDOListItemEx[] items = SQLiteCache.Instance.HistoryProvider.GetHistoryAsMDOListItems("sale", associateId, out downloadDate);

				// Each history item carries its Sale, and only these sales are sent. An empty
				// history leaves sales null, which marks the response as having no cached data.
				if (items != null && items.Length > 0)
					sales = new SaleArray(items.Select(i => i.Sale).ToArray());

				containsValidCacheData = IsCacheTimeValid(downloadDate);
			}
			else
			{
				// The in-memory mode uses a fixed object id: the history type with no owner, the
				// full date range and one page of Int32.MaxValue items.
				int objectId = ArchiveQuery.GetObjectId(ResponseType.SALE_HISTORY, 0, 0, 0, null, 0, false, long.MinValue.getDateTime(), long.MaxValue.getDateTime(), 0, Int32.MaxValue);
				sales = SaleArrayCache.getInstance().getArray(objectId);

				containsValidCacheData = sales != null && !SaleArrayCache.getInstance().cacheItemExpired(objectId);
			}

			SaleResponse response = new SaleResponse(ResponseType.SALE_HISTORY);

			if (sales != null)
				response.setSaleArray(sales);
			else
				response.NoCachedDataAvailable = true;

			// The follow-up flag is only true when a server request can actually be made. Offline
			// or unauthenticated models are not told to wait for one.
			SendCachedResponseToModel(response, (IsOnlineAndAuthenticated) && (ForceServerRequest || !containsValidCacheData));

			if (ForceServerRequest || !containsValidCacheData)
			{
				if (IsOnlineAndAuthenticated)
					OnlineAgent.GetSaleHistoryList();
				else if (!IsOnline)
					SendOfflineResponseToModel();
				else
					SendNotAuthenticatedResponse();
			}
		}
	}
}
