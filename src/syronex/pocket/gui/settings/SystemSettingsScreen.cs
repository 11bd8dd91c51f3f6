/*
 * Builds a settings page of system-level options: time zone, clock format, auto search, map URL,
 * contacts account, keyboard toolbar and biometric login, plus call-directory and central-services
 * entries that appear only in debug mode. Each optional widget is created only when its
 * server-version, platform, device or debug check in createPage passes. Picks made on list screens
 * return through eventActivate, which stores them in the pending value fields, and
 * ApplicationSetting is not touched until save runs. save compares the pending values with the
 * stored ones, runs side effects such as clearing caches, and then either resets the application
 * or goes back to the previous screen. updatePage refreshes the call-directory widgets
 * asynchronously from native shared storage.
 */
using System;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.client;
using syronex.pocket.gui.threeliner;
using java.lang;
using syronex.pocket.util;
using WeldeVel.Strings;
using syronex.pocket.gui.widgets;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;
using static WeldeVel.NativeHelper;
using System.Threading.Tasks;
using ZenreTix.CRM;
using ZenreTix.CRM.Services;
using syronex.pocket.model;
using syronex.pocket.data.cache;
using syronex.pocket.gui.home;
using syronex.pocket.store;
using StringHelper = syronex.pocket.util.StringHelper;
using Task = System.Threading.Tasks.Task;
namespace syronex.pocket.gui.settings
{
    /// <summary>
    /// Optional widget fields stay null when their condition in createPage is false, and save
    /// checks each optional widget for null before reading it.
    /// </summary>
    public class SystemSettingsScreen : SettingsBaseScreen
    {
        #region widget
        protected LabelledMultitap mapURL;
        protected LabelledText activeTimeZone;
        protected LabelledText clockSetting;
        protected LabelledText selectedContactsAccount;
        protected LabelledCheckBox keyboardToolbarWidget;
        protected LabelledCheckBox biometricLoginEnabled;
        #endregion
        #region values
        /// <summary>
        /// Holds "12" or "24". createPage sets it from Use12HourClock, a pick from the clock list
        /// replaces it, and save compares it with the stored flag.
        /// </summary>
        protected string clockSettingValue;
        /// <summary>
        /// Pending time zone id. It stays 0 unless the stored setting has a non-empty zone name or
        /// the user picks a zone, and save treats 0 as no change.
        /// </summary>
        protected int timeZoneId;
        protected string timeZoneCode;
        /// <summary>
        /// This is either the multilanguage name from the stored setting or the device's default
        /// zone ID when that name is empty. SetTimeZone passes it on as the zone Name.
        /// </summary>
        protected string timeZoneName;
        #endregion
        #region debug values for a debug nerd
        /// <summary>
        /// A new listener is created each time the account picker opens, and eventActivate reads
        /// its account names to turn a picked index into a name.
        /// </summary>
        protected ContactsListener contactsListener;
        /// <summary>
        /// Pending central-services URL. save writes it only when it differs from the stored URL.
        /// </summary>
        protected string centralServicesValue;
        protected LabelledText centralServices;
        protected LabelledCheckBox turboUsageStatisticsMode;
        #endregion
        /// <summary>
        /// The screen registers with UserModel before building its page, and unloadLogic removes
        /// that registration.
        /// </summary>
        public SystemSettingsScreen()
            : base(ResourceStrings.SR_SYSTEM_SETTINGS)
        {
            UserModel.getInstance().registerView(this);
            createPage();
        }
        /// <summary>
        /// These call-directory widgets exist only when debug mode and caller-ID support are both
        /// on. They start hidden, and UpdateCallDirectoryWidgets shows them.
        /// </summary>
        protected LabelledText _useZenreTixAsCallDirectory;
        protected LabelledText _callDirectoryLastUpdated;
        protected LabelledText _callDirectoryLastError;
        protected SOButton _updateCallDirectory;
        protected LabelledText _callDirectoryNumberCount;
        /// <summary>
        /// Stays null unless the server version check in createPage passes.
        /// </summary>
        protected LabelledCheckBox autoSearch;

