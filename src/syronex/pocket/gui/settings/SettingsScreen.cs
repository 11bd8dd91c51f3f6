/*
 * Builds and handles a settings menu: a list of clickable entries that open sub-screens, clear
 * caches, reset stored flags or change the app language. The constructor sets header and footer
 * options and then calls createPage. updatePage passes each existing widget field back to the
 * widget factory and stores the result, and reads debug mode anew each time, which decides whether
 * the green debug entries show. Clicks arrive in clickAction keyed by widget name. The language
 * picker's choice comes back through eventActivate, because this screen registers itself as that
 * picker's selection listener.
 */
using System;
using PocketResources;
using WeldeVel.Strings;
using syronex.pocket.client;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using WeldeVel.UI.Widgets;
using syronex.pocket.store;
using syronex.pocket.model;
using syronex.pocket.data.cache;
using syronex.pocket.gui.home;
using syronex.pocket.common.util;
using WeldeVel.Utils;
using WeldeVel;
using static WeldeVel.NativeHelper;
using syronex.pocket.gui.threeliner;
using ZenreTix.FeatureToggles;
using syronex.pocket.gui.feedback;

namespace syronex.pocket.gui.settings
{
	public class SettingsScreen : SettingsBaseScreen
	{
		protected LabelledText language;
		protected FocusedBackground systemSettingsWidget;
		protected FocusedBackground myDaySettingsWidget;
		protected FocusedBackground displaySettingsWidget;
		protected FocusedBackground mailSettingsWidget;
		protected FocusedBackground smsSettingsWidget;
		protected FocusedBackground featureToggleWidget;
		protected FocusedBackground helpTipsWidget;
		protected FocusedBackground pushNotificationWidget;
		protected FocusedBackground taskSettingsWidget;
		protected FocusedBackground syncCacheWidget;
		protected FocusedBackground clearCacheWidget;
		protected FocusedBackground resetStartupTipsWidget;
		protected FocusedBackground resetFeedbackWidget;
		protected FocusedBackground aboutWidget;

		public SettingsScreen() : base(ResourceStrings.SR_SETTINGS)
		{
			headerIcon = SVGResources.HEADER_TOOLS;
			webPanelLocation = 14;
			PageForceLeftScreenDelayed = true;
			// No save/cancel footer is shown, which matches save below doing nothing.
			usesSaveCancelFooterButtons = false;
			createPage();
		}

        public override void save()
        {
            //Do nothing. In this particular controller SAVE method is not used.
        }

		public override void updatePage()
		{
			base.updatePage();

			// Debug mode is read again on every update, so a change to it shows or hides the debug
			// entries the next time the page is updated.
			debugMode = _helper.ApplicationSetting.getEnableDebugMode();

			String languageDisplay = ResourceStrings.Culture.NativeName;
			// Capitalizes only the first letter of the native language name, for example
			// "français" becomes "Français"; the name must be non-empty for the index to work.
			languageDisplay = char.ToUpper(languageDisplay[0]) + languageDisplay.Substring(1);
			language = Widgets.createLabelledTextWidget(innerPage, language, leftWidgetMargin, Properties.MAINSETTINGSTABPAGE_WIDGET_LANGUAGE,
				ResourceStrings.SR_CONFIG_LANGUAGE, languageDisplay, true);
			featureToggleWidget = Widgets.CreateClickableText(innerPage, featureToggleWidget, leftWidgetMargin, "featureToggles", "Feature toggles");
			featureToggleWidget.setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
			// The entry is always created but set to Gone outside debug mode, so it keeps its
			// place in the list and is hidden.
			featureToggleWidget.setWidgetState(debugMode ? WidgetState.Visible : WidgetState.Gone);

			// When push notifications are disabled on the first update, the field stays null and
			// no entry exists for them.
			if (ApplicationSetting.Instance.IsPushNotificationEnabled)
			{
				pushNotificationWidget = Widgets.CreateClickableText(innerPage, pushNotificationWidget, leftWidgetMargin,
					Properties.MAINSETTINGSTABPAGE_WIDGET_PUSHNOTIFICATIONS, ResourceStrings.SR_PUSH_NOTIFICATION_SETTINGS);
			}

			systemSettingsWidget = Widgets.CreateClickableText(innerPage, systemSettingsWidget, leftWidgetMargin,
				Properties.MAINSETTINGSTABPAGE_WIDGET_SYSTEMSETTINGS, ResourceStrings.SR_SYSTEM_SETTINGS);

			displaySettingsWidget = Widgets.CreateClickableText(innerPage, displaySettingsWidget, leftWidgetMargin,
			Properties.MAINSETTINGSTABPAGE_WIDGET_DISPLAYSETTINGS, ResourceStrings.SR_DISPLAY_SETTINGS);

			mailSettingsWidget = Widgets.CreateClickableText(innerPage, mailSettingsWidget, leftWidgetMargin,
				Properties.MAINSETTINGSTABPAGE_WIDGET_MAILSETTINGS, ResourceStrings.SR_CONFIG_MAILSETTINGS);

			if (NativeHook.DeviceSupportSMS)
			{
				smsSettingsWidget = Widgets.CreateClickableText(innerPage, smsSettingsWidget, leftWidgetMargin,
				Properties.MAINSETTINGSTABPAGE_WIDGET_SMSSETTINGS, ResourceStrings.SR_CONFIG_SMSSETTINGS);
			}

			// The web panels and links entry appears only when the connected server reports at
			// least the given version.
			if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_731))
			{
				taskSettingsWidget = Widgets.CreateClickableText(innerPage, taskSettingsWidget, leftWidgetMargin,
				Properties.MAINSETTINGSTABPAGE_WIDGET_TASK_CONFIG, ResourceStrings.SR_SETTINGS_WEBPANELS_AND_LINKS);
			}

