/*
 * Builds the diary page of the home tab bar with upcoming, checklist, day, week and month tabs,
 * backed by a DiaryModel owned by this page. Tab icons are kept in fields so that updatePage can
 * hide the checklist and week tabs on older servers. SetCurrentTab creates each screen when its
 * tab is first shown, and new day, week and month views start at the date already shown in another
 * calendar view. Every screen routes new-item requests to CreateNewAppointment. Date-change events
 * keep the open calendar views on the same date. refreshData asks the model, after a delay,
 * whether the user may add entries to the selected calendar owner; ModelUpdated handles the reply
 * by refreshing the footer.
 */
using syronex.pocket.gui.diary;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using PocketResources;
using System;
using ZenreTix.CRM.Services;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.gui.home
{
    public class MainDiaryTabPage : MainTabPageBase
    {
        /// <summary>
        /// Created in the constructor with this page as its owner; ModelUpdated only reacts to
        /// updates coming from this instance.
        /// </summary>
        protected DiaryModel diaryModel;

        protected DiaryMonthScreen diaryMonthScreen = null;
        /// <summary>
        /// Each screen has a matching icon field, assigned in addTabs and used by SetCurrentTab and
        /// updatePage.
        /// </summary>
        protected TabIconWidget diaryMonthScreenTabIcon;
        protected DiaryWeekScreen diaryWeekScreen = null;        
        protected TabIconWidget diaryWeekScreenTabIcon;
        protected DiaryDayScreen diaryDayScreen = null;
        protected TabIconWidget diaryDayScreenTabIcon;
        protected DiaryChecklist diaryChecklist = null;
        protected TabIconWidget diaryChecklistTabIcon;
        protected DiaryUpcoming diaryUpcoming = null;
        protected TabIconWidget diaryUpcomingTabIcon;
        
        public MainDiaryTabPage(TabScreen owner)
            : base(owner, TABBAR_PAGE_DIARY)
        {
            // With no inner page, innerPage may be null, hence the null check in createPage.
            _screenFeatures.HasInnerPage = false;
            diaryModel = new DiaryModel(this);

            // The model ignores changes from other models, and the page skips its automatic
            // refresh on model delete, save and update events.
            diaryModel.SkipUpdateFromOtherModels = true;
            SkipModelDeletedRefresh = true;
            SkipModelSavedRefresh = true;
            SkipModelUpdatedRefresh = true;

            if (defaultTabId == -1)
            {
                defaultTabId = TABBAR_PAGE_DIARY_ID_UPCOMING;
            }
            // Cleared before createPage runs.
            RefreshDataNeeded = false;
            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            page.setName("MainDiaryTabPage");
            if (innerPage != null)
            {
                innerPage.setName("MainDiaryTabInnerPage");
            }
        }

        protected override void SetCurrentTab(TabContainer tab)
        {
            if (tab != null)
            {
                // The start date for a new calendar view comes from the first existing screen in
                // order day, week, month, else today. Example: if only the week view exists and
                // shows some later week, a day view created now opens on that week screen's date
                // rather than today.
                DateTime date = DateTime.Today;
                if (diaryDayScreen != null)
                    date = diaryDayScreen.getDate();
                else if (diaryWeekScreen != null)
                    date = diaryWeekScreen.getDate();
                else if (diaryMonthScreen != null)
                    date = diaryMonthScreen.getDate();

                if (tab.Id == TABBAR_PAGE_DIARY_ID_UPCOMING && diaryUpcoming == null)
                {
                    // Upcoming and checklist always start at the current moment, not at the shared
                    // date.
                    diaryUpcoming = new DiaryUpcoming(this, DateTime.Now, WeldeVel.Strings.ResourceStrings.SR_UPCOMING);
                    diaryUpcoming.CreateNewAppointmentDelegate += CreateNewAppointment;
                    UpdateTabScreen(diaryUpcomingTabIcon, diaryUpcoming);
                }
                else if (tab.Id == TABBAR_PAGE_DIARY_ID_CHECKLIST && diaryChecklist == null)
                {
                    diaryChecklist = new DiaryChecklist(this, DateTime.Now, WeldeVel.Strings.ResourceStrings.SR_DIARY_CHECKLIST);
                    diaryChecklist.CreateNewAppointmentDelegate += CreateNewAppointment;
                    UpdateTabScreen(diaryChecklistTabIcon, diaryChecklist);
                }
                else if (tab.Id == TABBAR_PAGE_DIARY_ID_DAY && diaryDayScreen == null)
                {
                    diaryDayScreen = new DiaryDayScreen(this, date, WeldeVel.Strings.ResourceStrings.SR_DAY);
                    diaryDayScreen.CreateNewAppointmentDelegate += CreateNewAppointment;
                    UpdateTabScreen(diaryDayScreenTabIcon, diaryDayScreen);
                }
                else if (tab.Id == TABBAR_PAGE_DIARY_ID_WEEK && diaryWeekScreen == null)
                {
                    diaryWeekScreen = new DiaryWeekScreen(this, date, WeldeVel.Strings.ResourceStrings.SR_WEEK);
                    // Only the week screen gets an explicit createPage call before its delegate is
                    // attached.
                    diaryWeekScreen.createPage();

                    diaryWeekScreen.CreateNewAppointmentDelegate += CreateNewAppointment;
                    // Uses the stored icon field rather than tab.Icon, unlike the other tab pages.
                    UpdateTabScreen(diaryWeekScreenTabIcon, diaryWeekScreen);
                }
                else if (tab.Id == TABBAR_PAGE_DIARY_ID_MONTH && diaryMonthScreen == null)
                {
                    diaryMonthScreen = new DiaryMonthScreen(this, date, WeldeVel.Strings.ResourceStrings.SR_MONTH);
                    diaryMonthScreen.CreateNewAppointmentDelegate += CreateNewAppointment;					
                    UpdateTabScreen(diaryMonthScreenTabIcon, diaryMonthScreen);
                }
            }
            base.SetCurrentTab(tab);
        }

        public override void updatePage()
        {
            base.updatePage();

            // Relies on addTabs having set these icon fields; the checklist and week tabs are
            // hidden when the server is older than the required version.
            this.diaryChecklistTabIcon.IsVisible = ClientHelper.isServerAtLeastVersion(Properties.SERVER_760);
            this.diaryWeekScreenTabIcon.IsVisible = ClientHelper.isServerAtLeastVersion(Properties.SERVER_731);
        }

        protected override void addTabs()
        {
            base.addTabs();

            this.diaryUpcomingTabIcon = _helper.CreateTabIcon(TABBAR_PAGE_DIARY_ID_UPCOMING, TabName.Upcoming, WeldeVel.Strings.ResourceStrings.SR_UPCOMING, SVGResources.DIARY_UPCOMING_TAB, false);
            addTab(diaryUpcomingTabIcon);

            this.diaryChecklistTabIcon = _helper.CreateTabIcon(TABBAR_PAGE_DIARY_ID_CHECKLIST, TabName.Checklist, WeldeVel.Strings.ResourceStrings.SR_DIARY_CHECKLIST, SVGResources.DIARY_CHECKLIST_TAB, false);
            addTab(diaryChecklistTabIcon);

            this.diaryDayScreenTabIcon = _helper.CreateTabIcon(TABBAR_PAGE_DIARY_ID_DAY, TabName.Day, WeldeVel.Strings.ResourceStrings.SR_DAY, SVGResources.DIARY_DAY_TAB, false);
            addTab(diaryDayScreenTabIcon);

            this.diaryWeekScreenTabIcon = _helper.CreateTabIcon(TABBAR_PAGE_DIARY_ID_WEEK, TabName.Week, WeldeVel.Strings.ResourceStrings.SR_WEEK, SVGResources.DIARY_WEEK_TAB, false);
            addTab(diaryWeekScreenTabIcon);

            this.diaryMonthScreenTabIcon = _helper.CreateTabIcon(TABBAR_PAGE_DIARY_ID_MONTH, TabName.Month, WeldeVel.Strings.ResourceStrings.SR_MONTH, SVGResources.DIARY_MONTH_TAB, false);
            addTab(diaryMonthScreenTabIcon);
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            bool retval = base.UpdateTaskElements(taskElements);
            if (retval)
            {
                if (UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.hasNewAppointmentRight()
                    && diaryModel != null && diaryModel.CanInsertForCurrentAssociate
                    && LoginManager.Instance.IsAuthenticated && currentTab.Id < ACTIVITIES_TYPE_WEB_PANEL)
                {
                    taskElements.showElement(UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment);
                    taskElements.showElement(UIAccessibilityNames.HomeScreen_Diary_Footer_NewPhoneCall);
                    taskElements.showElement(UIAccessibilityNames.HomeScreen_Diary_Footer_NewTask);
                }
                return true;
            }
            return false;
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            taskElements.addMenuElement(ResourceStrings.SR_NEW_TASK, ResourceStrings.SR_NEW, UIAccessibilityNames.HomeScreen_Diary_Footer_NewTask);
            taskElements.addMenuElement(ResourceStrings.SR_NEW_PHONECALL, ResourceStrings.SR_NEW, UIAccessibilityNames.HomeScreen_Diary_Footer_NewPhoneCall);
            taskElements.addMenuElement(ResourceStrings.SR_NEW_APPOINTMENT, ResourceStrings.SR_NEW, UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment);
        }

        private NewAppointmentScreen CreateNewAppointment(string name, MDOListItem diaryOwner, DateTime date) 
        {
            LogClickEvent(this, name);
            ZenreTix.Data.TaskType taskType;
            if (string.Equals(UIAccessibilityNames.HomeScreen_Diary_Footer_NewPhoneCall, name)) {
                taskType = ZenreTix.Data.TaskType.Phone;
            } else if (string.Equals(UIAccessibilityNames.HomeScreen_Diary_Footer_NewTask, name)) {
                taskType = ZenreTix.Data.TaskType.ToDo;
            } else {
                taskType = ZenreTix.Data.TaskType.Appointment;
            }

            NewAppointmentScreen newAppointment;
            // When the diary shown belongs to another associate, the appointment is created for
            // that owner with their name and id; otherwise for the current user.
            if (diaryOwner.Id != UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId)
            {
                newAppointment = AppointmentLogic.createNewAppointmentForOtherUser(this, taskType, diaryOwner.Name, diaryOwner.Id, date);
            }
            else
            {
                newAppointment = AppointmentLogic.createNewAppointmentForCurrentUser(this, taskType, date);
            }
            return newAppointment;
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // Updates from any other model are ignored entirely and never reach the base class.
            if (model == diaryModel)
            {
                if(updateType == syronex.pocket.common.services.AppointmentRequest.GET_CAN_INSERT_FOR_ASSOCIATES)
                {
                    // The can-insert reply changes whether the footer may show new entries, so all
                    // task elements are rebuilt; the flag passed is false while the page itself is
                    // updating.
                    updateAllTaskElements(!IsUpdatingPage);
                }
                else
                {
                    base.ModelUpdated(model, updateType, id, responseFromCache);
                }
            }
        }

        public override bool eventActivate(Object sender, String name, Object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            // Any event name ending in _datechange is treated as a date change from one of the
            // calendar views.
            if (name.EndsWith("_datechange"))
            {
                DateTime date;
                if (value is DateTime)
                {
                    date = (DateTime) value;
                }
                else
                {
                    // A value that is not a DateTime falls back to the current time, time of day
                    // included.
                    date = DateTime.Now;
                }
                // Every calendar view already created is moved to the same date; views not yet
                // created pick it up in SetCurrentTab.
                if (diaryMonthScreen != null)
                    diaryMonthScreen.setCurrentDate(date, true);
                if (diaryWeekScreen != null)
                    diaryWeekScreen.setCurrentDate(date, true);
                if (diaryDayScreen != null)
                    diaryDayScreen.setCurrentDate(date, true);

                updateFooter(true);
                // Returns false even after handling the date change.
                return false;
            }
            
            return false;
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            return false;
        }

        public override void refreshData()
        {
            base.refreshData();

            if (LoginManager.Instance.IsAuthenticated)
            {
                // The check starts two seconds later on a background continuation; the model is
                // read into a local so a later change to the field cannot affect this run.
                Task.Delay(2000).ContinueWith(t =>
                {
                    try
                    {
                        var model = diaryModel;
                        if (model != null)
                        {
                            // Falls back to 0 when there is no user model or selected owner, and 0
                            // skips the request.
                            int ownerId = UserModel.getInstance()?.getSelectedCalendarOwner()?.Id ?? 0;
                            if (ownerId != 0)
                                model.GetCanInsertAppointmentForAssociate(ownerId);
                        }
                    }
                    catch (Exception)
                    {}
                });                
            }
        }
    }
}
