/*
 * Shows and edits the device's push-notification choices and the local appointment-alarm settings.
 * The constructor registers the screen with UserModel and turns on wait mode. refreshData then
 * asks UserModel for the device's tags and loads the stored alarm-type exceptions. When the tag
 * fetch arrives, ModelUpdated calls updateNeeded, and updatePage builds the widgets lazily from
 * the comma-separated tag string. save stores the local alarm settings and exception records,
 * sends changed tags to the server and starts a background alarm refresh; if tags changed, it
 * stays on the screen until modelSaved or modelRequestFailed reports back.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.notifications;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Enums;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PocketResources;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.settings
{
    public class PushNotificationSettingsScreen : SettingsBaseScreen
    {
        protected HorizontalLineWidget seperator1;
        protected LabelledCheckBox meetingInvitation;
        protected LabelledCheckBox meetingChanged;
        protected HorizontalLineWidget seperator2;
        protected LabelledCheckBox appointmentAlarms;
        protected LabelledCheckBox appointmentAllAppointments;
        /// <summary>
        /// The id of this widget holds the chosen lead time, with -1 meaning no alarm for all
        /// appointments; its text is always produced from that id by
        /// WidgetFactory.GetAlarmLeadTimeText.
        /// </summary>
        protected LabelledText appointmentAllAppointmentsLeadTime;
        protected SOPage exceptionTypesPage;
        protected SOText exceptionTypeLabel;
        protected List<SOText> exceptionTypeList;
        /// <summary>
        /// Editable in-memory copy of the alarm-type exception records, loaded in refreshData.
        /// Adding or removing exceptions only changes this list and its buttons; save writes the
        /// list back to the SQLite cache.
        /// </summary>
        protected List<UserDataRecord> exceptionTypeDataList;
        protected SOButton addExceptionTypeButton;
        /// <summary>
        /// Created only while debug mode is on, so save writes AlarmSound only in that case; the
        /// widget id holds the sound resource number.
        /// </summary>
        protected LabelledText appointmentAlarmSound;
        protected HorizontalLineWidget seperator3;
        /// <summary>
        /// Both warnings start hidden; UpdateAlarmSettingsVisibility shows them from native status
        /// queries. Clicking either one sets UpdateNeeded before it opens the system settings.
        /// </summary>
        protected SOText backgroundRefreshWarning;
        protected SOText _pushNotificationsDisabled;

        /// <summary>
        /// Set by save and checked by modelRequestFailed, so that a failure is treated as a failed
        /// save rather than a failed fetch.
        /// </summary>
        bool _isSaving;
        // The stored tags from before a save that sends new ones to the server.
        string _tagsBeforeSave;

        public PushNotificationSettingsScreen()
            : base(ResourceStrings.SR_PUSH_NOTIFICATIONS_SETTINGS)
        {
            _screenFeatures.HasStatusText = true;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.LogAllClickEvents = true;
            // Registers for the UserModel callbacks handled below (ModelUpdated, modelSaved,
            // modelRequestFailed); destroy removes this registration.
            UserModel.getInstance().registerView(this);
            createPage();
        }

        public override void createPage()
        {
            base.createPage();
            // Wait mode stays on until updatePage receives non-null tags, or until a failed save
            // turns it off.
            this.setEnableWaitMode(true);
        }


        public override void updatePage()
        {
            base.updatePage();

            // There are three cases. Null means the tags have not been fetched yet and only the
            // fetching text is shown; an empty string gives the no-settings text; any other value
            // builds the widgets.
            var tagValues = ApplicationSetting.Instance.PushNotificationTags;
            if (tagValues != null)
            {
                if (tagValues.Length == 0)
                {
                    setStatusText(ResourceStrings.SR_PUSH_NOTIFICATIONS_NO_SETTINGS);
                }
                else
                {
                    hideStatusText();

                    // Each widget is created only while its field is null, so later updatePage
                    // calls reuse the widgets and only refresh their selection state.
                    if (this.seperator1 == null)
                    {
                        this.seperator1 = WidgetFactory.CreateSeperator(innerPage, "seperator1", leftWidgetMargin);
                    }

                    // A checkbox appears only when the server's tag string holds that tag. A
                    // missing tag gives null, no widget is created, and GetTagValues then leaves
                    // that tag out of what is saved.
                    var meetingInviteTag = GetTagValue(tagValues, "inv");
                    if (meetingInviteTag.HasValue)
                    {
                        if (this.meetingInvitation == null)
                        {
                            this.meetingInvitation = WidgetFactory.CreateCheckBox(innerPage, "meetingInvitation",
                                    ResourceStrings.SR_PUSH_NOTIFICATIONS_MEETING_INVITATION, leftWidgetMargin);
                        }
                        meetingInvitation.IsSelected = meetingInviteTag.Value;
                    }

                    var meetingChangedTag = GetTagValue(tagValues, "inv_changed");
                    if (meetingChangedTag.HasValue)
                    {
                        if (this.meetingChanged == null)
                        {
                            this.meetingChanged = WidgetFactory.CreateCheckBox(innerPage, "meetingChanged",
                                    ResourceStrings.SR_PUSH_NOTIFICATIONS_MEETING_CHANGES, leftWidgetMargin);
                        }
                        meetingChanged.IsSelected = meetingChangedTag.Value;
                    }

                    var appointmentAlarmTag = GetTagValue(tagValues, "app_alarm");
                    if (appointmentAlarmTag.HasValue)
                    {
                        if (this.seperator2 == null)
                        {
                            this.seperator2 = WidgetFactory.CreateSeperator(innerPage, "seperator2", leftWidgetMargin);
                        }

                        if (this.backgroundRefreshWarning == null)
                        {
                            this.backgroundRefreshWarning = new SOText(innerPage, "* " + ResourceStrings.SR_BACKGROUND_REFRESH_DISABLED_WARNING, true);
                            backgroundRefreshWarning.Font = Widgets.GetFont(FontType.VerySmall);
                            backgroundRefreshWarning.WidthDimension = Dimension.autoParentFill();
                            backgroundRefreshWarning.HeightDimension = Dimension.autoContentFit();
                            backgroundRefreshWarning.LeftMargin = leftWidgetMargin;
                            backgroundRefreshWarning.OtherLineLeftMargin = leftWidgetMargin;
                            backgroundRefreshWarning.RightMargin = Widgets.RIGHT_MARGIN;
                            backgroundRefreshWarning.TextColor = WeldeVel.UI.Theme.Current.TextImportant;
                            backgroundRefreshWarning.PressedTextColor = WeldeVel.UI.Theme.Current.TextImportantPressed;
                            backgroundRefreshWarning.MaxNumberOfLines = 5;
                            backgroundRefreshWarning.IsVisible = false;
                            backgroundRefreshWarning.ClickDelegate += delegate
                            {
                                this.UpdateNeeded = true;
                                NativeHook.OpenSystemSettings();    // Best we can do right now (2019-10-09).
                            };
                        }

                        if (this.appointmentAlarms == null)
                        {
                            this.appointmentAlarms = WidgetFactory.CreateCheckBox(innerPage, "appointmentAlarm",
                                    ResourceStrings.SR_PUSHNOTIFICATION_ALARM, leftWidgetMargin);
                            appointmentAlarms.ClickDelegate += delegate
                            {
                                UpdateAlarmSettingsVisibility();
                            };
                        }
                        if (this.appointmentAllAppointments == null)
                        {
                            this.appointmentAllAppointments = WidgetFactory.CreateCheckBox(innerPage, "alarmAllAppointments",
                                    ResourceStrings.SR_PUSHNOTIFICATION_ALARM_FOR_ALL_APPOINTMENTS, leftWidgetMargin);
                            appointmentAllAppointments.ClickDelegate += delegate
                            {
                                // Keeps the checkbox and the lead-time id consistent. For example,
                                // with AlarmDefaultLeadTime at -1, ticking the box sets the id to
                                // 10 and shows the text for 10. Unticking the box sets the id back
                                // to -1.
                                if (appointmentAllAppointments.IsSelected && appointmentAllAppointmentsLeadTime.getId() < 0)
                                {
                                    // we need to show this screen, but no selection is stored: use default
                                    int leadTimeSelection = _helper.ApplicationSetting.AlarmDefaultLeadTime;
                                    if (leadTimeSelection < 0)
                                    {
                                        // no default: use 10min
                                        leadTimeSelection = 10;
                                    }
                                    appointmentAllAppointmentsLeadTime.SetValueAndUpdate(WidgetFactory.GetAlarmLeadTimeText(leadTimeSelection));
                                    appointmentAllAppointmentsLeadTime.setId(leadTimeSelection);
                                }
                                else if (!appointmentAllAppointments.IsSelected && appointmentAllAppointmentsLeadTime.getId() >= 0)
                                {
                                    appointmentAllAppointmentsLeadTime.SetValueAndUpdate(WidgetFactory.GetAlarmLeadTimeText(-1));
                                    appointmentAllAppointmentsLeadTime.setId(-1);
                                }
                                UpdateAlarmSettingsVisibility();
                            };
                        }
                        if (this.appointmentAllAppointmentsLeadTime == null)
                        {
                            // The name "alarmLeadTime" is what clickAction matches to open the
                            // lead-time picker. Its margin is twice leftWidgetMargin, so it is
                            // indented under the alarm checkboxes.
                            this.appointmentAllAppointmentsLeadTime = Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin * 2, "alarmLeadTime", ResourceStrings.SR_PUSHNOTIFICATION_SHOW_ALARM_BEFORE + ": ", string.Empty);
                            appointmentAllAppointmentsLeadTime.RightMargin = leftWidgetMargin;
                            appointmentAllAppointmentsLeadTime.Clickable = true;
                            appointmentAllAppointmentsLeadTime.setWidgetState(0);
                        }


                        // The alarm checkbox follows the server tag, while the all-appointments
                        // flag and its lead time come from the local ApplicationSetting.
                        appointmentAlarms.IsSelected = appointmentAlarmTag.Value;
                        int allAlarmLeadTime = _helper.ApplicationSetting.AlarmDefaultLeadTime;
                        appointmentAllAppointments.IsSelected = _helper.ApplicationSetting.AlarmForAllAppointments; // can always be changed

                        // lead time has to be checked for sanity
                        if (appointmentAllAppointments.IsSelected && allAlarmLeadTime < 0)
                        {
                            allAlarmLeadTime = 10; // assume 10
                        }
                        else if (!appointmentAllAppointments.IsSelected)
                        {
                            allAlarmLeadTime = -1;
                        }

                        // After the sanity step, the id is -1 exactly when the box is unticked.
                        // For example, ticked with a stored value of -1 gives 10, and unticked
                        // with a stored value of 30 gives -1.
                        appointmentAllAppointmentsLeadTime.setValue(WidgetFactory.GetAlarmLeadTimeText(allAlarmLeadTime));
                        appointmentAllAppointmentsLeadTime.setId(allAlarmLeadTime);

                        // The label, exception page and add button are created once. The exception
                        // buttons are then rebuilt from exceptionTypeDataList on every update,
                        // which is why the page is emptied first.
                        CreateExceptionTypeWidgets(leftWidgetMargin * 2);

                        exceptionTypesPage.RemoveAllWidgets(true);
                        if (this.exceptionTypeDataList != null && this.exceptionTypeDataList.Any())
                        {
                            foreach (var item in this.exceptionTypeDataList)
                            {
                                // Each button is keyed by the record id, which its remove click
                                // uses to find the matching list entry.
                                AddExceptionType(item.RecordId, item.Value.getMultilanguageString());
                            }
                            // These visibility values are overridden by the
                            // UpdateAlarmSettingsVisibility call further down, which decides from
                            // the checkboxes alone.
                            exceptionTypeLabel.IsVisible = true;
                            exceptionTypesPage.IsVisible = true;
                        }
                        else
                        {
                            exceptionTypeLabel.IsVisible = false;
                            exceptionTypesPage.IsVisible = false;
                        }

                        // debug properties not available unless debug mode is enabled
                        if (_helper.ApplicationSetting.getEnableDebugMode())
                        {
                            if (this.appointmentAlarmSound == null)
                            {
                                this.appointmentAlarmSound = Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "alarmSound", ResourceStrings.SR_PUSHNOTIFICATION_ALARM_SOUND + ": ", string.Empty);
                                appointmentAlarmSound.Clickable = true;
                                appointmentAlarmSound.setWidgetState(0);
                            }

                            // The stored sound number becomes both the displayed name and the
                            // widget id, and save writes the id back.
                            int appSoundResource = _helper.ApplicationSetting.AlarmSound;
                            appointmentAlarmSound.setValue(WidgetFactory.GetAlarmSound(appSoundResource));
                            appointmentAlarmSound.setId(appSoundResource);
                        }

                        if (seperator3 == null)
                        {
                            seperator3 = WidgetFactory.CreateSeperator(innerPage, "sectionSeperator3", leftWidgetMargin);
                        }
                    }
                }

                // Created whenever the tags are non-null, including the empty case, so the
                // notifications-disabled warning can appear even when there are no settings.
                if (_pushNotificationsDisabled == null)
                {
                    _pushNotificationsDisabled = new SOText(innerPage, "* " + ResourceStrings.SR_NOTIFICATIONS_DISABLED_WARNING, true);
                    _pushNotificationsDisabled.Font = Widgets.GetFont(FontType.VerySmall);
                    _pushNotificationsDisabled.LeftMargin = leftWidgetMargin;
                    _pushNotificationsDisabled.OtherLineLeftMargin = leftWidgetMargin;
                    _pushNotificationsDisabled.RightMargin = Widgets.RIGHT_MARGIN;
                    _pushNotificationsDisabled.TextColor = WeldeVel.UI.Theme.Current.TextImportant;
                    _pushNotificationsDisabled.PressedTextColor = WeldeVel.UI.Theme.Current.TextImportantPressed;
                    _pushNotificationsDisabled.MaxNumberOfLines = 5;
                    _pushNotificationsDisabled.IsVisible = false;
                    _pushNotificationsDisabled.ClickDelegate += delegate
                    {
                        this.UpdateNeeded = true;
                        NativeHook.OpenSystemSettings();    // Best we can do right now (2019-10-09).
                    };
                }

                // Runs last so the final visibility of every created widget follows the current
                // checkbox states and native status.
                UpdateAlarmSettingsVisibility();
                this.setEnableWaitMode(false);
            }
            else
            {
                // Non-null tags have not arrived yet, so wait mode stays on and the fetching text
                // is shown.
                this.setStatusText(FetchingDataText, true, false);
            }

        }

        /// <summary>
        /// Adds one removable button for an exception type to the exception page. Its click removes
        /// the record from exceptionTypeDataList by id, which has no effect if the record is
        /// already gone. It then removes the button and hides the page and label once no buttons
        /// remain.
        /// </summary>
        private void AddExceptionType(int id, string name)
        {
            var typeButton = new SOButton(this.exceptionTypesPage, "appointmenType#" + id);
            typeButton.Image = _helper.CreateSVGImage(SVGResources.BUSINESSCARD_REMOVE);
            typeButton.Text = name;
            typeButton.HorizontalImageAlign = HorizontalTextAlignment.Left;
            typeButton.ImageTextMargin = Widgets.MARGIN * 3;
            typeButton.TextColor = Color.Black;
            typeButton.WidthDimension = Dimension.autoContentFit();
            typeButton.HeightDimension = Dimension.autoContentFit();
            typeButton.IsTransparent = true;
            typeButton.Clickable = true;
            typeButton.ClickDelegate = delegate
            {
                var removeRecord = exceptionTypeDataList.FirstOrDefault(item => item.RecordId == id);
                if (removeRecord != null)
                {
                    exceptionTypeDataList.Remove(removeRecord);
                }

                PocketLogger.LogInfo("Delete exception type: " + id + " - " + name);
                exceptionTypesPage.remove(typeButton);
                // The widget count is read after the removal, so removing the last button gives 0
                // and collapses the section.
                if (exceptionTypesPage.getWidgetListCopy().Length == 0)
                {
                    exceptionTypesPage.IsVisible = false;
                    exceptionTypeLabel.IsVisible = false;
                }

                innerPage.Update(false);
            };
        }

        /// <summary>
        /// Creates the exception-type label, page and add button only when each is null, so
        /// repeated updates keep the same widgets. All three start with the given left margin, and
        /// the label and page start hidden.
        /// </summary>
        private void CreateExceptionTypeWidgets(int leftMargin)
        {
            if (exceptionTypeLabel == null)
            {
                this.exceptionTypeLabel = new SOText(innerPage, ResourceStrings.SR_PUSHNOTIFICATION_EXCEPT_FOR + ": ", false);
                exceptionTypeLabel.WidthDimension = Dimension.autoParentFill();
                exceptionTypeLabel.HeightDimension = Dimension.autoContentFit();
                exceptionTypeLabel.TextAlignment = HorizontalTextAlignment.Left;
                exceptionTypeLabel.MaxNumberOfLines = 5;
                exceptionTypeLabel.Disabled = true;
                exceptionTypeLabel.setLayoutMargin(leftMargin, 0, 0, 0);
                exceptionTypeLabel.IsVisible = false;
                exceptionTypeLabel.cText = WeldeVel.UI.Theme.Current.LabelUnfocused;
            }

            if (exceptionTypesPage == null)
            {
                exceptionTypesPage = new SOPage(innerPage, "exceptionTypePage", false);
                exceptionTypesPage.WidthDimension = Dimension.autoParentFill();
                exceptionTypesPage.HeightDimension = Dimension.autoContentFit();
                exceptionTypesPage.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);
                exceptionTypesPage.setLayoutMargin(leftMargin, 0, Widgets.RIGHT_MARGIN, Widgets.MARGIN);
                exceptionTypesPage.IsVisible = false;
            }

            if (addExceptionTypeButton == null)
            {
                addExceptionTypeButton = new SOButton(innerPage, "addExceptionType");
                addExceptionTypeButton.WidthDimension = Dimension.autoContentFit();
                addExceptionTypeButton.HeightDimension = Dimension.autoContentFit();
                addExceptionTypeButton.HasRoundedCorners = true;
                addExceptionTypeButton.LeftMargin = Widgets.LEFT_MARGIN;
                addExceptionTypeButton.RightMargin = Widgets.RIGHT_MARGIN;
                addExceptionTypeButton.setLayoutMargin(leftMargin, 0, 0, 0);
                addExceptionTypeButton.BackgroundColor = Color.FromRgb(10958084);
                addExceptionTypeButton.Text = ResourceStrings.SR_PUSHNOTIFICATION_ADD_EXCEPTION;

                addExceptionTypeButton.ClickDelegate = delegate
                {
                    // Opens an MDO list picker whose chosen items become new exception records.
                    // The picker is created again on every click of the add button.
                    var mdoScreen = MDOListHelper.createMDOListScreen("Task", null, ResourceStrings.SR_APPOINTMENT_TYPE, ResourceStrings.SR_APPOINTMENT_TYPE, string.Empty, true, this, false, true);
                    mdoScreen.setShowResultsOnly(false);
                    mdoScreen.setUpdateHistory(false);
                    mdoScreen.FetchListOnRefresh = true;
                    mdoScreen.ItemClickDelegate += delegate (string providerName, MDOListItemEx item)
                    {
                        PocketLogger.LogInfo("Item clicked: " + item.Name);
                        // Duplicates are found by RecordId. An item whose id is already listed is
                        // only logged, so the list and its buttons never hold the same id twice.
                        if (!exceptionTypeDataList.Any(record => record.RecordId == item.Id))
                        {
                            this.exceptionTypeDataList.Add(new UserDataRecord() { RecordId = item.Id, Value = item.Name });
                            AddExceptionType(item.Id, item.Name.getMultilanguageString());
                            exceptionTypeLabel.IsVisible = true;
                            exceptionTypesPage.IsVisible = true;
                            innerPage.Update(false);
                        }
                        else
                        {
                            PocketLogger.LogInfo("Exception already exist: " + item.Name);
                        }
                        return true;
                    };
                    mdoScreen.show(this);
                };

            }

        }

        /// <summary>
        /// Visibility rules: the all-appointments checkbox and the alarm sound show only while
        /// alarms are ticked. The lead time, exception label, exception page and add button need
        /// both alarms and all-appointments ticked. Each widget is checked for null because it may
        /// not have been created yet.
        /// </summary>
        void UpdateAlarmSettingsVisibility()
        {
            if (this.appointmentAllAppointments != null)
            {
                this.appointmentAllAppointments.IsVisible = this.appointmentAlarms.IsSelected;
            }
            if (this.appointmentAllAppointmentsLeadTime != null)
            {
                this.appointmentAllAppointmentsLeadTime.IsVisible = this.appointmentAlarms.IsSelected && this.appointmentAllAppointments.IsSelected;
            }
            if (exceptionTypeLabel != null)
            {
                this.exceptionTypeLabel.IsVisible = this.appointmentAlarms.IsSelected && this.appointmentAllAppointments.IsSelected;
            }
            if (exceptionTypesPage != null)
            {
                this.exceptionTypesPage.IsVisible = this.appointmentAlarms.IsSelected && this.appointmentAllAppointments.IsSelected;
            }
            if (addExceptionTypeButton != null)
            {
                addExceptionTypeButton.IsVisible = this.appointmentAlarms.IsSelected && this.appointmentAllAppointments.IsSelected;
            }
            if (appointmentAlarmSound != null)
            {
                appointmentAlarmSound.IsVisible = this.appointmentAlarms.IsSelected;
            }

            if (backgroundRefreshWarning != null)
            {
                var backgroundRefreshStatus = NativeHook.GetBackgroundRefreshStatus();
                // Any background-refresh status other than Available shows the warning.
                backgroundRefreshWarning.IsVisible = backgroundRefreshStatus != BackgroundRefreshStatus.Available;
            }

            if (_pushNotificationsDisabled != null)
            {
                // The result comes back through a callback. That callback sets the visibility and
                // updates the page itself, separate from the page update at the end of this
                // method.
                NativeHook.GetIsNotificationsDisabled(disabled =>
                {
                    _pushNotificationsDisabled.IsVisible = disabled;
                    if (disabled)
                    {
                        // Passing int.MaxValue as the position moves the warning after all other
                        // widgets on its owner.
                        _pushNotificationsDisabled.owner.SetWidgetPosition(_pushNotificationsDisabled, int.MaxValue);    // Place at end
                    }
                    page.Update(false);
                });
            }


            this.page.Update(false);
        }

        /// <summary>
        /// Handles clicks on the clickable labelled-text widgets by matching the names they were
        /// created with. The base class gets the first chance to handle the click, and false means
        /// no handler matched.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            // Sound list
            if (string.Equals(name, "alarmSound", StringComparison.Ordinal))
            {
                var mdoScreen = MDOListHelper.createMDOListScreen(MDOProviderNames.AlarmSound, null, ResourceStrings.SR_PUSHNOTIFICATION_ALARM_SOUND, ResourceStrings.SR_PUSHNOTIFICATION_ALARM_SOUND, string.Empty, false, this, false, true);
                mdoScreen.setShowResultsOnly(true);
                mdoScreen.setUpdateHistory(false);
                mdoScreen.FetchListOnRefresh = true;
                mdoScreen.ItemClickDelegate += delegate (string providerName, MDOListItemEx item)
                {
                    PocketLogger.LogInfo("Selected new alarm sound");
                    appointmentAlarmSound.SetValueAndUpdate(item.Name.getMultilanguageString());
                    appointmentAlarmSound.setId(item.Id);
                    
                    // A selection with id -1 or 0 only updates the widget. Any other id also plays
                    // that sound as a preview.
                    if (item.Id != -1 && item.Id != 0)
                    {
                        NativeHook.PlaySound(NotificationManager.Instance.GetAlarmSound(item.Id));
                    }
                    return true;
                };
                mdoScreen.show(this);
                return true;
            }

            // Lead time
            if (string.Equals(name, "alarmLeadTime", StringComparison.Ordinal))
            {
                var mdoScreen = MDOListHelper.createMDOListScreen(MDOProviderNames.AlarmBefore, null, ResourceStrings.SR_APPOINTMENT_ALARM_LEAD_TIME, ResourceStrings.SR_APPOINTMENT_ALARM_LEAD_TIME, string.Empty, false, this, false, true);
                mdoScreen.setShowResultsOnly(true);
                mdoScreen.setUpdateHistory(false);
                mdoScreen.FetchListOnRefresh = true;
                mdoScreen.ItemClickDelegate += delegate (string providerName, MDOListItemEx item)
                {
                    PocketLogger.LogInfo("Selected new alarm leadtime");
                    appointmentAllAppointmentsLeadTime.SetValueAndUpdate(item.Name.getMultilanguageString());
                    appointmentAllAppointmentsLeadTime.setId(item.Id);
                    // Choosing a lead time also sets the all-appointments checkbox, so a
                    // non-negative id ticks it and a negative id unticks it.
                    appointmentAllAppointments.IsSelected = item.Id >= 0;
                    return true;
                };
                mdoScreen.show(this);
                return true;
            }

            return false;
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // Only the push-tag fetch reply triggers updateNeeded here; every other model update
            // goes to the base class.
            if (model == UserModel.getInstance() && updateType == RequestType.GetPushNotificationTagsForDevice)
            {
                this.updateNeeded();
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        public override void modelSaved(Model model, int updateType, int id)
        {
            if (model == UserModel.getInstance() && updateType == RequestType.SetPushNotificationTagsForDevice)
            {
                // Stores the tag string rebuilt from the current checkboxes as the device's
                // confirmed tags, then leaves the screen that save kept open while waiting for the
                // server.
                ApplicationSetting.Instance.PushNotificationTags = GetTagValues();
                switchToPreviousScreen();
            }
            else
            {
                base.modelSaved(model, updateType, id);
            }
        }

        /// <summary>
        /// Reads one tag as three states. The lookup default of -1, used when the tag is absent,
        /// gives null; 0 gives false; any other number gives true. For example, "inv=1,app_alarm=0"
        /// gives true for "inv" and false for "app_alarm".
        /// </summary>
        bool? GetTagValue(string allTagValues, string tag)
        {
            int intValue = StringHelper.GetPropertyValue(allTagValues, tag, -1, ',');
            return intValue != -1 ? intValue != 0 : null;
        }

        public override void modelRequestFailed(Model model, ResponseBase response)
        {
            // A failure during a save keeps the user on the screen so they can retry; the stored
            // tags go back to those the server has, so the retry sends the new ones again. Any
            // other failure comes from the initial fetch, and the screen cannot be shown without
            // that data, so it closes.
            if (_isSaving)
            {
                setEnableWaitMode(false);
                _isSaving = false;
                ApplicationSetting.Instance.PushNotificationTags = _tagsBeforeSave;
                _helper.showMessageBox(null, Properties.ERROR, ResourceStrings.SR_PUSH_NOTIFICATIONS_SAVE_ERROR + ": " + response.getError(), 3, true);
            }
            else
            {
                switchToPreviousScreen(false);
                _helper.showMessageBox(null, Properties.ERROR, ResourceStrings.SR_PUSH_NOTIFICATIONS_SETTINGS_FETCH_FAILED, 3, true);
            }
        }


        /// <summary>
        /// Rebuilds the tag string from the checkboxes that exist, in a fixed order. For example,
        /// with inv ticked, app_alarm unticked and no inv_changed widget, the result is
        /// "inv=1,app_alarm=0". With no checkboxes it returns an empty string.
        /// </summary>
        string GetTagValues()
        {
            var taglist = new List<string>();
            if (meetingInvitation != null)
                taglist.Add("inv=" + (meetingInvitation.IsSelected ? "1" : "0"));
            if (meetingChanged != null)
                taglist.Add("inv_changed=" + (meetingChanged.IsSelected ? "1" : "0"));
            if (appointmentAlarms != null)
                taglist.Add("app_alarm=" + (appointmentAlarms.IsSelected ? "1" : "0"));

            return string.Join(",", taglist);
        }

        /// <summary>
        /// Saves in three parts. Local alarm settings go to ApplicationSetting, changed tags go to
        /// the server, and exception records go to the SQLite cache. Each part can request a
        /// background alarm refresh.
        /// </summary>
        public override void save()
        {
            setEnableWaitMode(true);
            _isSaving = true;

            bool refreshAlarms = false;
            bool needsServerUpdate = false;

            // A change in the all-appointments flag or the lead time requires the scheduled alarms
            // to be recalculated. The sound alone does not trigger a refresh.
            if (appointmentAllAppointments != null && _helper.ApplicationSetting.AlarmForAllAppointments != appointmentAllAppointments.IsSelected)
            {
                _helper.ApplicationSetting.AlarmForAllAppointments = appointmentAllAppointments.IsSelected;
                refreshAlarms = true;
            }
            if (appointmentAllAppointmentsLeadTime != null && _helper.ApplicationSetting.AlarmDefaultLeadTime != appointmentAllAppointmentsLeadTime.getId())
            {
                _helper.ApplicationSetting.AlarmDefaultLeadTime = appointmentAllAppointmentsLeadTime.getId();
                refreshAlarms = true;
            }
            if (appointmentAlarmSound != null)
            {
                _helper.ApplicationSetting.AlarmSound = appointmentAlarmSound.getId();
            }

            // Local settings are saved before the tag comparison, so they persist even if the
            // server later rejects the tags.
            _helper.ApplicationSetting.Save();

            var tagValues = GetTagValues();
            if (ApplicationSetting.Instance.PushNotificationTags != tagValues)
            {
                // The new tags are stored before the server answers, and the old value is kept so
                // modelRequestFailed can restore it.
                _tagsBeforeSave = ApplicationSetting.Instance.PushNotificationTags;
                ApplicationSetting.Instance.PushNotificationTags = tagValues;
                UserModel.getInstance().SetPushNotificationTags(tagValues);
                refreshAlarms = true;
                needsServerUpdate = true;
            }

            // A non-empty list always forces a refresh, even when it matches what was stored.
            if(exceptionTypeDataList.Count > 0)
            {
                SQLiteCache.Instance.UserDataProvider.SetUserData(exceptionTypeDataList, UserDataRecordType.AppointmentAlarmTypeException);
                refreshAlarms = true;
            }
            else
            {
                // An empty list refreshes alarms only if the cache still held exceptions. For
                // example, removing the last two stored exceptions triggers a refresh, while an
                // empty list that stays empty does not. The cache entry is cleared in both cases.
                if(SQLiteCache.Instance.UserDataProvider.GetUserData(UserDataRecordType.AppointmentAlarmTypeException).Any())
                {
                    refreshAlarms = true;
                }
                SQLiteCache.Instance.UserDataProvider.SetUserData(null, UserDataRecordType.AppointmentAlarmTypeException);
            }

            if (refreshAlarms)
            {
                // The alarm update runs on the thread pool, so the screen can close without
                // waiting. Errors are logged and not reported to the user.
                Task.Run(async () =>
                {
                    try
                    {
                        var startTime = DateTime.Now;
                        var count = await NativeHook.UpdateAlarmsAsync();
                        var timeMS = (int)(DateTime.Now - startTime).TotalMilliseconds;
                        PocketLogger.Log("alarmpush", "Settings updated " + count + " alarms in " + timeMS + "ms");
                    }
                    catch (Exception ex)
                    {
                        PocketLogger.Log("alarmpush", "Settings failed to update alarm: " + ex.Message);
                        PocketLogger.LogException(ex);
                    }
                });
            }

            // otherwise wait for the server till we navigate away
            if (!needsServerUpdate)
            {
                switchToPreviousScreen();
            }
        }

        public override void refreshData()
        {
            base.refreshData();
            // The tag request completes later through ModelUpdated, while the exception records
            // are read at once, so they are ready when updatePage runs.
            UserModel.getInstance().GetPushNotificationTags();
            exceptionTypeDataList = SQLiteCache.Instance.UserDataProvider.GetUserData(UserDataRecordType.AppointmentAlarmTypeException);
        }


        public override void destroy()
        {
            base.destroy();
            // Removes the registration made in the constructor, so no callbacks reach this screen
            // after it is destroyed.
            UserModel.getInstance().removeView(this);
        }
    }
}
