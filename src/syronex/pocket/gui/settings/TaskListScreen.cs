/*
 * Lists the user's web panels and links and opens the configuration screen to add or edit one.
 * updatePage loads panels from the TaskModel and drops those whose location is not licensed. Each
 * remaining panel becomes a three-liner row, and editable panels get a swipe action; if none
 * remain, a status text is shown. Save and delete callbacks mark the list as changed and request a
 * refresh. On leaving, the panels are passed to UserModel, and the application is reset if a
 * change may affect panels placed on the home screen.
 */
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.threeliner.swipe;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;

namespace syronex.pocket.gui.settings
{
	public class TaskListScreen : Logic
	{
		public TaskListScreen()
		{
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.HasButtonMenu = true;
			_screenFeatures.HasStatusText = true;
			_screenFeatures.IsScrollable = true;
			_screenFeatures.HasInnerPage = true;
			_screenFeatures.SupportsWebPanels = false;
			this.taskModel = new TaskModel(this);
			this.createPage();
		}

		public override Header createHeader()
		{
			Header header = new Header(this.page, false);
			header.setIconText(null, ResourceStrings.SR_SETTINGS_WEBPANELS_AND_LINKS);
			return header;
		}

		public override void createPage()
		{
			base.createPage();
			this.taskList = base.CreateTopListWidget("TaskListScreenThreeliner");
		}

		public override void updatePage()
		{
			base.updatePage();
			this.setEnableWaitMode(false);
			IEnumerable<WebPanel> allWebPanels = this.taskModel.getAllWebPanels(false);
			// The list is rebuilt only when the model returns a different collection instance than
			// the one shown. A null result leaves the current display unchanged.
			if (allWebPanels != null && this.displayedWebPanels != allWebPanels)
			{
				// The flag is only ever set, never cleared, so a panel that was on the home screen
				// still forces a reset after it is moved or deleted.
				this.hasWebPanelOnHomeScreen = this.hasWebPanelOnHomeScreen || this.hasTasksOnHomeScreen(allWebPanels);
				this.displayedWebPanels = allWebPanels;
				IEnumerable<WebPanel> enumerable = allWebPanels.Where(panel => panel != null && IsLocationSupported(panel.Location));

				if (enumerable.Count<WebPanel>() > 0)
				{
					TaskThreeLinerContent[] content = enumerable.Select(delegate(WebPanel panel)
					{
						TaskThreeLinerContent taskContent = new TaskThreeLinerContent(panel);
						if (!panel.ReadOnly)
						{
							taskContent.addSwipeAction(new TaskSwipeAction(taskContent, panel, 0));
						}
						return taskContent;
					}).ToArray<TaskThreeLinerContent>();
					this.taskList.setContent(content);
					this.taskList.setWidgetState(0);
					this.hideStatusInfo();
					return;
				}
				this.taskList.IsVisible = false;
				this.setStatusText(ResourceStrings.SR_NO_USERDEFINED_TASK_WWW_DEFINED, false, false);
			}
		}

		private bool IsLocationSupported(int location)
		{
			// Locations 5 and 9 need the project license, and 4 and 10 need the sale license.
			// Location 0 is never shown. For example, without the sale license a panel at location
			// 4 is hidden.
			if (!UserModel.getInstance().HasLicense("zenretix.project"))
			{
				if (location == 5 || location == 9)
				{
					return false;
				}
			}
			if (!UserModel.getInstance().HasLicense("zenretix.sale"))
			{
				if (location == 4 || location == 10)
				{
					return false;
				}
			}
			return location != 0;
		}

		public override void switchToPreviousScreen(bool unloadLogic, bool animate, bool refreshPreviousPage)
		{
			UserModel.getInstance().setWebPanels(this.taskModel.getAllWebPanels(false));
			// Leaving after a change that touches home-screen panels resets the application
			// instead of going back, so the home screen is rebuilt with the new panels.
			if (this.somethingWasChanged && (this.hasWebPanelOnHomeScreen || this.hasTasksOnHomeScreen(this.taskModel.getAllWebPanels(false))))
			{
				this._helper.resetApplication();
				return;
			}
			base.switchToPreviousScreen(unloadLogic, animate, refreshPreviousPage);
		}

