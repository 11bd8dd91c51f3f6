using System;
using syronex.pocket.common;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.model;
using WeldeVel;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using PocketLogger = WeldeVel.Utils.PocketLogger;

namespace syronex.pocket.gui
{
	/// <summary>
	/// Screen that show tabs with search results from an MDO search. Each tab is connectes to a different MDO
	/// list, i.e. it provides the same basic funktionality as the select screen, only presented on different tabs.
	/// </summary>
	public class TabbedSearchScreen: TabScreen
	{
		protected Logic _openingLogic;

		protected int _currentTabId;

		//--------------------------------------------------------------------------------
		//-------------------- Constructors --------------------------------------------
		//--------------------------------------------------------------------------------
		public TabbedSearchScreen(int webPanelLocation) : base(null, webPanelLocation, TabNavigatorMode.Horizontal)
		{
			// Each tab runs its own search, so pull-to-refresh on the tab container is turned off.
			_screenFeatures.EnableRefreshOnPull = false;
			createPage();
		}

		public override void show(Logic openingLogic, bool animate)
		{
			base.show(openingLogic, animate);
			// Stored after base.show so a click the tabs don't handle can be passed back to the
			// screen that opened this one.
			_openingLogic = openingLogic;
		}

		//--------------------------------------------------------------------------------
		//-------------------- Pocket BaseLogic ----------------------------------------
		//--------------------------------------------------------------------------------
		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			// Let the standard implementation in the BaseLogic class handle the click if possible
			// (which calls the ListClickDelegate if set)
			if (base.listClickAction(logic, threeliner, content))
				return true;

			// Use dedicated search click delegate if set
			if (SearchResultClickDelegate != null)
			{
				SearchResultClickDelegate(content);
				return true;
			}

			// Delegate the click back to the opening logic (usually the screen that created this search screen),
			if (_openingLogic != null && _openingLogic.listClickAction(logic, threeliner, content))
				return true;

			return false;
		}

		//--------------------------------------------------------------------------------
		//-------------------- Public functions ----------------------------------------
		//--------------------------------------------------------------------------------
		public int AddTab(string tabName, string displayName,
						  PocketResources.SVGInfo icon, string mdoListName, string additionalInfo)
		{
			var tabLogic = new MDOListSearchScreen(this, displayName, mdoListName);
			tabLogic.setAdditionalInfo(additionalInfo);

			// Tab ids are handed out in the order tabs are added, starting at 0 and never reused.
			// The caller keeps the returned id for SetSingleLine.
			var tabId = _currentTabId++;
			var tabIcon = _helper.CreateTabIcon(tabId, tabName, displayName, icon, false);
			tabIcon.SetRelativeIconSize(50f, 50f);
			addTab(tabIcon, tabLogic);

			return tabId;
		}

		public void SetSingleLine(int tabId, bool singleLine)
		{
			// An unknown id, or a tab whose logic isn't an MDOListSearchScreen, is only logged. No
			// exception is thrown.
			var tab = getTabById(tabId);
			if (tab != null && tab.Logic != null)
			{
				var searchScreen = tab.Logic as MDOListSearchScreen;
				if (searchScreen != null)
				{
					searchScreen.setSingleLineMode(singleLine);
				}
				else
				{
					PocketLogger.LogWarning("Tab not a MDOListSearchScreen: " + tabId);
				}
			}
			else
			{
				PocketLogger.LogWarning("Tab not found, or not created: " + tabId);
			}
		}

		public Action<ThreeLinerContent> SearchResultClickDelegate { get; set; }

		public override void destroy()
		{
			base.destroy();
			// Dropping the opener reference stops a destroyed screen from forwarding clicks to it.
			_openingLogic = null;
		}
	}
}