			syncCacheWidget = Widgets.CreateClickableText(innerPage, syncCacheWidget, leftWidgetMargin, Properties.MAINSETTINGTABPAGE_WIDGET_SYNC_CACHE, "Synchronize data");
			syncCacheWidget.setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
			syncCacheWidget.setWidgetState(debugMode ? WidgetState.Visible : WidgetState.Gone);

			clearCacheWidget = Widgets.CreateClickableText(innerPage, clearCacheWidget, leftWidgetMargin,
				Properties.MAINSETTINGSTABPAGE_WIDGET_CLEAR_CACHE, ResourceStrings.SR_CONFIG_CLEAR_CACHE);

			// Whether the widget is new has to be captured before the factory call, because the
			// field is overwritten by it.
			bool helpTipsIsNew = helpTipsWidget == null;
			helpTipsWidget = Widgets.CreateClickableText(innerPage, helpTipsWidget, leftWidgetMargin, "helpTips", ResourceStrings.SR_DIDYOUKNOW_SETTINGS_LABEL);
			// This handler is added only when the widget is first created, so repeated updates
			// do not stack up extra handlers.
			if (helpTipsIsNew)
			{
				helpTipsWidget.ClickDelegate += () => new TipsSettingsScreen().show(this);
			}
			
			// With the toggle on but debug mode off, the entry is created and then set to Gone.
			// With debug mode on, it is created and visible whatever the toggle says.
			if(FeatureToggleHelper.FeatureIsOn<PocketShowStartupTips>() || debugMode){
				resetStartupTipsWidget = Widgets.CreateClickableText(innerPage, resetStartupTipsWidget, leftWidgetMargin, Properties.MAINSETTINGSTABPAGE_WIDGET_RESET_STARTUPTIPS, "Reset startup tips");
				resetStartupTipsWidget.setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
				resetStartupTipsWidget.setWidgetState(debugMode ? WidgetState.Visible : WidgetState.Gone);
			}

			// Created only once, in debug mode, and its handler is attached at that point only.
			// Nothing here hides it again if debug mode is later turned off.
			if (debugMode && myDaySettingsWidget == null)
			{
				myDaySettingsWidget = Widgets.CreateClickableText(innerPage, myDaySettingsWidget, leftWidgetMargin, Properties.MAINSETTINGSTABPAGE_WIDGET_MYDAYSETTINGS, "MyDay settings");
				myDaySettingsWidget.setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
				myDaySettingsWidget.ClickDelegate += () => new MyDaySettings().show(this);
			}


			resetFeedbackWidget = Widgets.CreateClickableText(innerPage, resetFeedbackWidget, leftWidgetMargin, Properties.MAINSETTINGSTABPAGE_WIDGET_RESET_FEEDBACK, "Reset feedbacks");
			resetFeedbackWidget.setLabelFontColors(Color.Green, Color.LightGreen, Color.GreenYellow);
			resetFeedbackWidget.setWidgetState(debugMode ? WidgetState.Visible : WidgetState.Gone);

