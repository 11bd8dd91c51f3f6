/*
 * Shows one day of diary appointments as three side-by-side swipe pages, each pairing a day-select
 * header with a day page built by createDay. refreshData asks the shared diary model for
 * appointments and red-letter days around the current date. ModelUpdated then calls UpdateContent,
 * which redraws the pages and the week/month header label. The diary owner is resolved in a fixed
 * order: explicit diary owner, sale associate, the appointment's diary owner, then the user's
 * selected calendar owner. The same order decides whose appointments are fetched, which responses
 * are accepted and who owns a new appointment. A new appointment can be prefilled from the sale or
 * project this screen was opened for.
 */
using System;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel.Utils;
using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using syronex.pocket.client;
using ZenreTix.Data;
using syronex.pocket.common.services.carriers;
using ZenreTix.Services.Portable.WcfProxy.extension;
using syronex.pocket.util.ExtensionMethods;

using SystemMath = System.Math;

namespace syronex.pocket.gui.diary
{
	/// <summary>
	/// Displays a list of all appointments registered for the current day,
	/// and a buttonbar with the 'days'.
	/// 
	/// The buttonbar and the appointment-list is a calendar-thingy.
	/// </summary>
	public class DiaryDayScreen : DiarySwipeScreen
    {
        /// <summary>
        /// Only settable from outside; these entities steer owner resolution in
        /// PreviewInMemoryData, CurrentOwner and CurrentAssociateId, and prefill in
        /// CreateNewAppointment.
        /// </summary>
        public SaleEntity SaleEntity { private get; set; }
        public ProjectEntity ProjectEntity { private get; set; }
        public AppointmentEntity AppointmentEntity { private get; set; }

        /// <summary>
        /// Column count passed to both widgets in createDay; the constructor sets it to 1 before
        /// calling createPage.
        /// </summary>
        protected int weekDaysToShow;
        /// <summary>
        /// Recorded from the middle page (index 1) as the larger of the header's and day page's
        /// desired margin widths.
        /// </summary>
        protected int marginColumnWidth;

        public DiaryDayScreen(TabScreen owner, DateTime date) : this(owner, date, null)
        {
        }

        public DiaryDayScreen(TabScreen owner, DateTime date, string tabName) : base(owner, date, tabName)
        {
            entryOffset = 86400000;

            _screenFeatures.HasScrollDimming = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.ButtonMenuIsTransparent = true;
            _screenFeatures.AutoRefreshData = true;

            // Lets the model filter appointment responses against this screen's owner and date
            // before they are used.
            _diaryModel.AppointmentResponseVerifier = AppointmentResponseVerifier;
            weekDaysToShow = 1;
            // Passing false only flags the header for layout; if the header does not exist yet,
            // only the label string is stored.
            UpdateCalendarHeaderLabel(false);
            createPage();
        }

        /// <summary>
        /// While today is the selected day, each auto refresh moves the date to the current date,
        /// so the screen follows the clock past midnight before the base refresh runs.
        /// </summary>
        protected override void OnAutoRefreshData(object timer)
        {
            if (_todayIsSelected)
            {
                setCurrentDate(DateTime.Now.Date, false);
            }
            base.OnAutoRefreshData(timer);
        }

        #region Create page

        /// <summary>
        /// The label joins the week word, the week number from DateFormatter and the month name for
        /// the current culture, e.g. a date in March gives "(March)" before the trailing colon
        /// string. With invalidate the header redraws at once; otherwise it is only marked as
        /// needing layout.
        /// </summary>
        private void UpdateCalendarHeaderLabel(bool invalidate)
        {
            DateFormatter df = DateFormatter.getInstance();
            calendarHeaderLabel = ResourceStrings.SR_WEEK + df.format(" w", _CurrentTime) + " (" + _CurrentTime.ToString("MMMM") + ")" + Properties.COLON_STRING;

            if (header != null)
            {
                header.Label = calendarHeaderLabel;
                if (invalidate)
                {
                    header.Update(true);
                }
                else
                {
                    header.LayoutNeeded = true;
                }
            }
        }

        /// <summary>
        /// The page index fixes which margins are drawn: index 0 gets only a left margin, index 1
        /// both, index 2 only a right margin. Each day page is named by its index.
        /// </summary>
        protected override DiarySwipePage CreateDiaryEntry(ProgressiveScrollPage owner, int index)
        {
            DiaryDaySwipePage result = createDay(owner, index != 2, index != 0);
            result.DayPage.setName(index.ToString());

            if (index == 1)
            {
                marginColumnWidth = SystemMath.Max(result.DaySelect.getDesiredMarginColumnWidth(), result.DayPage.getDesiredMarginColumnWidth());
            }
            return result;

        }