		private bool hasTasksOnHomeScreen(IEnumerable<WebPanel> panels)
		{
			return panels != null && panels.FirstOrDefault((WebPanel panel) => panel != null && this.locationIsOnHomeScreen(panel.Location)) != null;
		}

		private bool locationIsOnHomeScreen(int location)
		{
			// Locations 1 to 6 and 15 count as home-screen locations; all others do not.
			switch (location)
			{
				case 1:
				case 3:
				case 2:
				case 6:
				case 5:
				case 4:
				case 15:
					break;
				default:
					return false;
			}
			return true;
		}

		public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
		{
			if (model is TaskModel && updateType == WebPanelRequest.DELETE_WEBPANEL)
			{
				// A delete marks the list changed and shows wait mode until the GET_WEBPANELS
				// response below clears it.
				this.somethingWasChanged = true;
				this.setEnableWaitMode(true);
				this.RefreshDataNeeded = true;
				this.updateNeeded();
				return;
			}
			if (model is TaskModel && updateType == WebPanelRequest.GET_WEBPANELS)
			{
				this.setEnableWaitMode(false);
				base.ModelUpdated(model, updateType, id, responseFromCache);
				return;
			}
			base.ModelUpdated(model, updateType, id, responseFromCache);
		}

		public override void modelSaved(Model model, int updateType, int id)
		{
			if (model is TaskModel && updateType == WebPanelRequest.SAVE_WEBPANEL)
			{
				try
				{
					this.somethingWasChanged = true;
					this.setEnableWaitMode(true);
					this.RefreshDataNeeded = true;
					this.updateNeeded();
					return;
				}
				catch (Exception ex)
				{
					this.setEnableWaitMode(false);
					this._helper.showMessageBox(this, Properties.ERROR, ex.Message, 3);
				}
				return;
			}
			base.modelSaved(model, updateType, id);
		}

		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}
			if (name.Equals("addtask"))
			{
				TaskConfigurationScreen taskConfigurationScreen = new TaskConfigurationScreen();
				taskConfigurationScreen.show(this);
				return true;
			}
			return false;
		}

		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			if (base.listClickAction(logic, threeliner, content))
			{
				return true;
			}
			// Clicks on any other list are left to other handlers. Every click on this list is
			// reported as handled, even when nothing opens.
			if (threeliner != this.taskList)
			{
				return false;
			}
			if (content != null && content.getType() == 19)
			{
				WebPanel webPanel = (WebPanel) content.SourceObject;
				// Read-only panels are not opened; their row is deselected instead.
				if (webPanel != null && !webPanel.ReadOnly)
				{
					TaskConfigurationScreen taskConfigurationScreen = new TaskConfigurationScreen();
					taskConfigurationScreen.setWebPanel(webPanel);
					taskConfigurationScreen.show(this);
				}
				else
				{
					this.taskList.clearSelectedRow();
				}
			}
			return true;
		}

		public override void populateTaskElements(TaskMenuElements taskElements)
		{
			base.populateTaskElements(taskElements);
			taskElements.addMenuElement(ResourceStrings.SR_NAVIGATE_ADD, "addtask", 20);
		}

		public override bool UpdateTaskElements(TaskMenuElements taskElements)
		{
			if (base.UpdateTaskElements(taskElements))
			{
				// The add entry is shown only while online, because the configuration screen
				// throws when shown offline.
				if (!ClientHelper.IsOfflineOrNetworkUnavailable)
				{
					taskElements.showElement("addtask");
				}
				return true;
			}
			return false;
		}

		public override bool CurrentViewHasData
		{
			get { return GetWebPanels(new int[] { 3, 2, 1 }) != null; }
		}

		public override void refreshData()
		{
			base.refreshData();
			// Passing true makes the model fetch the panels again. The response arrives through
			// ModelUpdated and then updatePage.
			this.taskModel.getAllWebPanels(true);
		}

		protected override bool ReplaceTemplateVariables
		{
			get { return false; }
		}

		protected ThreeLiner taskList;

		protected IEnumerable<WebPanel> displayedWebPanels;

		protected bool hasWebPanelOnHomeScreen;

		protected bool somethingWasChanged;
	}
}
