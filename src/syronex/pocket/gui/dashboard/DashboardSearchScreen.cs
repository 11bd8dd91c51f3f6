/*
 * Searches dashboard tiles, filters the results locally by the search text and marks which ones
 * are favourites. Typing only refreshes or loads the list. A full search first makes sure
 * dashboards have been fetched from the server once, which is tracked by the persisted
 * "HasUpdatedDashboards" setting, and then searches with server requests forced. The screen
 * registers with the favourites model on construction and unregisters in destroy, so favourite
 * changes reach ModelUpdated and update the matching result row.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Netserver.Services;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Threading;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Services;
using ZenreTix.Exceptions;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.gui.dashboard
{
	public class DashboardSearchScreen: SearchScreen
	{
		/// <summary>
		/// True while the background dashboard fetch started by FullSearch is running, which stops
		/// a second fetch from starting. It is cleared after the fetch succeeds and in the error
		/// handler.
		/// </summary>
		bool updatingDashboardsForSearch = false;

	    public DashboardSearchScreen(TabScreen owner) : base(owner, ResourceStrings.SR_SEARCH_FOR_DASHBOARDS, MDOProviderNames.DashboardTile)
		{
			FavouritesModel.getInstance().registerView(this);
			_screenFeatures.HasStatusText = true;
			createPage();
		}

		public override void createPage()
		{
			base.createPage();
			GroupResultsByCategory = true;
			setEnableAutosearch(true);

			setShowHistory(false);

			CreateThreeLinerContentDelegate = CreateThreeLinerContent;
			FilterResultDelegate = FilterResultContent;
			AutoSearchDelegate = AutoSearch;
			FullSearchDelegate = FullSearch;
			FetchListOnRefresh = true;
			resultList.setName("DashboardSearchResults");

			AutoSearchDelay = 200;
			DefaultEmptyListText = ResourceStrings.SR_FETCHING_DATA;
		}

		public override void AutoSearch(string searchText)
		{
			// The typed text is not passed on. An existing result is refreshed; otherwise the
			// unfiltered list is loaded, and FilterResultContent narrows it by the current search
			// text.
			if (HasSearchResult)
				updateNeeded();
			else
			   base.AutoSearch(string.Empty);
		}


		private void FullSearch(string searchText)
		{
			var hasUpdatedDashboards = ApplicationSetting.Instance.GetCustomSQLiteValue<bool>("HasUpdatedDashboards", false);
			// If the fetch has not succeeded yet and one is already running, the call returns
			// without searching.
			if (!hasUpdatedDashboards)
			{
				if (!updatingDashboardsForSearch)
				{
					updatingDashboardsForSearch = true;
					Task t = Task.Run(() =>
					{
						IDashboardWrapper svc = NetserverHelper.CreateDashboardService();

						var sw = Stopwatch.StartNew();
						// Blocks the worker thread until the dashboards for the current user's
						// associate are fetched. The persisted flag and the search below therefore
						// run only after a successful fetch.
						svc.GetDashboards(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).Wait();

						updatingDashboardsForSearch = false;
						ApplicationSetting.Instance.SetCustomSQLiteValue<bool>("HasUpdatedDashboards", true);

						using (new ForceServerRequestMode(getDataModels()))
						{
							Search(searchText);
						}
					});
					TaskManager.Instance.AttachErrorHandler("DashboardUpdateAndSearch", t, ErrorCode.ERROR_OPENING_SO_URL, 300000, (ex, taskInfo) =>
					{
						// Clearing the running flag lets a later full search start the fetch
						// again.
						if (updatingDashboardsForSearch)
						{
							_helper.ApplicationSetting.GetCustomSQLiteValue<bool>("HasUpdatedDashboards", false);
						}
						updatingDashboardsForSearch = false;

						string innerEx = GetInnermostServerException(ex);
						// Only this exact server message gets an explanation shown to the user;
						// other failures show nothing here.
						if (innerEx == "No dashboard tiles available!")
						{
							showErrorMessage("DashboardError", "No dashboards found, do you have access rights to view dashboards?", 3);
							setStatusText(ResourceStrings.SR_DASHBOARD_NODATA, SVGResources.ERROR_RETRIEVING_DATA, false, false);
						}
					});

					return;
				}
			}
			else
			{
				using (new ForceServerRequestMode(getDataModels()))
				{
					Search(searchText);
				}
			}
		}

		private string GetInnermostServerException(Exception ex)
		{
			// Follows InnerException down to the deepest exception. For a SoServerException it
			// then follows the server-side ExceptionInfo chain and returns that innermost message
			// instead.
			var innerMost = ex;
			while (innerMost.InnerException != null)
				innerMost = innerMost.InnerException;
			if (innerMost is SoServerException)
			{
				var soEx = (innerMost as SoServerException).ExceptionInfo;
				while (soEx.InnerException != null)
					soEx = soEx.InnerException;
				return soEx.Message;
			}
			return innerMost.Message;
		}

		MDOListItemEx[] FilterResultContent(MDOListItemEx[] mdoListItems)
		{
			var filteredItem = new System.Collections.Generic.List<MDOListItemEx>();
			var query = getSearchText();
			// With a non-empty query, an item is kept when its Name or ToolTip contains the query
			// in any letter case, so "sal" keeps an item named "Sales pipeline". An empty query
			// keeps every item, and a null array yields an empty one.
			if (!string.IsNullOrEmpty(query) && mdoListItems != null)
			{
				foreach (var mdo in mdoListItems)
				{
					if (MDOListItemContainString(mdo, query))
					{
						filteredItem.Add(mdo);
					}
				}
			}
			else if (mdoListItems != null)
			{
				filteredItem.AddRange(mdoListItems);
			}
			return filteredItem.ToArray();
		}

		protected bool MDOListItemContainString(MDOListItemEx item, string value)
		{
			// Null items never match. An empty search value matches any non-null item.
			return item != null && (string.IsNullOrEmpty(value) || ((item.Name != null && item.Name.IndexOf(value, StringComparison.OrdinalIgnoreCase) != -1) ||
				(item.ToolTip != null && item.ToolTip.IndexOf(value, StringComparison.OrdinalIgnoreCase) != -1)));
		}

		public bool GroupResultsByCategory { get; set; }

		ThreeLinerContent[] CreateThreeLinerContent(MDOListItemEx[] mdoListItems)
		{
			if (mdoListItems != null)
			{
				// Maps each result to its DashboardTile. A null array yields null rather than
				// empty content.
				return ThreeLinerGenerator.getContentFromDashboardTiles((getResultList() as WeldeVel.UI.Widgets.Widget).getName(),
						mdoListItems.Select(item => item.DashboardTile), true);
			}
			return null;
		}

		public override void checkUpdateNeeded()
		{
			base.checkUpdateNeeded();
			// Nothing particular to update
		}

		public override void updatePage()
		{
			base.updatePage();
			//Nothing particular to do	
		}

		public override void refreshData()
		{
			base.refreshData();

			// Getting favorites is needed to show the correct favorite-star result when searching
			if (FavouritesModel.getInstance().DashboardTiles == null)
				FavouritesModel.getInstance().getDashboardTileFavorites();
		}

		public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
		{
			if (model == FavouritesModel.getInstance())
			{
				switch (updateType)
				{
					// For these update types, the favourite row in the result list is refreshed
					// and the base handler is skipped. Type 40 passes -1 in place of the id.
					case 40:
					case 50:
					case 60:
						UpdateFavoriteRow(resultList, 22, updateType == 40 ? -1 : id);
						return;
				}
			}

			base.ModelUpdated(model, updateType, id, responseFromCache);
		}

		public override void destroy()
		{
			base.destroy();
			FavouritesModel.getInstance().removeView(this);
		}
	}
}
