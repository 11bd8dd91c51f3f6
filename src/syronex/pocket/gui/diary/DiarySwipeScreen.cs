/*
 * Drives a horizontally swiped diary in which a previous, current and next entry sit side by side,
 * with thin vertical lines between them, inside one scroll page that rests on the middle entry.
 * Subclasses build the three entries in CreateDiaryEntry and set entryOffset, the time step
 * between neighbouring entries. When a horizontal scroll ends, OnPrevCurrentNextScrollEnded uses
 * the scroll distance to pick a neighbour. completeSwipeAction then moves the current date by
 * entryOffset and re-centres the page. UpdateContent shows the dates derived from _CurrentTime in
 * all three entries, and vertical scrolling of the current entry is mirrored onto its neighbours.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using ZenreTix.Development.UI.Services;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using System.Collections.Generic;

namespace syronex.pocket.gui.diary
{
    public abstract class DiarySwipeScreen : DiaryTab
    {
        /// <summary>
        /// Created here and handed to the entries and to the reschedule helper; set to null in
        /// destroy.
        /// </summary>
        protected DiaryModel _diaryModel;

        /// <summary>
        /// Horizontal container for the lines and entries. Its left offset marks the resting
        /// position that shows the current entry.
        /// </summary>
        protected ProgressiveScrollPage prevCurrentNextPage;
        /// <summary>
        /// Holds four separators in layout order: before previous, between previous and current,
        /// between current and next, and after next. UpdateLineMargins treats index 1 differently.
        /// </summary>
        protected List<VerticalLineWidget> lineWidgets;

        protected DiarySwipePage previousEntry;
        protected DiarySwipePage currentEntry;
        protected DiarySwipePage nextEntry;

        /// <summary>
        /// Set by OnPrevCurrentNextScrollEnded and read by completeSwipeAction, which clears both
        /// flags. At most one of them is true at a time.
        /// </summary>
        protected bool goToPreviousEntry = false;
        protected bool goToNextEntry = false;

        protected bool contentIsScrollingVertically = false;

        /// <summary>
        /// Both flags are set together once a swipe has been chosen. eventActivate needs both
        /// before it finishes a swipe on pages that have no native widget.
        /// </summary>
        protected bool startedHorizontalScroll = false;
        protected bool endedHorizontalScroll = false;

        protected int verticalLineSeperatorWidth = 0;

        /// <summary>
        /// Milliseconds between neighbouring entries; 0 here, so all three dates are equal until a
        /// subclass sets it.
        /// </summary>
        protected long entryOffset = 0;

        public DiarySwipeScreen(TabScreen owner, DateTime currentTime, string tabName) : base(owner, currentTime, tabName)
        {
            tabHasHeaderLine = false;
            _diaryModel = new DiaryModel(this);
            // Registers this screen to be notified of appointment model changes.
            addDataModelListener(typeof(AppointmentModel));
            NoDataAvailableText = ResourceStrings.SR_APPOINTMENT_NO_SCHEDULED;
            // Used as the separator width and added to the previous entry's width when centring,
            // so with width 1 and a 360-wide entry the resting offset is 361.
            verticalLineSeperatorWidth = 1;
        }

        /// <summary>
        /// Builds the separators and entries in the order the horizontal layout shows them: line,
        /// previous, line, current, line, next, line.
        /// </summary>
        protected override void CreateInnerPage()
        {
            base.CreateInnerPage();

            prevCurrentNextPage = new ProgressiveScrollPage(innerPage, "prevCurrentNextPage", NativeWidgetType.WidgetTypeGeneric);
            // Keeps focus changes from invalidating this page.
            prevCurrentNextPage.ignoreFocusInvalidate = true;
            prevCurrentNextPage.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            prevCurrentNextPage.HeightDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            prevCurrentNextPage.SubviewsLayout = WeldeVel.UI.Layout.HorizontalLayout.create();
            prevCurrentNextPage.setHorizontalScrollEnabled(true);
            prevCurrentNextPage.setVerticalScrollEnabled(false);
            // The scroll position is reset when the pointer is released, so a partial drag springs
            // back unless the scroll-end handler moves the left offset.
            prevCurrentNextPage.setResetScrollOnRelease(true);
            prevCurrentNextPage.AbortScrollOnRelease = true;
            prevCurrentNextPage.PointerPressedDelegate = OnPrevNextPointerPressed;

            prevCurrentNextPage.OnScrollEndedDelegate = OnPrevCurrentNextScrollEnded;
            prevCurrentNextPage.OnScrolledDelegate += OnPrevCurrentNextScrolled;

            prevCurrentNextPage.CanCancelContentTouches = false;

            float headerHeight = this.HeaderHeight;


            lineWidgets = new List<VerticalLineWidget>();
            lineWidgets.Add(new VerticalLineWidget(prevCurrentNextPage, Theme.Current.HeaderLabelTextColor, verticalLineSeperatorWidth));
            previousEntry = CreateDiaryEntry(prevCurrentNextPage, 0);
            if (previousEntry != null)
            {
                // The delegate is set only when a previous entry exists, because its width sets
                // the resting offset. After each layout the page jumps to previous width plus
                // separator width, which puts the current entry in view.
                prevCurrentNextPage.OnAfterLayoutDelegate = () =>
                {
                    if (prevCurrentNextPage != null)
                    {
                        int leftOffset = previousEntry.Width + verticalLineSeperatorWidth;
                        prevCurrentNextPage.SetOffset(leftOffset, 0, false, false);
                        prevCurrentNextPage.setLeftOffset(leftOffset);
                    }
                };
            }

            lineWidgets.Add(new VerticalLineWidget(prevCurrentNextPage, Theme.Current.HeaderLabelTextColor, verticalLineSeperatorWidth));

            currentEntry = CreateDiaryEntry(prevCurrentNextPage, 1);
            if (currentEntry != null)
            {
                // Only the current entry's vertical scrolling is watched; OnDiaryScrolled copies
                // it to the other two.
                currentEntry.DiaryContentPage.OnScrolledDelegate += OnDiaryScrolled;
            }
            else
            {
                PocketLogger.LogWarning("Failed to create diary entry");
            }

            lineWidgets.Add(new VerticalLineWidget(prevCurrentNextPage, Theme.Current.HeaderLabelTextColor, verticalLineSeperatorWidth));

            nextEntry = CreateDiaryEntry(prevCurrentNextPage, 2);

            lineWidgets.Add(new VerticalLineWidget(prevCurrentNextPage, Theme.Current.HeaderLabelTextColor, verticalLineSeperatorWidth));
        }

        /// <summary>
        /// Lets all three entries react to horizontal movement, for example so headers follow the
        /// swipe.
        /// </summary>
        protected virtual void OnPrevCurrentNextScrolled(Page page)
        {
            previousEntry.DiaryScrolled();
            nextEntry.DiaryScrolled();
            currentEntry.DiaryScrolled();
        }

        /// <summary>
        /// Copies the current entry's vertical offset to both neighbours, so a swipe shows the same
        /// hours that were visible, then redraws all three main pages.
        /// </summary>
        protected virtual void OnDiaryScrolled(Page page)
        {
            var offset = currentEntry.DiaryContentPage.offsetY;
            previousEntry.DiaryContentPage.SetOffset(0, offset, true, false);
            nextEntry.DiaryContentPage.SetOffset(0, offset, true, false);
            previousEntry.MainPage.InvalidateSelf(false);
            nextEntry.MainPage.InvalidateSelf(false);
            currentEntry.MainPage.InvalidateSelf(false);
        }

        /// <summary>
        /// Drives the choice in UpdateContent between clearing the status text and showing the
        /// no-data text.
        /// </summary>
        public override bool CurrentViewHasData
        {
            get
            {
                return currentEntry.HasContent;
            }
        }

        public override void ResetPageOffset()
        {
            base.ResetPageOffset();
            // Only the current entry is reset; the neighbours pick up its vertical offset through
            // OnDiaryScrolled.
            if (currentEntry != null)
            {
                currentEntry.MainPage.resetScrolling();
                ((ProgressiveScrollPage)currentEntry.MainPage).resetOffset();
            }
        }


        /// <summary>
        /// Index 0 is the previous entry, 1 the current and 2 the next. The base returns null, and
        /// a null current entry is only logged in CreateInnerPage.
        /// </summary>
        protected virtual DiarySwipePage CreateDiaryEntry(ProgressiveScrollPage owner, int index)
        {
            return null;
        }

        public override void resizeWidgets(int newWidth, int newHeight)
        {
            // The header margins and line margins are updated before the base resize, then each
            // entry that exists gets the new size.
            updateTextTransitionWidgetHeight();
            UpdateLineMargins();

            base.resizeWidgets(newWidth, newHeight);
            if (currentEntry != null)
            {
                currentEntry.ResizeWidgets(newWidth, newHeight);
            }

            if (previousEntry != null)
            {
                previousEntry.ResizeWidgets(newWidth, newHeight);
            }

            if (nextEntry != null)
            {
                nextEntry.ResizeWidgets(newWidth, newHeight);
            }
        }

        /// <summary>
        /// Pushes every separator below the header. Only the separator between previous and current
        /// gets a negative left margin equal to its preferred width, for example -1 for a 1-pixel
        /// line; the others get 0.
        /// </summary>
        private void UpdateLineMargins()
        {
            int topMargin = (int)this.HeaderHeight;
            for (int i = 0; i < lineWidgets.Count; i++)
            {
                var width = i == 1 ? lineWidgets[i].GetPreferredSize().Width : 0;
                lineWidgets[i].setLayoutMargin(-(int)width, topMargin, 0, 0);
            }
        }

        public override void updatePage()
        {
            base.updatePage();
            UpdateContent(false);
        }

        /// <summary>
        /// Returns one step of entryOffset before the current time. DateTime.MinValue comes back
        /// unchanged, because AddMilliseconds throws on results below the minimum.
        /// </summary>
        protected virtual DateTime GetPreviousDate()
        {
            if (_CurrentTime == DateTime.MinValue)
            {
                return DateTime.MinValue;
            }
            return _CurrentTime.AddMilliseconds(-entryOffset);
        }

        protected virtual DateTime GetCurrentDate()
        {
            return _CurrentTime;
        }

        /// <summary>
        /// Mirrors GetPreviousDate forward, returning DateTime.MaxValue unchanged so the addition
        /// cannot pass the maximum.
        /// </summary>
        protected virtual DateTime GetNextDate()
        {
            if (_CurrentTime == DateTime.MaxValue)
            {
                return DateTime.MaxValue;
            }
            return _CurrentTime.AddMilliseconds(entryOffset);
        }

        /// <summary>
        /// Fills all three entries from the current date. With a weekly step of 604,800,000 ms the
        /// neighbours show one week before and one week after.
        /// </summary>
        protected override void UpdateContent(bool invalidate)
        {
            DateTime previousDate = GetPreviousDate();
            DateTime currentDate = GetCurrentDate();
            DateTime nextDate = GetNextDate();

            previousEntry.Update(previousDate);
            currentEntry.Update(currentDate);
            nextEntry.Update(nextDate);

            // When the current entry has content, the status text is cleared.
            if (CurrentViewHasData)
            {
                setStatusText(null, false, invalidate);
            }
            else if (HasFetchedData)
            {
                if (statusIcon == null || statusIcon.getWidgetState() == WidgetState.Gone)
                {
                    setStatusText(NoDataAvailableText, false, invalidate);
                }
            }
        }

        /// <summary>
        /// Decides whether a touch point falls in the area that may start a swipe.
        /// </summary>
        public virtual bool isClickedInSwipeArea(int x, int y)
        {
            return currentEntry.IsClickedInSwipeArea(x, y);
        }

        public override bool updateDiaryOwner(MDOListItem ownerItem, bool triggerUpdate)
        {
            // The current entry's content is cleared only when the owner actually changed and an
            // update was requested.
            if (base.updateDiaryOwner(ownerItem, triggerUpdate))
            {
                if (currentEntry != null & triggerUpdate)
                {
                    currentEntry.ClearContent();
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Set by Handle_AppointmentSelected from the entry pages.
        /// </summary>
        private bool _appointmentIsSelected;
        /// <summary>
        /// Handler for presses on the swipe container. It returns false for presses above the top
        /// of the current entry's main page, such as the header. Any other press returns whether an
        /// appointment is selected.
        /// </summary>
        protected bool OnPrevNextPointerPressed(Point pos, double force)
        {
            if (currentEntry != null && currentEntry.MainPage != null && pos.Y < currentEntry.MainPage.y1)
            {
                return false;
            }

            return _appointmentIsSelected;
        }

        /// <summary>
        /// Opens the clicked appointment in an edit screen that is shown on top of this one instead
        /// of replacing it.
        /// </summary>
        protected void Handle_AppointmentClicked(Appointment appointment)
        {
            NewAppointmentScreen page = new NewAppointmentScreen(false, appointment.AppointmentId);
            page.setPageReplacesPrevious(false);
            page.show(this);
        }

        /// <summary>
        /// Handles a box dragged or drawn to new times. An id of 0, from a null box or a box with
        /// no appointment, means a new appointment over startDate to endDate. Any other id
        /// reschedules the existing appointment.
        /// </summary>
        protected virtual void Handle_AppointmentRescheduled(DiaryMultiDayPage dayPage, AppointmentBox appointmentBox, DateTime startDate, DateTime endDate)
        {
            int appointmentId = appointmentBox?.Appointment?.AppointmentId ?? 0;
            if (appointmentId == 0)
            {
                LogEvent("CreateDiaryAppointment");
                NewAppointmentScreen nextPocketScreen;
                // The appointment is created for the diary owner only when the owner is neither a
                // group nor a user group and the owner's id differs from the signed-in user's
                // associate id. A null owner, a group owner or the user's own diary all fall
                // through to the current user.
                if (!(diaryOwner != null &&
                    diaryOwner.Type != null &&
                    (diaryOwner.Type.Equals(MDOListItemHelper.GROUP, StringComparison.OrdinalIgnoreCase) ||
                    diaryOwner.Type.Equals(MDOListItemHelper.USER_GROUP, StringComparison.OrdinalIgnoreCase)))
                    &&
                    (diaryOwner != null && diaryOwner.Id != UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId))
                {
                    nextPocketScreen = AppointmentLogic.createNewAppointmentForOtherUser(this, TaskType.Appointment, diaryOwner.Name, diaryOwner.Id, DateTime.MinValue);
                }
                else
                {
                    nextPocketScreen = AppointmentLogic.createNewAppointmentForCurrentUser(this, TaskType.Appointment, DateTime.MinValue);
                }
                if (nextPocketScreen != null)
                {
                    nextPocketScreen.StartDate = startDate;
                    nextPocketScreen.EndDate = endDate;
                    nextPocketScreen.show(this);
                }
            }
            else
            {
                LogEvent("AppointmentRescheduled");

                // The old times are saved before the appointment is changed in place, so the two
                // failure paths can put the box back.
                DateTime previousStart = appointmentBox.Appointment.StartDate;
                DateTime previousEnd = appointmentBox.Appointment.EndDate;

                appointmentBox.Appointment.StartDate = startDate;
                appointmentBox.Appointment.EndDate = endDate;

                // The first callback fixes the box at the new times; the other two restore the
                // saved times, and the exception path also logs the error.
                AppointmentHelper.RescheduleAppointment(this, _diaryModel, appointmentId, startDate, endDate,
                    () => dayPage.ResetAppointmentBox(appointmentBox, startDate, endDate),
                    () => dayPage.ResetAppointmentBox(appointmentBox, previousStart, previousEnd),
                    exception =>
                    {
                        PocketLogger.LogException(exception);
                        dayPage.ResetAppointmentBox(appointmentBox, previousStart, previousEnd);
                    });
            }
        }

        protected void Handle_AppointmentSelected(Appointment appointment)
        {
            _appointmentIsSelected = appointment != null;
        }

        /// <summary>
        /// Swiping needs approval from both the base screen and the current entry.
        /// </summary>
        public override bool IsSwipeAllowed
        {
            get
            {
                return base.IsSwipeAllowed && currentEntry.IsSwipeAllowed;
            }
        }

        /// <summary>
        /// Runs when a horizontal scroll stops. If the page already rests at the left offset, a
        /// pending swipe is completed. Otherwise the offset is compared with the current entry's
        /// width. For example, with 400-wide entries resting at 401, stopping below 300 chooses
        /// previous, stopping above 500 chooses next, and anything between springs back.
        /// </summary>
        protected void OnPrevCurrentNextScrollEnded()
        {
            if (prevCurrentNextPage.offsetX == prevCurrentNextPage.getLeftOffset())
            {
                completeSwipeAction(goToNextEntry || goToPreviousEntry);
            }
            else
            {
                endedHorizontalScroll = true;

                if (prevCurrentNextPage.offsetX < currentEntry.Width * 0.75f)
                {
                    goToPreviousEntry = true;
                    goToNextEntry = false;
                    // The resting target becomes the previous entry's own scroll offset, so the
                    // snap-back ends on it rather than on the current entry.
                    prevCurrentNextPage.setLeftOffset(previousEntry.LeftScrollOffset);
                }
                else if (prevCurrentNextPage.offsetX > currentEntry.Width * 1.25f)
                {
                    goToNextEntry = true;
                    goToPreviousEntry = false;
                    // Targets the point where the next entry's right edge, less its
                    // RightScrollOffset, lines up with the view.
                    prevCurrentNextPage.setLeftOffset(previousEntry.Width + currentEntry.Width - nextEntry.RightScrollOffset);
                }
                startedHorizontalScroll = true;
                endedHorizontalScroll = true;

                // A native page widget animates to the new target. When a later scroll end finds
                // offsetX equal to that target, the first branch completes the swipe. Without a
                // native widget the scroll is aborted, and the PROGRESSIVESCROLL_ENDED event in
                // eventActivate completes it.
                INativePageWidget nativePageScrollWidget = prevCurrentNextPage.NativeWidget as INativePageWidget;
                if (nativePageScrollWidget != null)
                {
                    nativePageScrollWidget.AdjustOffset(prevCurrentNextPage.getLeftOffset(), 0, true);
                }
                else
                {
                    prevCurrentNextPage.abortScroll();
                }
            }
        }

        /// <summary>
        /// Order matters: the base handler gets the first chance, and the swipe-end check comes
        /// before the per-entry scroll tracking.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }
            else if (startedHorizontalScroll && endedHorizontalScroll && name.Equals(ProgressiveScrollPage.PROGRESSIVESCROLL_ENDED) && sender == prevCurrentNextPage && prevCurrentNextPage.NativeWidget == null)
            {
                completeSwipeAction(true);
                return true;
            }
            else if (name.Equals(ProgressiveScrollPage.PROGRESSIVESCROLL_STARTED) && sender == currentEntry.DiaryContentPage)
            {
                // Tracks whether the current entry is being scrolled vertically, based on its own
                // start and end events.
                contentIsScrollingVertically = true;
            }
            else if (name.Equals(ProgressiveScrollPage.PROGRESSIVESCROLL_ENDED) && sender == currentEntry.DiaryContentPage)
            {
                contentIsScrollingVertically = false;
            }
            else if (name.EndsWith("_datechange") && value is DateTime)
            {
                // A day picked in a view's calendar becomes the screen's date.
                setCurrentDate((DateTime)value, true);
                return true;
            }
            else if (sender is SOTextTransition && value is string)
            {
                // The header text transition's previous and next values move one step and refresh.
                // Any other string from it is still reported as handled.
                if (value.Equals(Properties.DIARY_PREVIOUS))
                {
                    switchToPreviousEntry(true);
                }
                else if (value.Equals(Properties.DIARY_NEXT))
                {
                    switchToNextEntry(true);
                }
                return true;
            }

            return false;
        }


        protected override void OnHide()
        {
            base.OnHide();
        }
        protected override void OnShow(bool invalidate)
        {
            base.OnShow(invalidate);
        }

        /// <summary>
        /// Taken from the height of the tab navigator's horizontal tab bar, so the entry headers
        /// line up with it.
        /// </summary>
        public float HeaderHeight
        {
            get { return TabIconNavigator.CurrentHorizontalTabHeight; }
        }

        public override void afterLayout()
        {
            base.afterLayout();
            updateTextTransitionWidgetHeight();
        }

        /// <summary>
        /// Centres the small font vertically in the header. For example, a 44-high header and a
        /// 15-high font give a top margin of 14 and a bottom margin of 15, so the odd pixel goes to
        /// the bottom.
        /// </summary>
        private void updateTextTransitionWidgetHeight()
        {
            float headerHeight = this.HeaderHeight;
            float topMargin;
            float bottomMargin;

            WeldeVel.Font smallFont = Widgets.GetFont(WeldeVel.FontType.Small);
            topMargin = (int)((headerHeight - smallFont.Height) / 2f);
            bottomMargin = (int)(headerHeight - smallFont.Height - topMargin);

            if (currentEntry != null)
            {
                currentEntry.SetHeaderMargins(topMargin, bottomMargin);
            }
            if (previousEntry != null)
            {
                previousEntry.SetHeaderMargins(topMargin, bottomMargin);
            }
            if (nextEntry != null)
            {
                nextEntry.SetHeaderMargins(topMargin, bottomMargin);
            }
        }

        /// <summary>
        /// The current entry highlights its selection only while a right-side logic panel is open.
        /// </summary>
        public override void SetRightLogicOpened(Logic rightLogic)
        {
            base.SetRightLogicOpened(rightLogic);

            if (currentEntry != null)
            {
                currentEntry.HighlightSelected = (rightLogic != null);
            }
        }

        protected override void createStatusText(Page owner)
        {
            // Add status to current entry instead of page
            if (currentEntry != null && currentEntry.MainPage != null && _screenFeatures.HasStatusText)
                base.createStatusText(currentEntry.MainPage);
        }

        /// <summary>
        /// Finishes a swipe. Both scroll flags are cleared, the date moves one step without an
        /// immediate refresh, and the container is re-centred at previous width plus separator. The
        /// page is refreshed only when update is true.
        /// </summary>
        private void completeSwipeAction(bool update)
        {
            startedHorizontalScroll = false;
            endedHorizontalScroll = false;

            if (goToPreviousEntry)
            {
                switchToPreviousEntry(false);
            }
            else if (goToNextEntry)
            {
                switchToNextEntry(false);
            }
            goToPreviousEntry = false;
            goToNextEntry = false;

            // Re-centring after the date change shows the new current entry, with the dates
            // already moved by one step.
            int leftOffset = previousEntry.Width + verticalLineSeperatorWidth;
            prevCurrentNextPage.SetOffset(leftOffset, 0, true, false);
            prevCurrentNextPage.setLeftOffset(leftOffset);

            if (update)
            {
                page.Update(true);
                RefreshDataNeeded = true;
                updateNeeded();
            }
        }

        /// <summary>
        /// The base handler goes first, then the current entry, and finally the task-menu item that
        /// jumps to today.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            else if (currentEntry.ClickAction(sender, name))
            {
                return true;
            }
            else if (name.Equals(Properties.DIARY_WIDGET_VALUE_TASKMENU_TODAY))
            {
                switchToToday();
                return true;
            }
            return false;
        }

        public override void setStatusText(string text, bool animate, bool invalidate)
        {
            // A non-null status message replaces the current entry's content, but only on screens
            // whose features include status text.
            if (_screenFeatures.HasStatusText && text != null)
            {
                currentEntry.HideContent();
            }
            base.setStatusText(text, animate, invalidate);
        }

        public virtual void switchToToday()
        {
            setCurrentDate(DateTime.Now, true);
        }

        /// <summary>
        /// Shifts the current date back by entryOffset through GetPreviousDate. When update is
        /// true, the layout is invalidated and new data is requested.
        /// </summary>
        public virtual void switchToPreviousEntry(bool update)
        {
            hideStatusText();
            setCurrentDate(GetPreviousDate(), false);
            if (update)
            {
                invalidateLayout();
                RefreshDataNeeded = true;
                updateNeeded();
            }
            LogEvent("switchToPrevious");
        }

        /// <summary>
        /// Forward counterpart of switchToPreviousEntry, using GetNextDate.
        /// </summary>
        public virtual void switchToNextEntry(bool update)
        {
            hideStatusText();
            setCurrentDate(GetNextDate(), false);
            if (update)
            {
                invalidateLayout();
                RefreshDataNeeded = true;
                updateNeeded();
            }
            LogEvent("switchToNext");
        }

        /// <summary>
        /// The base always returns false, so the no-data text in UpdateContent never shows unless a
        /// subclass overrides this.
        /// </summary>
        public virtual bool HasFetchedData
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Drops references after base.destroy, so later handlers find null fields.
        /// </summary>
        public override void destroy()
        {
            base.destroy();
            _diaryModel = null;
            prevCurrentNextPage = null;
            if (lineWidgets != null)
            {
                lineWidgets.Clear();
                lineWidgets = null;
            }
            previousEntry = null;
            currentEntry = null;
            nextEntry = null;
        }
    }
}