        /// <summary>
        /// Scrolling on the inner page is turned off and the pages are laid out horizontally with
        /// no gap, so the three entries sit next to each other.
        /// </summary>
        public override void createPage()
        {
            base.createPage();

            innerPage.setVerticalScrollEnabled(false);
            innerPage.setHorizontalScrollEnabled(false);
            innerPage.SubviewsLayout = HorizontalLayout.create(0);
        }

        /// <summary>
        /// The getter reads only the visible entry, but the setter writes all three, so swiping to
        /// a neighbour keeps the same start hour.
        /// </summary>
        public int DefaultStartHour
        {
            get { return currentEntry.DefaultStartHour; }

            set
            {
                previousEntry.DefaultStartHour = value;
                currentEntry.DefaultStartHour = value;
                nextEntry.DefaultStartHour = value;
            }
        }

        protected override void PreviewInMemoryData()
        {
            // If no diary owner is chosen yet, the sale's associate is adopted first; otherwise
            // the diary owner derived from the appointment is used, when one exists.
            if (diaryOwner == null && SaleEntity?.Associate != null)
            {
                updateDiaryOwner(new MDOListItem() { Id = SaleEntity.Associate.AssociateId, Name = SaleEntity.Associate.FullName }, false);
            }
            else if (diaryOwner == null)
            {
                Associate diaryOwner = AppointmentHelper.GetDiaryOwner(AppointmentEntity);
                if (diaryOwner != null)
                {
                    updateDiaryOwner(new MDOListItem() { Id = diaryOwner.AssociateId, Name = diaryOwner.FullName }, false);
                }
            }

            base.PreviewInMemoryData();
        }

        /// <summary>
        /// Builds a non-scrolling vertical container holding the day-select header above the day
        /// page. The header draws margins only on the middle page, where both flags are true. The
        /// day page takes the flags as given.
        /// </summary>
        protected virtual DiaryDaySwipePage createDay(Page owner, bool drawLeftMargin, bool drawRightMargin)
        {
            DiaryDaySwipePage diaryDay = new DiaryDaySwipePage(_diaryModel, this);

            ProgressiveScrollPage scrollPage = new ProgressiveScrollPage(owner, "DiaryDayScreenDayContainer", false);
            scrollPage.WidthDimension = Dimension.autoParentFill();
            scrollPage.HeightDimension = Dimension.autoParentFill();
            scrollPage.SubviewsLayout = VerticalLayout.create(0);

            scrollPage.setHorizontalScrollEnabled(false);
            scrollPage.setVerticalScrollEnabled(false);

            diaryDay.DaySelect = new DiaryDaySelectWidget(scrollPage, _CurrentTime, weekDaysToShow, drawLeftMargin && drawRightMargin, drawLeftMargin && drawRightMargin);
            diaryDay.DaySelect.WidthDimension = Dimension.autoParentFill();
            diaryDay.DaySelect.HeightDimension = Dimension.autoContentFit();

            diaryDay.DayPage = new DiaryMultiDayPage(scrollPage, "Day", weekDaysToShow, drawLeftMargin, drawRightMargin);
            // Routes click, selection and drag-reschedule events from the day page back to this
            // screen's handlers.
            diaryDay.DayPage.AppointmentClickDelegate = Handle_AppointmentClicked;
            diaryDay.DayPage.AppointmentSelectedDelegate = Handle_AppointmentSelected;
            diaryDay.DayPage.AppointmentRescheduledDelegate = Handle_AppointmentRescheduled;

            // Margin split, e.g. desired widths 10 and 14 give 14. An edge page puts 28 on its
            // single drawn side, while the middle page gets 14 on each side, so every page
            // reserves 28 in total.
            int widthSelectMargin = SystemMath.Max(diaryDay.DaySelect.getDesiredMarginColumnWidth(), diaryDay.DayPage.getDesiredMarginColumnWidth());

            if (drawLeftMargin && !drawRightMargin)
            {
                diaryDay.LeftMargin = widthSelectMargin * 2;
                diaryDay.RightMargin = 0;
            }
            else if (drawRightMargin && !drawLeftMargin)
            {
                diaryDay.LeftMargin = 0;
                diaryDay.RightMargin = widthSelectMargin * 2;
            }
            else if (drawRightMargin & drawLeftMargin)
            {
                diaryDay.LeftMargin = widthSelectMargin;
                diaryDay.RightMargin = widthSelectMargin;
            }
            else
            {
                diaryDay.LeftMargin = 0;
                diaryDay.RightMargin = 0;
            }

            return diaryDay;
        }