        public override void createPage()
        {
            base.createPage();
            page.setName(Properties.SYSTEMSETTINGS_PAGE_NAME);

            ApplicationSetting appSetting = _helper.ApplicationSetting;
            // When a zone is stored but its name is empty, the device default zone ID is shown
            // while timeZoneId stays 0. save therefore switches zones only after the user picks
            // one.
            if (appSetting.hasTimeZone())
            {
                if (!appSetting.getTimeZoneName().Equals(string.Empty))
                {
                    timeZoneId = appSetting.getTimeZoneId();
                    timeZoneCode = appSetting.TimeZoneCode;
                    timeZoneName = StringHelper.getMultilanguageString(appSetting.getTimeZoneName());
                }
                else
                {
                    timeZoneName = java.util.TimeZone.getDefault().getID();
                }

                // This widget is created only inside the hasTimeZone branch. Tapping it opens the
                // zone list through clickAction.
                activeTimeZone = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, Properties.MAINSETTINGSTABPAGE_WIDGET_ACTIVE_TIMEZONE, ResourceStrings.SR_CONFIG_ACTIVE_TIMEZONE, timeZoneName, true, false);
            }
            // CLOCK SETTING
            clockSettingValue = appSetting.Use12HourClock ? "12" : "24";
            // clockSettingValue was set on the line above, so getClockSettingDisplayValue returns
            // it unchanged here.
            clockSetting = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, Properties.MAINSETTINGSTABPAGE_WIDGET_CLOCK, ResourceStrings.SR_CONFIG_CLOCK_SETTING, getClockSettingDisplayValue(), true, false);