			aboutWidget = Widgets.CreateClickableText(innerPage, aboutWidget, leftWidgetMargin,
				Properties.MAINSETTINGSTABPAGE_WIDGET_ABOUT_WELDEVEL, ResourceStrings.SR_CONFIG_ABOUT_WELDEVEL);
		}

		/// <summary>
		/// Lets the base screen handle the event first. Then it handles only the language selection
		/// and returns false for any other event name.
		/// </summary>
		public override bool eventActivate(Object sender, String name, Object value)
		{
			if (base.eventActivate(sender, name, value))
			{
				return true;
			}
			if (name.Equals(MDOProviderNames.Language))
			{
				var item = (ThreeLinerContent)value;
				// The picked row wraps a list item whose ExtraInfo carries the culture name of the
				// chosen language.
				var mdoItem = (ZenreTix.CRM.Services.MDOListItem)item.SourceObject;
				// Picking the language already in use, for example "en-US" while the culture is
				// "en-US", just returns to the previous screen without a restart.
				if (ResourceStrings.Culture.Name.Equals(mdoItem.ExtraInfo))
				{
					switchToPreviousScreen();
				}
				else
				{
					var language = mdoItem.ExtraInfo;
					ClientHelper.Instance.ApplicationSetting.Language = language;
					// The setting is saved before the reset so the chosen language is already
					// stored when the application restarts.
					ClientHelper.Instance.saveApplicationSetting();
					ClientHelper.Instance.resetApplication();
				}
				return true;
			}
			return false;
		}


		/// <summary>
		/// Dispatches on the clicked widget's name after the base screen has had its chance. Every
		/// matched branch returns true, and an unknown name returns false.
		/// </summary>
		public override bool clickAction(Object sender, String name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}

			
			if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_CLEAR_CACHE))
			{
				// The busy symbol is shown for the duration of the using block and ends when the
				// scope is disposed.
				using (new BusySymbolScope(_helper, "clearCache"))
				{
					// The data store caches, the SQLite cache and the cached user-defined field
					// info are all cleared. Only then are the home tabs refreshed, so they rebuild
					// from empty caches before the confirmation is shown.
					DataStore.getInstance().deleteAllCaches();
					SQLiteCache.Instance.ClearEverything(false);
					UserDefinedFieldInfoModel.getInstance().clearCachedData();
					HomeScreen.getInstance().updateAllTabs();
					_helper.showMessageBox(this, "cacheIsNowEmpty", ResourceStrings.SR_ALERT_CACHE_CLEARED, SOAlert.NONE);
					PocketLogger.LogInfo("All caches manually cleared");
				};
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_RESET_STARTUPTIPS) || name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_RESET_FEEDBACK))
			{
				using(new BusySymbolScope(_helper, "resetCustomKeyValues")){
					// Both reset entries share this branch and differ only in the stored key
					// cleared and the extra feedback counter step.
					String key;
					if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_RESET_STARTUPTIPS))
					{
						key = "TipShown";
					}
					else
					{
						key = "FeedbackProvided";
					}
					SQLiteCache.Instance.ResetCustomKeyValueFields(key);
					//Reset count to 0 for all triggers
					if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_RESET_FEEDBACK)){
						// Every value of FeedbackType has its trigger count set back to 0, not
						// only the types already counted.
						foreach (FeedbackType type in Enum.GetValues(typeof(FeedbackType)) as FeedbackType[])
						{
							FeedbackDialog.SetFeedbackTriggerCount(type, 0);
						}
					}
					// The application is reset only when the user confirms the message box, so the
					// cleared values take effect after the restart.
					_helper.ShowMessageBox(this, "Values have been reset", ResourceStrings.SR_NAVIGATE_OK, 0, (button) => {
						_helper.resetApplication();
						return true;
					});
				}
			}
			else if (name.Equals(Properties.MAINSETTINGTABPAGE_WIDGET_SYNC_CACHE))
			{
				new SyncMyDataScreen().show(this);
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_LANGUAGE))
			{
				// The picker is set up as a single-line, results-only list with no history and no
				// "no selection" row. Its choice is delivered to eventActivate because this screen
				// is the selection listener.
				var languageScreen = new MDOListScreen(MDOProviderNames.Language, ResourceStrings.SR_CONFIG_LANGUAGE, ResourceStrings.SR_CONFIG_LANGUAGE);
				languageScreen.setSelectionListener(this);
				languageScreen.setAddNoSelectionOption(false);
				languageScreen.setSingleLineMode(true);
				languageScreen.setShowHistory(false);
				languageScreen.setShowResultsOnly(true);
				languageScreen.FetchListOnRefresh = true;
				languageScreen.show(this);
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_ABOUT_WELDEVEL))
			{
				UpdateNeeded = true;
				new AboutScreen().show(this);
			}
			else if(name == Properties.MAINSETTINGSTABPAGE_WIDGET_PUSHNOTIFICATIONS)
			{
				new PushNotificationSettingsScreen().show(this);
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_MAILSETTINGS))
			{
				new MailConfigurationScreen(null, false).show(this);
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_SMSSETTINGS))
			{
				new SMSConfigurationScreen().show(this);
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_TASK_CONFIG))
			{
				new TaskListScreen().show(this);
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_SYSTEMSETTINGS))
			{
				new SystemSettingsScreen().show(this);
			}
			else if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_DISPLAYSETTINGS))
			{
					new DisplaySettingsScreen().show(this);
			}
			else if(name.Equals("featureToggles"))
			{
				// Opens the feature toggle screen; its entry is visible only in debug mode.
				new syronex.pocket.gui.debug.FeatureToggleScreen().show(this);
			}
			else
			{
				return false;
			}
			return true;
		}
	}
}
