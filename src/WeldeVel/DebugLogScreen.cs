/*
 * Builds a diagnostics screen that lists stored log records and lets the user turn logging on or
 * off, pick a log level, clear the log and filter entries by type and text. The constructor runs
 * createPage once, which wires each control to ApplicationSetting, the log provider in SQLiteCache
 * and PocketLogger. Every list rebuild goes through UpdateLogEntries, called on first build, after
 * a clear, after each filter edit and after a level change, each time with the current filter
 * texts. The level picker is a separate MDOListScreen that reports the chosen item back through
 * OnLogLevelItemClicked.
 */
using System;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel.Utils;

namespace WeldeVel
{
	public class DebugLogScreen : Logic
	{
		LabelledCheckBox _enableLogging;
		ProgressiveScrollPage _logEntryPage;
		LabelledText _logLevelWidget;

		LabelledMultitap _filterType;
		LabelledMultitap _filterText;

		public DebugLogScreen ()
		{
			// The log list below has its own scrolling area, so page scrolling, pull refresh,
			// status text and both menus are turned off before the page is built.
			_screenFeatures.EnableRefreshOnPull = false;
			_screenFeatures.IsScrollable = false;
			_screenFeatures.HasStatusText = false;
			_screenFeatures.SupportsWebPanels = false;
			_screenFeatures.HasTaskMenu = false;
			_screenFeatures.HasButtonMenu = false;

			createPage ();
		}

		public override void createPage ()
		{
			base.createPage ();
				
			_enableLogging = WidgetFactory.CreateCheckBox (innerPage, "enableLogging", "Enable diagnostics logging", leftWidgetMargin);
			_enableLogging.IsSelected = ApplicationSetting.Instance.DiagnosticsLoggingEnabled;
			// The new checkbox state is saved and applied as soon as it is clicked.
			_enableLogging.ClickDelegate += () => {
				
				ApplicationSetting.Instance.DiagnosticsLoggingEnabled = _enableLogging.IsSelected;
				ClientHelper.Instance.setApplicationSetting(ApplicationSetting.Instance, true);
			};

			var logLevel = ApplicationSetting.Instance.DebugLogLevel;
			// At first the value shows the enum name from ToString; after a pick it shows the list
			// item's display name instead.
			_logLevelWidget = Widgets.createLabelledTextWidget (innerPage, null, leftWidgetMargin, "logLevel", "Application loglevel", logLevel.ToString(), true);

			_logLevelWidget.ClickDelegate += () => {

				var logLevelListScreen = new MDOListScreen ("logLevel", "Log level", "Log level");
				logLevelListScreen.setSelectionListener (this);
				logLevelListScreen.setShowHistory (false);
				logLevelListScreen.setAddNoSelectionOption (false);
				logLevelListScreen.setSingleLineMode (true);
				logLevelListScreen.setShowResultsOnly (true);
				logLevelListScreen.setUpdateHistory (false);

				logLevelListScreen.setUpdatePageFunction (() => {
					// Each item's Id is its index in this array, and OnLogLevelItemClicked casts
					// that Id straight to LogLevel, so this order has to match the enum's numeric
					// values.
					var ll = new string [] { "No logging", "Custom", "Error", "Warning", "Info", "Debug" };
					var list = new MDOListItemEx [ll.Length];
					for (int i = 0; i < ll.Length; i++) {
						list [i] = new MDOListItemEx { Id = i, Name = ll [i] };
					}

					logLevelListScreen.PopulateList (list, 0, false, false);
					logLevelListScreen.updateNumberOfElements (ll.Length);
				});

				logLevelListScreen.ItemClickDelegate += OnLogLevelItemClicked;
				logLevelListScreen.show (this);
			};

			var clearEntries = Widgets.createButtonWidget (innerPage, "clear", "Clear all log entries");
			clearEntries.BackgroundColor = Theme.Current.ButtonBackground;
			clearEntries.PressedBackgroundColor = Theme.Current.ButtonBackgroundPressed;
			clearEntries.isTransparent = false;
			clearEntries.LeftMargin = leftWidgetMargin;
			clearEntries.ClickDelegate += () => {
				// The whole log table is dropped; the info line written next is a new entry, so
				// the refreshed list shows it whenever Info passes the current level.
				SQLiteCache.Instance.LogProvider.DeleteTable();
				PocketLogger.LogInfo ("Manually deleted log entries");
				// The filter widgets are created further down; this works because the handler only
				// runs after createPage has finished.
				UpdateLogEntries (_filterType.Text, _filterText.Text);
			};

			_filterType = Widgets.createLabelledMultitapWidget (innerPage, leftWidgetMargin, "filterType", "Type filter:", string.Empty, true, true, TextFieldConstraint.ANY);
			// Every text change in either filter rebuilds the whole list from the database.
			_filterType.ValueWidget.TextChangedDelegate += OnFilterChanged;
			_filterType.ValueWidget.NonPredictiveContent = true;
			_filterType.ValueWidget.CapitalizeSentences = false;

			_filterText = Widgets.createLabelledMultitapWidget (innerPage, leftWidgetMargin, "filterText", "Text filter:", string.Empty, true, true, TextFieldConstraint.ANY);
			_filterText.ValueWidget.TextChangedDelegate += OnFilterChanged;
			_filterText.ValueWidget.NonPredictiveContent = true;
			_filterText.ValueWidget.CapitalizeSentences = false;

			_logEntryPage = new ProgressiveScrollPage (innerPage);
			_logEntryPage.BackgroundColor = Color.WhiteSmoke;
			_logEntryPage.isTransparent = false;

			// The entry list takes whatever height is left below the controls above it and scrolls
			// both ways, since long lines are not wrapped.
			_logEntryPage.HeightDimension = Dimension.autoLayoutRest ();
			_logEntryPage.WidthDimension = Dimension.autoParentFill ();
			_logEntryPage.SubviewsLayout = VerticalLayout.create ();
			_logEntryPage.setHorizontalScrollEnabled(true);
			_logEntryPage.setVerticalScrollEnabled (true);
			_logEntryPage.EnableScrollDimming = false;

			// This has to come after _logEntryPage is created; null filters load the list
			// unfiltered.
			UpdateLogEntries (null, null);
		}