        #endregion

        #region changeCurrentDays

        public override void setCurrentDate(DateTime date, bool update)
        {
            base.setCurrentDate(date, update);
        }

        protected override void UpdateContent(bool invalidate)
        {
            // The header label is refreshed after the content so the week number and month follow
            // any date change.
            base.UpdateContent(invalidate);
            UpdateCalendarHeaderLabel(invalidate);
        }
        #endregion

        public override void updatePage()
        {
            base.updatePage();
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // Day-information responses redraw the pages; invalidation is requested only when no
            // page update is already in progress.
            if (model == _diaryModel && updateType == AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE)
            {
                UpdateContent(!IsUpdatingPage);
            }
            else if (updateType == 170)
            {
                updateAllTaskElements(!IsUpdatingPage);
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Responses of this one type that carry a start date are accepted only if they belong to
        /// the current associate and their start-to-end range contains the current time. For
        /// example, with the current time at 10:00, a response for the same associate from 09:00 to
        /// 11:00 passes, while one for another associate fails. A null response, a response of
        /// another type, or one without a start date is always accepted.
        /// </summary>
        protected bool AppointmentResponseVerifier(AppointmentResponse response)
        {
            if (response != null && response.getType() == 30)
            {
                if (response.StartDate != default(DateTime))
                {
                    int currentAssociateId = CurrentAssociateId;

                    return response.AssociateId == currentAssociateId && response.StartDate <= _CurrentTime && response.EndDate >= _CurrentTime;
                }
            }

            return true;
        }

        public override void refreshData()
        {
            base.refreshData();

            int currentAssociateId = CurrentAssociateId;

            // Requests run from midnight of the previous day to midnight of the next day. The
            // MinValue/MaxValue checks keep AddDays from going past the DateTime range.
            DateTime min = _CurrentTime != DateTime.MinValue ? _CurrentTime.Date.AddDays(-1) : DateTime.MinValue;
            DateTime max = _CurrentTime != DateTime.MaxValue ? _CurrentTime.Date.AddDays(1) : DateTime.MaxValue;

            // Both requests use the same associate id, so the appointments and red-letter days
            // match the owner shown.
            _diaryModel.GetAppointmentsInPeriod(min, max, currentAssociateId, DateTime.MinValue, DateTime.MinValue);
            _diaryModel.GetAppointmentAndRedLetterDaysForPeriod(min, max, currentAssociateId);
        }

        #region Listeners

        /// <summary>
        /// Catches events
        /// </summary>
        public override bool eventActivate(Object sender, string name, Object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }
            return false;
        }

        #endregion

        #region InterfaceClickAction

        /// <summary>
        /// Listener used to listen for clicks. This is the handler
        /// for the listener.
        /// </summary>
        public override bool clickAction(Object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            return false;
        }
        #endregion


        #region taskMenu

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            // Only a top-level diary gets the "new" menu element; screens embedded in another
            // screen's owner do not.
            if (owner == null)
            {
                //If this is displayed as some other screen's owner it should not have a new
                //appointment menu item at all
                taskElements.addMenuElement(ResourceStrings.SR_NEW, ResourceStrings.SR_NEW, UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment,
                        20);
            }
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            // The element is shown only when the base update succeeded, the screen has no owner,
            // the user has the new-appointment right and the client is online. The return value
            // follows the base result either way.
            if (base.UpdateTaskElements(taskElements))
            {
                if (owner == null && UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.hasNewAppointmentRight()
                    && !ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    taskElements.showElement(UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment);
                }
                return true;
            }
            return false;
        }
        #endregion