            // AUTO SEARCH
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_730))
            {
                // The checkbox starts from the stored flag, so save sees a change only if the user
                // toggles it.
                autoSearch = Widgets.createLabelledCheckBoxWidget(innerPage, Properties.SETTINGS_WIDGET_ENABLE_AUTOSEARCH, ResourceStrings.SR_SETTINGS_ENABLE_AUTOSEARCH, leftWidgetMargin, false);
                autoSearch.IsSelected = appSetting.getEnableAutoSearch();
            }

            string mapURLStr = appSetting.getMapURL();
            // The map URL field is always created, and save writes its text back on every save.
            mapURL = WidgetFactory.createLabelledMultitapWidget(innerPage, leftWidgetMargin, false, 256, "mapURL", ResourceStrings.SR_MAP_URL + Properties.COLON_STRING, mapURLStr, false, false, 1, false);

            // CONTACTS APP
            if (NativeHook.DeviceSupportMultipleContactsAccounts)
            {
                string contactAccountName = appSetting.getSelectedContactsAccountName();
                // Shown only on devices that support more than one contacts account. Tapping it
                // fetches the accounts through getSelectedContactsAccount.
                selectedContactsAccount = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, Properties.MAINSETTINGSPAGE_WIDGET_SELECTED_CONTACTS_ACCOUNT, ResourceStrings.SR_PHONE_CONTACTS_ACCOUNT + Properties.COLON_STRING, contactAccountName, true, false);
            }

            // KEYBOARD TOOLBAR ENABLED
            if (ClientHelper.isiOS())
            {
                // iOS only, and it starts from the stored toolbar flag.
                keyboardToolbarWidget = Widgets.createLabelledCheckBoxWidget(innerPage, Properties.SETTINGS_WIDGET_SHOW_KEYBOARD_TOOLBAR, ResourceStrings.SR_SHOW_KEYBOARD_TOOLBAR, leftWidgetMargin, false);
                keyboardToolbarWidget.IsSelected = appSetting.getShowKeyboardToolbar();
            }

            // FACE ID LOGIN SUPPORT
            WeldeVel.BiometricId biometricId = NativeHook.DeviceSupportBiometricId;
            // The toggle needs device biometric support and an on-premises setup. TouchId gets the
            // fingerprint label, and any other biometric kind gets the Face ID label.
            if (biometricId != WeldeVel.BiometricId.None && _helper.IsOnPremises)
            {
                string toggleString = string.Empty;
                if (biometricId == WeldeVel.BiometricId.TouchId)
                    toggleString = ResourceStrings.SR_ENABLE_FINGERPRINT_LOGIN;
                else
                    toggleString = ResourceStrings.SR_ENABLE_FACEID_LOGIN;

                biometricLoginEnabled = Widgets.createLabelledCheckBoxWidget(innerPage, Properties.SETTINGS_BIOMETRICID_ENABLED, toggleString, leftWidgetMargin, false);
                // The toggle starts from the stored flag. save copies or clears credentials based
                // on its state.
                biometricLoginEnabled.IsSelected = appSetting.BiometricLoginEnabled;
            }

            if (this.debugMode && NativeHook.DeviceSupportCallerID)
            {
                // Clicking shows a message box. The "takemethere" button sets UpdateNeeded and
                // opens the native call-directory settings, and both buttons return true.
                _useZenreTixAsCallDirectory = Widgets.createLabelledTextWidget(innerPage, _useZenreTixAsCallDirectory, leftWidgetMargin, Properties.SETTINGS_ENABLE_CALL_DIRECTORY, "ZenreTix Caller ID is", string.Empty, true);
                _useZenreTixAsCallDirectory.setLabelFontColors(WeldeVel.Color.Green, WeldeVel.Color.LightGreen, WeldeVel.Color.GreenYellow);
                _useZenreTixAsCallDirectory.Clickable = true;
                _useZenreTixAsCallDirectory.ClickDelegate = () =>
                {
                    _helper.showMessageBox(this, Properties.ERROR, "You need to toggle this setting in system settings",
                        new Tuple<string, string>[]
                        {
                            new Tuple<string, string>("takemethere", "Open settings"),
                            new Tuple<string, string>("skip", ResourceStrings.SR_NAVIGATE_CANCEL)
                        }, 0, false, clickAction: (btn) =>
                        {
                            if (btn == "takemethere")
                            {
                                this.UpdateNeeded = true;
                                NativeHook.OpenCallDirectorySettings();
                            }
                            return true;
                        });
                };
                // Hidden until updatePage receives the enabled status and calls
                // UpdateCallDirectoryWidgets.
                _useZenreTixAsCallDirectory.IsVisible = false;

                // The detail rows use twice the left margin so they sit indented under the status
                // row.
                _callDirectoryNumberCount = Widgets.createLabelledTextWidget(innerPage, _callDirectoryNumberCount, leftWidgetMargin * 2, "", "Numbers added", "");
                _callDirectoryNumberCount.SetValueFontColors(WeldeVel.Color.Gray, WeldeVel.Color.Gray, WeldeVel.Color.Gray);
                _callDirectoryNumberCount.IsVisible = false;

                _callDirectoryLastUpdated = Widgets.createLabelledTextWidget(innerPage, _callDirectoryLastUpdated, leftWidgetMargin * 2, "", "Last updated", "");
                _callDirectoryLastUpdated.SetValueFontColors(WeldeVel.Color.Gray, WeldeVel.Color.Gray, WeldeVel.Color.Gray);
                _callDirectoryLastUpdated.IsVisible = false;

                _callDirectoryLastError = Widgets.createLabelledTextWidget(innerPage, _callDirectoryLastError, leftWidgetMargin * 2, "", "Last error", "");
                _callDirectoryLastError.SetValueFontColors(WeldeVel.Color.Gray, WeldeVel.Color.Gray, WeldeVel.Color.Gray);
                _callDirectoryLastError.IsVisible = false;

                _updateCallDirectory = new SOButton(innerPage, "updateCallDirectory");
                _updateCallDirectory.Text = "Update phone numbers";
                _updateCallDirectory.setLayoutMargin(leftWidgetMargin * 2, 0, 0, 0);
                _updateCallDirectory.ClickDelegate += () =>
                {
                    // The reload callback ignores both success and error and always calls
                    // updateNeeded.
                    NativeHook.ReloadCallDirectoryData((success, error) => updateNeeded());
                };

                // Stays hidden until the call directory is reported as enabled.
                _updateCallDirectory.IsVisible = false;
            }

            // Central Services !Only in debug!
            if (_helper.ApplicationSetting.getEnableDebugMode())
            {
                // This block depends on the stored debug flag, not on debugMode.
                // centralServicesValue starts as the stored URL, so save sees no change unless a
                // new URL is picked.
                centralServicesValue = appSetting.CentralServicesURL;
                // Tapping this row opens a fixed URL list through clickAction.
                centralServices = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, Properties.SETTINGS_CENTRAL_SERVICES_URL, "CentralServices URL", centralServicesValue, true, false);
                centralServices.setLabelFontColors(WeldeVel.Color.Green, WeldeVel.Color.LightGreen, WeldeVel.Color.GreenYellow);
                centralServices.setMaxNumberOfLines(1);
                //CustomUsage statistics
                turboUsageStatisticsMode = Widgets.createLabelledCheckBoxWidget(innerPage, "TurboUsageStatisticsMode", "Send usage statistics to server for every event", leftWidgetMargin, false);
                turboUsageStatisticsMode.LabelMultiline = true;
                turboUsageStatisticsMode.setLabelFontColors(WeldeVel.Color.Green, WeldeVel.Color.LightGreen, WeldeVel.Color.GreenYellow);
                // Read as a custom SQLite value that defaults to false when it is absent.
                turboUsageStatisticsMode.IsSelected = appSetting.GetCustomSQLiteValue<bool>("TurboUsageStatisticsMode", false);
            }
        }

        /// <summary>
        /// Once called, the status row always shows "Active" or "Not active". The updated, count
        /// and button rows show only when enabled.
        /// </summary>
        private void UpdateCallDirectoryWidgets(bool enabled)
        {
            if (_useZenreTixAsCallDirectory != null)
            {
                _useZenreTixAsCallDirectory.setValue(enabled ? "Active" : "Not active");
                _useZenreTixAsCallDirectory.IsVisible = true;
                _callDirectoryLastUpdated.IsVisible = enabled;
                _updateCallDirectory.IsVisible = enabled;
                _callDirectoryNumberCount.IsVisible = enabled;
                // These defaults hold when shared storage returns null or lacks a key. For
                // example, storage with count 42 and no updated key produces "Never" and "42".
                var lastUpdated = DateTime.MinValue;
                var numberCount = 0;
                var lastError = string.Empty;
                // The casts below expect DateTime, int and string values. A value of any other
                // type would throw InvalidCastException.
                var sharedStorage = NativeHook.GetDataFromSharedStorage("calldirectorynumbercount", "calldirectorylastupdated", "calldirectoryerror");
                if (sharedStorage != null)
                {
                    if (sharedStorage.ContainsKey("calldirectorylastupdated") && sharedStorage["calldirectorylastupdated"] != null)
                        lastUpdated = (DateTime)sharedStorage["calldirectorylastupdated"];
                    if (sharedStorage.ContainsKey("calldirectorynumbercount") && sharedStorage["calldirectorynumbercount"] != null)
                        numberCount = (int)sharedStorage["calldirectorynumbercount"];
                    if (sharedStorage.ContainsKey("calldirectoryerror") && sharedStorage["calldirectoryerror"] != null)
                        lastError = (string)sharedStorage["calldirectoryerror"];
                    else
                        lastError = string.Empty;
                }
                // A date equal to DateTime.MinValue means no update was stored and shows as
                // "Never". Otherwise the date and year are joined by a space to the time,
                // formatted for the stored 12/24-hour choice.
                var lastUpdatedLabel = lastUpdated == DateTime.MinValue ? "Never" : DateHelper.getInstance().getDateAndYear(lastUpdated) + Properties.SPACE_STRING + DateHelper.getInstance().GetTime(lastUpdated, _helper.ApplicationSetting.Use12HourClock);
                _callDirectoryLastUpdated.setValue(lastUpdatedLabel);
                _callDirectoryNumberCount.setValue(numberCount.ToString());
                // The last-error row is visible only when the stored error text is non-empty.
                _callDirectoryLastError.IsVisible = !string.IsNullOrEmpty(lastError);
                // Redraws the page so the visibility and value changes above take effect.
                page.Update(false);
            }
        }
        
        /// <summary>
        /// The call-directory status is requested only when the debug widgets exist. The native
        /// call answers through a callback that fills the widgets.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();
            if (_useZenreTixAsCallDirectory != null)
            {
                NativeHook.GetCallDirectoryEnabled(enabled =>
                {
                    UpdateCallDirectoryWidgets(enabled);
                });
            }
        }
        /// <summary>
        /// Builds TimeZoneData from the three pending fields, stores it in
        /// ApplicationSetting.Instance and pushes that setting to ClientHelper. It then resets
        /// DateHelper, clears all caches and refreshes the home tabs.
        /// </summary>
        private void SetTimeZone()
        {
            var timeZoneData = new TimeZoneData
            {
                Name = timeZoneName,
                TZLocationID = timeZoneId,
                TZLocationCode = timeZoneCode
            };

            ApplicationSetting.Instance.setSelectedTimeZone(timeZoneData);
            ClientHelper.Instance.setApplicationSetting(ApplicationSetting.Instance, true);
            DateHelper.getInstance().reset();
            DataStore.getInstance().deleteAllCaches();
            HomeScreen.getInstance().updateAllTabs();
            // The alarm update runs as a background task that save does not wait for. Any
            // exception is logged rather than rethrown.
            Task.Run(async () =>
            {
                try
                {
                    await NativeHook.UpdateAlarmsAsync();
                }
                catch (System.Exception ex)
                {
                    PocketLogger.LogException(ex);
                }
            });
        }
        /// <summary>
        /// The time zone is handled first. If switching fails, the early return leaves every other
        /// pending change unsaved and the screen stays open.
        /// </summary>
        public override void save()
        {
            bool restartApplication = false;

            ApplicationSetting appSetting = _helper.ApplicationSetting;

            // Example: pending id 5 against stored id 3. When authenticated and online, the cached
            // appointment and sale tables and the startup data are dropped, the zone is switched
            // and a restart is scheduled. When offline, the error is shown and save returns.
            if (timeZoneId != 0 && appSetting.getTimeZoneId() != timeZoneId)
            {
                if (LoginManager.Instance.IsAuthenticated && !ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    SQLiteCache.Instance.AppointmentProvider.DeleteTable();
                    SQLiteCache.Instance.SaleProvider.DeleteTable();
                    SQLiteCache.Instance.SetPocketStartupData(null);
                    SetTimeZone();
                    restartApplication = true;
                }
                else
                {
                    _helper.showErrorMessage(this, ResourceStrings.SR_CONFIG_SWITCH_TIMEZONE_ERROR, Properties.ERROR_OK);
                    return;
                }
            }

            if (mapURL != null)
            {
                // Written on every save, whether or not the text changed.
                appSetting.setMapURL(mapURL.getText());
            }

            if (selectedContactsAccount != null)
            {
                appSetting.setSelectedContactsAccountName(selectedContactsAccount.getValue());
            }

            // Example: stored true with pending "24" gives true != false. The flag becomes false,
            // the formatter is re-initialised with the language, caches are cleared and the tabs
            // refreshed, all without a restart.
            if (appSetting.Use12HourClock != clockSettingValue.Equals("12"))
            {
                appSetting.Use12HourClock = clockSettingValue.Equals("12");
                DateFormatter.getInstance().Initialize(appSetting.Use12HourClock, appSetting.Language);
                DataStore.getInstance().deleteAllCaches();
                HomeScreen.getInstance().updateAllTabs();
            }

            if (keyboardToolbarWidget != null)
            {
                appSetting.setShowKeyboardToolbar(keyboardToolbarWidget.IsSelected);
            }

            // auto search
            if (autoSearch != null && appSetting.getEnableAutoSearch() != autoSearch.IsSelected)
            {
                appSetting.setEnableAutoSearch(autoSearch.IsSelected);
                restartApplication = true;
            }

            // biometricId login enable/disable
            if (biometricLoginEnabled != null)
            {
                // This runs on every save while the widget exists. Turning it on copies the
                // current session's username and password into the settings, records that the user
                // was asked and disables auto-login. Turning it off clears both stored
                // credentials.
                appSetting.BiometricLoginEnabled = biometricLoginEnabled.IsSelected;

                if (appSetting.BiometricLoginEnabled)
                {
                    appSetting.BiometricUsername = LoginManager.Instance.Session.Username;
                    appSetting.BiometricPassword = LoginManager.Instance.Session.Password;
                    appSetting.BiometricLoginUserHaveBeenAskedToEnable = true;
                    SQLiteCache.Instance.SetAutoLogin(false);
                }
                else
                {
                    appSetting.BiometricUsername = null;
                    appSetting.BiometricPassword = null;
                }
            }

            // central services
            if (centralServices != null && appSetting.CentralServicesURL != centralServicesValue)
            {
                // Written only when a different URL was picked in eventActivate.
                appSetting.CentralServicesURL = centralServicesValue;
            }

            //TURBO MODE FOR USAGESTATUSTICS
            if (turboUsageStatisticsMode != null)
            {
                // The flag is persisted and also applied to the usage tracker right away.
                appSetting.SetCustomSQLiteValue<bool>("TurboUsageStatisticsMode", turboUsageStatisticsMode.IsSelected);
                WeldeVel.Source.Analytics.UsageTrackerHandler.TurboModeEnabled = turboUsageStatisticsMode.IsSelected;
            }

            // All changes above are persisted in this single call. A time-zone or auto-search
            // change resets the application, and anything else returns to the previous screen.
            _helper.saveApplicationSetting();

            if (restartApplication)
                ClientHelper.Instance.resetApplication();
            else
                switchToPreviousScreen();
        }

        /// <summary>
        /// The base class handles events first. Each branch here matches an MDO provider name or
        /// the list-selection event and returns true when it handles the event.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
                return true;

            // The picked item's Id, Type and Name become the pending zone id, code and name, and
            // the shown name is the multilanguage form. The branch returns true even when no item
            // is found, but navigates back only when one is.
            if (name.Equals(MDOProviderNames.TimeZoneWithCode) && value != null)
            {
                ThreeLinerContent threeLinerContent = (ThreeLinerContent)value;
                if (threeLinerContent != null)
                {
                    MDOListItem item = (MDOListItem)threeLinerContent.SourceObject;
                    if (item != null)
                    {
                        activeTimeZone.SetValueAndUpdate(StringHelper.getMultilanguageString(item.Name));
                        timeZoneId = item.Id;
                        timeZoneCode = item.Type;
                        timeZoneName = item.Name;
                        switchToPreviousScreen();
                    }
                }
                return true;
            }
            if (name.Equals(MDOProviderNames.ClockSetting))
            {
                // Name is "12" or "24", from the list that ShowCustomMDOScreen built for the
                // clock.
                MDOListItemEx item = ((ThreeLinerContent)value).getMDOListItem();
                if (item != null)
                {
                    clockSettingValue = item.Name;
                    clockSetting.SetValueAndUpdate(clockSettingValue);
                }
                switchToPreviousScreen();
                return true;
            }
            if (name.Equals(MDOProviderNames.CentralServices))
            {
                MDOListItemEx item = ((ThreeLinerContent)value).getMDOListItem();
                if (item != null)
                {
                    // Name is one of the fixed URLs offered in clickAction.
                    centralServicesValue = item.Name;
                    centralServices.SetValueAndUpdate(centralServicesValue);
                }
                switchToPreviousScreen();
                return true;
            }
            if (name.Equals(SelectFromListScreen.ITEM_SELECTED))
            {
                // value is a string index into the listener's account names. For example, "1"
                // selects the second name.
                string[] accountNames = contactsListener.getAccountNames();
                int index = IntegerHelper.parseInt(((string)(value)));
                selectedContactsAccount.SetValueAndUpdate(accountNames[index]);
                switchToPreviousScreen();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds nothing of its own and returns the base result, or false.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeLiner, ThreeLinerContent content)
        {
            if (base.listClickAction(logic, threeLiner, content))
                return true;

            return false;
        }

        /// <summary>
        /// The base class handles clicks first. Each widget name below opens its own picker, and
        /// the picks come back through eventActivate.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
                return true;

            if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_ACTIVE_TIMEZONE))
            {
                MDOListScreen output = WidgetHelper.showMDOListScreen(this, MDOProviderNames.TimeZoneWithCode, ResourceStrings.SR_CONFIG_SELECT_TIMEZONE, false);
                // The zone list has autosearch enabled.
                output.setEnableAutosearch(true);
                output.show(this);
                return true;
            }

            if (name.Equals(Properties.MAINSETTINGSPAGE_WIDGET_SELECTED_CONTACTS_ACCOUNT))
            {
                getSelectedContactsAccount(this);
                return true;
            }

            if (name.Equals(Properties.SETTINGS_CENTRAL_SERVICES_URL))
            {
                // The three URL strings become list items 0 to 2 with the CENTRALSERVICES type,
                // and a pick is routed back under the CentralServices provider name.
                ShowCustomMDOScreen(new[] {
                        "https://centralservices.example",
                        "https://centralservices-stage.example",
                        "https://centralservices-sod.example" },
                        MDOListItemHelper.CENTRALSERVICES,
                        MDOProviderNames.CentralServices,
                        "Central Services");
                return true;
            }
            if (name.Equals(Properties.MAINSETTINGSTABPAGE_WIDGET_CLOCK))
            {
                // Offers exactly "12" and "24", so clockSettingValue only ever holds one of these.
                ShowCustomMDOScreen(new[] { "12", "24" }, MDOListItemHelper.CLOCKSETTING, MDOProviderNames.ClockSetting, ResourceStrings.SR_CONFIG_CLOCK_SETTING);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets this screen as the selection listener, so a pick arrives in eventActivate under
        /// providerName. History and the no-selection option are turned off.
        /// </summary>
        private void ShowCustomMDOScreen(string[] items, string type, string providerName, string heading)
        {
            MDOListScreen mdoListScreen = new MDOListScreen(providerName, heading, heading);
            mdoListScreen.setSelectionListener(this);
            mdoListScreen.setShowHistory(false);
            mdoListScreen.setAddNoSelectionOption(false);
            mdoListScreen.setSingleLineMode(true);
            mdoListScreen.setShowResultsOnly(true);
            // The items are built when the list screen updates, with Id set to the index, Name to
            // the text and Type to type. For example, {"12","24"} gives (0,"12") and (1,"24") with
            // a count of 2.
            mdoListScreen.setUpdatePageFunction(() =>
            {
                MDOListItemEx[] mdoListItemExResult = new MDOListItemEx[items.Length];
                for (int i = 0; i < items.Length; ++i)
                {
                    mdoListItemExResult[i] = new MDOListItemEx() { Id = i, Name = items[i], Type = type };
                }
                mdoListScreen.PopulateList(mdoListItemExResult);
                mdoListScreen.updateNumberOfElements(items.Length);
            });
            mdoListScreen.show(this);
        }

        /// <summary>
        /// Falls back to the formatter's AM/PM mode only when clockSettingValue is null or empty.
        /// </summary>
        private string getClockSettingDisplayValue()
        {
            if (clockSettingValue == null || clockSettingValue.Equals(StringHelper.emptyString))
            {
                if (!DateFormatter.getInstance().getUsesAMPM())
                {
                    return "24";
                }
                return "12";
            }
            else
            {
                return clockSettingValue;
            }
        }

        /// <summary>
        /// The listener is kept in a field so eventActivate can map the returned index to an
        /// account name.
        /// </summary>
        private void getSelectedContactsAccount(Logic openingLogic)
        {
            this.contactsListener = new SelectedContactsAccountListener(this, openingLogic);
            NativeHook.getContactsAccounts(this.contactsListener);
        }

        /// <summary>
        /// The account listener is SystemSettingsScreen_MD_3: it offers the accounts in a
        /// SelectFromListScreen, whose pick comes back to eventActivate, and reports when there
        /// are none.
        /// </summary>
        public class SelectedContactsAccountListener : syronex.pocket.client.android.pim.SystemSettingsScreen_MD_3
        {
            /// <summary>
            /// Passes this screen and the opening logic unchanged to the base listener.
            /// </summary>
            public SelectedContactsAccountListener(SystemSettingsScreen loadingLogic, Logic openingLogic) : base(loadingLogic, openingLogic)
            {
            }
        }

        /// <summary>
        /// Removes the UserModel registration made in the constructor before the base unload runs.
        /// </summary>
        public override void unloadLogic()
        {
            UserModel.getInstance().removeView(this);
            base.unloadLogic();
        }
    }
}