		/// <summary>
		/// Returns true only for the "logLevel" provider; picking the level that is already set
		/// still returns true but changes nothing.
		/// </summary>
		bool OnLogLevelItemClicked (string provider, MDOListItemEx item)
		{
			if (provider == "logLevel") {
				
				var logLimit = (LogLevel)item.Id;
				if (logLimit != ApplicationSetting.Instance.DebugLogLevel) {
					// The new level is applied to PocketLogger at once and also saved, so it holds
					// after a restart.
					PocketLogger.LogLevel = logLimit;
					_logLevelWidget.Text = item.Name;
					ApplicationSetting.Instance.DebugLogLevel = logLimit;
					ApplicationSetting.Instance.Save ();
					PocketLogger.LogInfo ("Loglevel changed to: " + ApplicationSetting.Instance.DebugLogLevel.ToString());
					//reload logentries after changed loglevel
					UpdateLogEntries (_filterType.Text, _filterText.Text);
				}
				return true;
			}
			return false;
		}

		public override Header createHeader ()
		{
			var header = new Header (page, false) { Text = "Debug logger", BackgroundColor = Theme.Current.HeaderBackground };
			header.AddHeaderLine (true);
			return header;
		}

		void OnFilterChanged (SOMultitap sender, string text)
		{
			UpdateLogEntries (_filterType.Text, _filterText.Text);
		}

		/// <summary>
		/// Compares case-insensitively; any other type, such as "EXCEPTION" or "alarmPush", counts
		/// as Custom.
		/// </summary>
		LogLevel GetLogLevel (string text)
		{
			if (string.Equals("ERROR", text, StringComparison.OrdinalIgnoreCase))
				return LogLevel.Error;
			if (string.Equals("WARNING", text, StringComparison.OrdinalIgnoreCase))
				return LogLevel.Warning;
			if (string.Equals("INFO", text, StringComparison.OrdinalIgnoreCase))
				return LogLevel.Info;
			if (string.Equals("DEBUG", text, StringComparison.OrdinalIgnoreCase))
				return LogLevel.Debug;

			return LogLevel.Custom;
		}

		/// <summary>
		/// Clears the page, then adds one text widget per record that passes the level limit, or a
		/// single placeholder when none pass, and writes the count to the footer.
		/// </summary>
		void UpdateLogEntries (string typeFilter, string textFilter)
		{
			_logEntryPage.RemoveAllWidgets (true);

			int count = 0;
			var logLimit = ApplicationSetting.Instance.DebugLogLevel;
			// At NoLogging or below nothing is read, count stays 0 and the placeholder is shown.
			if (logLimit > LogLevel.NoLogging) {
				var allEntries = SQLiteCache.Instance.LogProvider.GetLogEntries (typeFilter, textFilter);
				if (allEntries != null && allEntries.Any ()) {
					foreach (LogRecord record in allEntries) {

						string dt = record.Date.ToString ("[HH:mm:ss.fff] ");

						// A record is shown when its level is at or under the setting; types with
						// no named level count as Custom, so they pass whenever the limit is
						// Custom or above.
						if (GetLogLevel (record.Type) <= logLimit) {
							
							count++;
							SOText t = Widgets.createTextWidget (_logEntryPage, record.Id.ToString(), dt + " " + record.Type + " - " + record.Text, Widgets.GetFont (FontType.Small));
							t.WidthDimension = Dimension.autoContentFit ();
							// These checks are case-sensitive, unlike GetLogLevel, so a record
							// typed "error" passes the filter as Error but keeps the default
							// color.
							if (record.Type == "EXCEPTION" || record.Type == "ERROR")
								t.TextColor = Color.Red;
							else if (record.Type == "DEBUG")
								t.TextColor = Color.Gray;
							else if (record.Type == "WARNING")
								t.TextColor = Color.Magenta;
							else if (record.Type == "INFO")
								t.TextColor = Color.DarkGreen;
							else if (record.Type == "alarmPush")
								t.TextColor = Color.Yellow;

						}
					}
				}
			}
			// With either filter non-empty the placeholder says no entries match; otherwise it
			// says the log is empty.
			if (count == 0) {
				string msg = "No entries in log";
				if (!string.IsNullOrEmpty (typeFilter) || !string.IsNullOrEmpty (textFilter)) {
					msg = "No entries matches search";
				}
				Widgets.createTextWidget (_logEntryPage, "noEntry", msg, Widgets.GetFont (FontType.Small));
			}

			setMiddleFooterText ("Entries: " + count.ToString (), true);

			_logEntryPage.Update ();
		}
	}
}
