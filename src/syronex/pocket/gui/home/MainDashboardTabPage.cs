/*
 * Main tab page that shows either two dashboard tabs, search and favorites, or one sale summary
 * chart tab, chosen by _helper.IsDashboardsEnabled. The same flag sets the default tab in the
 * constructor, decides which tabs addTabs adds, and decides which screen SetCurrentTab builds.
 * Each tab's screen is created the first time that tab becomes current, and it is kept in a field
 * so it is not built again.
 */
using syronex.pocket.common.util;
using syronex.pocket.gui.dashboard;
using syronex.pocket.gui.saleslist;
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using PocketResources;

namespace syronex.pocket.gui.home
{
	public class MainDashboardTabPage : MainTabPageBase
	{
		protected SummaryChartScreen _saleSummaryChartScreen;

		protected DashboardSearchScreen _dashboardSearchScreen;
		protected DashboardFavoriteScreen _dashboardFavoriteScreen;
		public MainDashboardTabPage(TabScreen owner) :
			base(owner, 18)
		{
			// A default tab set earlier is kept; otherwise the first tab of the current mode is
			// chosen.
			if (defaultTabId == -1)
			{
				if (_helper.IsDashboardsEnabled)
				{
					defaultTabId = DashboardUtil.TAB_ID_SEARCH;
				}
				else
				{
					defaultTabId = SummaryChartScreen.TAB_ID;
				}
			}
			createPage();
		}

		public override void createPage()
		{
			base.createPage();
			page.setName("MainDashboardTabPage");
			if (innerPage != null)
			{
				innerPage.setName("MainDashboardInnerPage");
			}
		}

		/// <summary>
		/// Creates a tab's screen the first time the tab is selected, so screens for tabs that are
		/// never opened are not built. The base call then runs for every tab, including null.
		/// </summary>
		protected override void SetCurrentTab(TabContainer tab)
		{
			if (tab != null)
			{
				if (_helper.IsDashboardsEnabled)
				{
					if (tab.Id == DashboardUtil.TAB_ID_SEARCH && _dashboardSearchScreen == null)
					{
						_dashboardSearchScreen = new DashboardSearchScreen(this);
						UpdateTabScreen(tab.Icon, _dashboardSearchScreen);
					}
					else if (tab.Id == DashboardUtil.TAB_ID_FAVORITE && _dashboardFavoriteScreen == null)
					{
						_dashboardFavoriteScreen = new DashboardFavoriteScreen(this);
						UpdateTabScreen(tab.Icon, _dashboardFavoriteScreen);
					}
				}
				else
				{
					if (tab.Id == SummaryChartScreen.TAB_ID && _saleSummaryChartScreen == null)
					{
						_saleSummaryChartScreen = new SummaryChartScreen(this);
						UpdateTabScreen(tab.Icon, _saleSummaryChartScreen);
					}
				}
			}
			base.SetCurrentTab(tab);
		}

		protected override void addTabs()
		{
			base.addTabs();
			// The tab set depends only on IsDashboardsEnabled. The search tab is added before the
			// favorites tab.
			if (_helper.IsDashboardsEnabled)
			{
				AddDashboardSearch();
				AddDashboardFavorites();
			}
			else
			{
				AddSaleSummary();
			}
		}

		private void AddSaleSummary()
		{
			TabIconWidget tab = _helper.CreateTabIcon(SummaryChartScreen.TAB_ID, TabName.SaleSummary, ResourceStrings.SR_STATUS, SVGResources.SALE_SUMMARY_TAB, false);
			// Passing null creates no screen here; SetCurrentTab creates it when the tab is first
			// shown.
			addTab(tab, null);
		}

		private void AddDashboardSearch()
		{
			TabIconWidget tab = _helper.CreateTabIcon(DashboardUtil.TAB_ID_SEARCH, TabName.DashboardSearch, ResourceStrings.SR_SEARCH, SVGResources.ADDRESSBOOK_SEARCH, false);
			addTab(tab, null);
		}

		private void AddDashboardFavorites()
		{
			TabIconWidget tab = _helper.CreateTabIcon(DashboardUtil.TAB_ID_FAVORITE, TabName.DashboardFavorites, ResourceStrings.SR_FAVORITES, SVGResources.ADDRESSBOOK_FAVORITES, false);
			addTab(tab, null);
		}

		public override void refreshData()
		{
			base.refreshData();
		}

		public override void destroy()
		{
			base.destroy();
		}
	}
}