        #region AppointmentHandling
        /// <summary>
        /// If we have an owner, we use that, since we're most likely going to the Diary screen for an entity (sale, project maybe person?),
        /// otherwise use the diary owner from diary screen or current user.
        /// </summary>
        protected Associate CurrentOwner
        {
            get
            {
                if (diaryOwner != null)
                {
                    return new Associate()
                    {
                        AssociateId = diaryOwner.Id,
                        Name = diaryOwner.Name
                    };
                }
                else if (SaleEntity != null && SaleEntity.Associate != null)
                {
                    return SaleEntity.Associate;
                }
                else
                {
                    Associate diaryOwner = AppointmentHelper.GetDiaryOwner(AppointmentEntity);
                    if (diaryOwner != null)
                    {
                        return diaryOwner;
                    }
                    else
                    {
                        UserModel userModel = UserModel.getInstance();
                        if (userModel != null && userModel.getSelectedCalendarOwner() != null)
                        {
                            return new Associate()
                            {
                                AssociateId = userModel.getSelectedCalendarOwner().Id,
                                Name = userModel.getSelectedCalendarOwner().Name
                            };
                        }
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Returns 0 when no owner source yields an id.
        /// </summary>
        protected int CurrentAssociateId
        {
            get
            {
                int ownerId = 0;
                if (diaryOwner != null)
                {
                    ownerId = diaryOwner.Id;
                }
                else if (SaleEntity != null && SaleEntity.Associate != null)
                {
                    ownerId = SaleEntity.Associate.AssociateId;
                }
                else
                {
                    Associate diaryOwner = AppointmentHelper.GetDiaryOwner(AppointmentEntity);
                    if (diaryOwner != null)
                    {
                        return diaryOwner.AssociateId;
                    }
                    else
                    {
                        UserModel userModel = UserModel.getInstance();
                        if (userModel != null && userModel.getSelectedCalendarOwner() != null)
                        {
                            ownerId = userModel.getSelectedCalendarOwner().Id;
                        }
                    }
                }

                return ownerId;
            }
        }

        /// <summary>
        /// A supplied delegate takes priority and receives the diary owner and day. Otherwise the
        /// owner's id is compared with the signed-in user's associate id to choose between creating
        /// for another user or for the current user.
        /// </summary>
        protected override void CreateNewAppointment(string name)
        {
            NewAppointmentScreen app;
            if (CreateNewAppointmentDelegate != null)
            {
                //If we're opening from a page with a contact/person
                app = CreateNewAppointmentDelegate(name, diaryOwner, _CurrentTime.Date);
            }
            else
            {
                Associate owner = CurrentOwner;
                if (owner != null && owner.AssociateId != UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId)
                {
                    // Owners built from diaryOwner have only Name set, so the fallback supplies
                    // the display name.
                    string ownerName = !string.IsNullOrEmpty(owner.FullName) ? owner.FullName : owner.Name;
                    app = AppointmentLogic.createNewAppointmentForOtherUser(this, TaskType.Appointment, ownerName, owner.AssociateId, _CurrentTime.Date);
                }
                else
                {
                    app = AppointmentLogic.createNewAppointmentForCurrentUser(this, TaskType.Appointment, _CurrentTime.Date);
                }
            }


            //Here we know which owner we've chosen
            if (SaleEntity != null)
            {
                //We new appointment for sale
                SaleEx sale = new SaleEx {
                    SaleId = SaleEntity.SaleId,
                    Title = SaleEntity.Heading,
                    ContactId = SaleEntity.Contact != null ? SaleEntity.Contact.ContactId : 0,
                    ContactName = SaleEntity.Contact != null ? SaleEntity.Contact.Name : "",
                    PersonId = SaleEntity.Person != null ? SaleEntity.Person.PersonId : 0,
                    PersonFullName = SaleEntity.Person != null ? SaleEntity.Person.FullName : "",
                    TableRight = SaleEntity.TableRight
                };
                AppointmentLogic.PopulateNewAppointmentForSale(app, sale);
            }
            else if (ProjectEntity != null)
            {
                ProjectEx project = new ProjectEx
                {
                    ProjectId = ProjectEntity.ProjectId,
                    Name = ProjectEntity.Name,
                    TableRight = ProjectEntity.TableRight
                };
                AppointmentLogic.PopulateNewAppointmentForProject(app, project);
            }
            else if (CurrentOwner != null)
            {
                app.Associate = CurrentOwner;
            }

            // The new appointment screen is shown with this screen as its parent.
            app.show(this);
        }

        #endregion

        /// <summary>
        /// True once the model holds an appointment array, even an empty one.
        /// </summary>
        public override bool HasFetchedData => _diaryModel.AppointmentArray != null;
    }
}
