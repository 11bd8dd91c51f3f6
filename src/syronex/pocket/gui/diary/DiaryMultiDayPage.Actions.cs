/*
 * Turns pointer input on the multi-day diary into selecting, moving, resizing and creating
 * appointments. Presses, moves and releases on the floating selected-appointment widget are
 * shifted into content-page coordinates and then share the content page's handlers. A press
 * records `_diaryPagePressTime` and `_diaryPagePressPosition`. It then either picks up the box a
 * day page reports as selected, or arms `_delayedCreateNewAppointment` so that a hold of
 * `CreateNewAppointmentDelay` starts a new appointment. Moves snap start, end or day to
 * `kTimeInterval` steps on the box's custom dates. A release clears those states and passes any
 * changed span to `AppointmentRescheduledDelegate`, or treats the gesture as a tap. The file also
 * draws the hour and AM/PM margin labels and clears focus across all day pages.
 */
namespace syronex.pocket.gui.diary
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using WeldeVel;
    using WeldeVel.UI;
    using static WeldeVel.Native.NativeHelper;
    using syronex.pocket.gui.widgets;
    using syronex.pocket.util;
    using syronex.pocket.util.ExtensionMethods;
    using ZenreTix.CRM.Services;
    using WeldeVel.Utils;
    using Task = System.Threading.Tasks.Task;

    partial class DiaryMultiDayPage
    {
        /// <summary>
        /// Adds the widget's origin relative to the content page plus the content page's vertical
        /// scroll. For example, widget (120,300), content page (40,60) and offsetY 200 turn a touch
        /// at (5,10) into (85,450).
        /// </summary>
        private bool SelectedAppointmentPressed ( Point pos, double force )
        {
            // Transform this event's coordinates to be relative to the content page
            return DiaryContentPagePressed ( pos + new Point ( _selectedAppointment.x1 - _contentPage.x1, _selectedAppointment.y1 - _contentPage.y1 + _contentPage.offsetY ), force );
        }

        /// <summary>
        /// Uses the same shift as SelectedAppointmentPressed, so a drag that starts on the floating
        /// widget reaches the rescheduling code in the same coordinates as one that starts on the
        /// content page.
        /// </summary>
        private bool SelectedAppointmentMoved ( Point pos, double force )
        {
            // Transform this event's coordinates to be relative to the content page
            return DiaryContentPageMoved ( pos + new Point ( _selectedAppointment.x1 - _contentPage.x1, _selectedAppointment.y1 - _contentPage.y1 + _contentPage.offsetY ), force);
        }

        /// <summary>
        /// Uses the same shift as the other two widget handlers before the shared release logic
        /// runs.
        /// </summary>
        private bool SelectedAppointmentReleased ( Point pos )
        {
            // Transform this event's coordinates to be relative to the content page
            return DiaryContentPageReleased ( pos + new Point ( _selectedAppointment.x1 - _contentPage.x1, _selectedAppointment.y1 - _contentPage.y1 + _contentPage.offsetY ) );
        }

        /// <summary>
        /// Always returns false, so the press is never reported as consumed, even when an
        /// appointment was picked up.
        /// </summary>
        private bool DiaryContentPagePressed ( Point pos, double force )
        {
            // The time and position are read later by the move handlers. A non-null position is
            // what lets moves reschedule or create, and what blocks swipes in IsSwipeAllowed.
            _diaryPagePressTime = DateTime.Now;
            _diaryPagePressPosition = pos;
            int numberOfDays = DayPages.Length;
            // Assumes equal-width day columns. For example, a width of 700 with 7 days gives 100
            // per column, so X 250 maps to day 2. An index outside the range leaves selectedPage
            // null.
            int dayIndex = (int)Math.Floor ( ( pos.X / ( _contentPage.Width / numberOfDays ) ) );
            DiaryDayPage selectedPage = null;
            if( dayIndex >= 0 && dayIndex < DayPages.Length )
                selectedPage = DayPages[dayIndex];

            bool handled = false;
            // The press is converted back to the widget's frame by removing the scroll offsets, to
            // test whether it landed on the box already shown in the floating widget.
            if ( _selectedAppointment.Appointment != null && _selectedAppointment.inside ( ( int ) ( pos.X + _contentPage.x1 - _contentPage.offsetX ), ( int ) ( pos.Y + _contentPage.y1 - _contentPage.offsetY ) ) )
            {
                // The currently selected appointment will be handeled it self
                handled = true;
            }
            else
            {
                if ( selectedPage != null )
                {
                    // Whichever box the day page reports as selected is taken as the one under the
                    // press.
                    AppointmentBox currentAppointment = selectedPage.SelectedAppointment;
                    if ( currentAppointment != null )
                    {
                        // Only the branch that finds a box on the pressed day sets handled, so
                        // pressing an empty part of a day falls through to the create-new path.
                        handled = true;
                        // Move the selected appointment appropriately
                        if ( _selectedAppointment.Appointment != currentAppointment )
                        {
                            // Clearing IsSelected on a change of box means the first release only
                            // selects the new box. On a single screen, SelectedAppointmentClicked
                            // fires on a later release, through the rule in OnEndRescheduleClick.
                            _selectedAppointment.IsSelected = false;
                            _selectedAppointment.Appointment = currentAppointment;
                        }

                        _selectedAppointment.Appointment.SetFocused ( true );
                        // Places the floating widget exactly over the box's position on screen,
                        // using the box's own size.
                        Point selectedAppointmentPos = GetSelectedAppointmentPosition ( currentAppointment );
                        _selectedAppointment.SetFixedPosSize ( (int)selectedAppointmentPos.X, (int)selectedAppointmentPos.Y, currentAppointment.Width, currentAppointment.Height );
                        _selectedAppointment.UpdateNativeWidgetLayout ( false );

                        selectedPage.InvalidateSelf ( false );
                    }
                }

                // Unselect the focused apopintment on the other days
                foreach ( DiaryDayPage page in DayPages.Where<DiaryDayPage> ( ( page ) => page != selectedPage ) )
                    page.ResetSelectedAppointment ( true );
            }

            if ( handled )
            {
                // A press in the resize area sets ResizeIsPressed. OnReschedulePointerMoved then
                // moves the end time instead of dragging the whole appointment.
                if ( _selectedAppointment.IsInResizeArea ( pos.X + _contentPage.x1 - _contentPage.offsetX,
                                                                 pos.Y + _contentPage.y1 - _contentPage.offsetY ) )
                    _selectedAppointment.Appointment.ResizeIsPressed = true;

                // Force the setWidgetState is state is not changed
                if ( _selectedAppointment.getWidgetState () != 0 )
                    _selectedAppointment.SetWidgetState ( 0 , true);
                else
                    _selectedAppointment.InvalidateSelf ( true );

                // Listeners get the underlying Appointment, not the AppointmentBox.
                if ( AppointmentSelectedDelegate != null )
                    AppointmentSelectedDelegate ( _selectedAppointment.Appointment.Appointment );
            }
            else
            {
                // No appointment at this position, focus away from the appointment and delay creation of new appointment
                _selectedAppointment.Appointment = null;
                // With nothing selected, the widget is put into state 2.
                _selectedAppointment.IsSelected = false;
                _selectedAppointment.SetWidgetState ( 2, true );

                // The flag is cleared by a release, by either move path and by scrolling. Only a
                // press held without those events reaches the delayed creation.
                _delayedCreateNewAppointment = true;
                // After the delay, the continuation runs on the UI thread. It feeds a point 30
                // minutes of height below the press into OnCreateNewPointerMoved, which measures 2
                // steps of 15 minutes and so sizes a 30-minute appointment.
                Task.Delay ( CreateNewAppointmentDelay ).ContinueWith ( ( t ) => ThreadHelper.RunOnUIThread ( () =>
                {
                    if ( _delayedCreateNewAppointment )
                    {
                        _delayedCreateNewAppointment = false;

                        try
                        {
                            // Start dragging new appointment!
                            OnCreateNewPointerMoved ( _diaryPagePressPosition + new Point ( 0f, GetPixelHeightForInterval ( 30 ) ) );
                        }
                        catch ( Exception ex )
                        {
                            // Exceptions are logged here rather than left to fault the
                            // continuation task.
                            PocketLogger.LogException ( ex );
                        }
                    }
                } ) );
                
                // Passing null tells listeners that no appointment is selected.
                if ( AppointmentSelectedDelegate != null )
                    AppointmentSelectedDelegate ( null );
            }

            return false;
        }

        /// <summary>
        /// Swipes are allowed when nothing is selected. When something is selected, they are
        /// allowed only if no press is active and the box is neither being dragged nor resized. An
        /// active press therefore blocks swiping until a release or a scroll clears the position.
        /// </summary>
        public bool IsSwipeAllowed
        {
            get
            {
                return _selectedAppointment == null ||
                       _selectedAppointment.Appointment == null ||
                       ( _diaryPagePressPosition == null &&
                         !_selectedAppointment.Appointment.IsBeingDragged &&
                         !_selectedAppointment.Appointment.IsBeingResized );
            }
        }

        /// <summary>
        /// Rescheduling takes priority when the widget allows it. Otherwise moves are only used
        /// while the widget's AppointmentId is 0, which is the case for a box being created.
        /// </summary>
        private bool DiaryContentPageMoved ( Point pos, double force )
        {
            // Calculate time to move
            if ( _diaryPagePressPosition != null && _selectedAppointment.CanReschedule )
                return OnReschedulePointerMoved ( pos );

            // Should only reSize new appointment
            return _selectedAppointment.AppointmentId == 0 && _diaryPagePressPosition != null && OnCreateNewPointerMoved ( pos );            
        }

        /// <summary>
        /// A cancelled pointer is reported with both coordinates set to float.MinValue.
        /// </summary>
        private bool IsCancelled ( Point pos )
        {
            // Must chec value of y since this could be null for older versions of Android
            return pos.X == float.MinValue && pos.Y == float.MinValue;
        }

        /// <summary>
        /// Any release cancels the pending delayed creation. Only a real release over a selected
        /// appointment goes on to finish the reschedule or tap.
        /// </summary>
        private bool DiaryContentPageReleased ( Point pos )
        {
            _delayedCreateNewAppointment = false;
            // On a cancel or with no selected appointment, false is returned and
            // ClearRescheduleStates is not called.
            if ( _selectedAppointment.Appointment == null || IsCancelled ( pos ) )
                return false;

            return OnEndRescheduleClick ();
        }

        /// <summary>
        /// Draws one label per hour line in each enabled margin column. In AM/PM mode it adds one
        /// AM and one PM marker, which track the scroll position.
        /// </summary>
        protected void DrawMarginColumns ( Pen pen )
        {
            if ( !_drawLeftMargin && !_drawRightMargin )
                return;

            CalculateHourStringWidths ();

            pen.Font = this.font;
            pen.Color = Theme.Current.DiaryMarginColumnColor;

            float textHeight = font.getHeight ();
            // Subtracting offsetY makes the labels scroll with the content page. The descent and
            // hour line size push each label just below its line.
            float hourTextOffset = (float)font.Descent + _hourLineSize - _contentPage.offsetY;
            // Label i sits at `_lineSpacing * i`, covering the 25 lines from 0 to 24 hours.
            for ( int i = 0; i < _hourStrings.Length; ++i )
            {
                string hourString = _hourStrings[i];

                // Left labels are right-aligned against the left margin column's inner edge.
                if ( _drawLeftMargin )
                    pen.text ( (float)_leftMarginColumnWidth - _hourStringWidths[i] - Widgets.RIGHT_TEXT_MARGIN,
                               ( _lineSpacing * i ) + hourTextOffset,
                               hourString );

                // Right labels are left-aligned from the right margin column's inner edge.
                if ( _drawRightMargin )
                    pen.text ( (float)( this.getWidth () - _rightMarginColumnWidth ) + Widgets.LEFT_TEXT_MARGIN,
                               _lineSpacing * i + hourTextOffset,
                               hourString );
            }

            // Draw AM and PM text
            if ( DateFormatter.getInstance ().getUsesAMPM () )
            {
                // This is the hour line at the top of the visible area. For example, with offsetY
                // 450 and spacing 50 it is 9, giving amIndex 9 and pmIndex 12. At offsetY 700 it
                // is 14, giving 11 and 14. The AM marker follows the top until 11, and the PM
                // marker stays at 12 until the top passes noon.
                float visibleHourLine = Math.Max ( 0, _contentPage.offsetY ) / _lineSpacing;
                int amIndex = Math.Min ( 11, (int)Math.Round ( visibleHourLine ) );
                int pmIndex = Math.Max ( 12, Math.Min ( 23, (int)Math.Round ( visibleHourLine ) ) );

                if ( _drawLeftMargin )
                {
                    // The markers go one text height below the hour label on the same line.
                    pen.text ( (float)_leftMarginColumnWidth - _amStringWidth - Widgets.RIGHT_TEXT_MARGIN,
                                  ( _lineSpacing * amIndex ) + hourTextOffset + textHeight,
                                  _amString );

                    pen.text ( (float)_leftMarginColumnWidth - _pmStringWidth - Widgets.RIGHT_TEXT_MARGIN,
                                  ( _lineSpacing * pmIndex ) + hourTextOffset + textHeight,
                                  _pmString );
                }

                if ( _drawRightMargin )
                {
                    pen.text ( (float)( this.getWidth () - _rightMarginColumnWidth ) + Widgets.LEFT_TEXT_MARGIN,
                                  _lineSpacing * amIndex + hourTextOffset + textHeight,
                                  _amString );

                    pen.text ( (float)( this.getWidth () - _rightMarginColumnWidth ) + Widgets.LEFT_TEXT_MARGIN,
                                  _lineSpacing * pmIndex + hourTextOffset + textHeight,
                                  _pmString );
                }
            }
        }

        public bool ResetFocusedAppointment ()
        {
            // Resets without forcing a redraw.
            return ResetFocusedAppointment(false);
        }

        /// <summary>
        /// Returns true when at least one day page reported that it had a selection. The floating
        /// widget and listeners are reset either way.
        /// </summary>
        public virtual bool ResetFocusedAppointment ( bool invalidate )
        {
            bool selectedAppointmentDeleted = false;

            // The `|=` keeps the loop visiting every page instead of stopping at the first
            // reported selection.
            foreach( DiaryDayPage dayPage in DayPages )
                selectedAppointmentDeleted |= dayPage.ResetSelectedAppointment ( false );

            // Redraws the content page only when requested and when something was actually
            // deselected.
            if ( invalidate && selectedAppointmentDeleted )
                _contentPage.InvalidateSelf ( true );

            if ( _selectedAppointment != null )
            {
                if ( _selectedAppointment.Appointment != null )
                {
                    // DateTime.MinValue in the custom dates means no override, which is how
                    // GetSelectedDayPage and ResetAppointmentBox read them.
                    _selectedAppointment.Appointment.CustomStartDate = DateTime.MinValue;
                    _selectedAppointment.Appointment.CustomEndDate = DateTime.MinValue;
                    _selectedAppointment.Appointment = null;
                }

                _selectedAppointment.IsSelected = false;
                _selectedAppointment.SetWidgetState ( 2, true );
            }

            // Listeners always receive null, even if nothing was selected.
            if( AppointmentSelectedDelegate != null )
                AppointmentSelectedDelegate ( null );

            return selectedAppointmentDeleted;
        }

        /// <summary>
        /// The base pointer callbacks do nothing here. Input reaches this page only through the
        /// pointer delegates registered in Initialize.
        /// </summary>
        public override void press ( float x , float y )
        {
        }

        public override void drag ( float x , float y )
        {
        }

        public override void release ( float x , float y )
        {
        }

        public override void setPressed ( bool pressed )
        {
        }

        public override void clicked ()
        {
        }

        public override void clickCancelled ()
        {
        }

        public override void selected ()
        {
        }

        /// <summary>
        /// Clamps to a valid index. For example, width 700 with 7 pages gives 100 each: X -20
        /// floors to -1 and becomes 0, and X 900 is capped at 700, giving 7, which becomes 6.
        /// </summary>
        private int GetDayPageIndex(float xPos)
        {
            // We consider the div between pages equal to
            // the full width of the pages
            int pageIndex = (int)Math.Floor ( Math.Min ( _contentPage.Width, xPos ) / (double)( _contentPage.Width / _dayPages.Length ) );
            // Adjust for values outside range.
            pageIndex = Math.Max ( 0, pageIndex );
            pageIndex = Math.Min ( _dayPages.Length - 1, pageIndex );

            return pageIndex;
        }

        public int CreateNewAppointmentDelay
        {
            // Milliseconds. This is both the hold time before a new appointment is created and the
            // time before a drag may move an appointment.
            get { return 250; }
        }

        /// <summary>
        /// Sizes a new appointment from the press to the pointer. Returns true whenever a step
        /// height exists, even if nothing changed.
        /// </summary>
        private bool OnCreateNewPointerMoved ( Point pos )
        {
            // Moves within the delay are ignored, so a quick tap-and-slide does not create an
            // appointment.
            if ( ( DateTime.Now - _diaryPagePressTime ).TotalMilliseconds <= CreateNewAppointmentDelay )
                return false;

            _delayedCreateNewAppointment = false;

            float pixelHeight = GetPixelHeightForInterval ( kTimeInterval );
            if ( pixelHeight > 0f )
            {
                float pixelHeightForDefaultAppointment = pixelHeight * 2.0f;
                // Whole 15-minute steps dragged below the press. Dragging above the press gives a
                // negative count.
                int intervalsMoved = ( int ) Math.Floor ( ( pos.Y - _diaryPagePressPosition.Y ) / pixelHeight );
                // The clamped index keeps horizontal drags past the edges on the first or last
                // day.
                int dayPageIndex = GetDayPageIndex(pos.X);
                DiaryDayPage dayPage = DayPages[dayPageIndex];

                // Create a default Appointment box to be styled with the drag position
                if ( _selectedAppointment.Appointment == null && intervalsMoved >= 0 )
                {
                    // The Appointment's own dates are placeholders. The times that are shown come
                    // from CustomStartDate and CustomEndDate. IsBeingResized sends the later
                    // release into the reschedule branch of OnEndRescheduleClick.
                    AppointmentBox box = new AppointmentBox ( new Appointment () { StartDate = System.DateTime.Now, EndDate = System.DateTime.Now },
                                                              dayPage.DayDate.Date, Widgets.GetFont ( FontType.Small ) );
                    box.SetFocused ( true );
                    box.IsBeingResized = true;
                    _selectedAppointment.Appointment = box;
                    _selectedAppointment.IsSelected = true;
                }

                if ( _selectedAppointment.Appointment != null )
                {
                    // The start snaps to a half-hour slot from the press Y. For example, with
                    // pageHeight 2400 a 30-minute slot is 50 px, so press Y 425 gives slot 8 and a
                    // start of 04:00.
                    int intervalsForDefaultAppointment = (int)( _diaryPagePressPosition.Y / pixelHeightForDefaultAppointment );

                    if ( intervalsMoved >= 0 )
                    {
                        _selectedAppointment.Appointment.CustomStartDate = dayPage.DayDate.AddMinutes ( intervalsForDefaultAppointment * 30 );
                        // The end is at least one step after the start. With 0 steps it is 15
                        // minutes later, and with 5 steps it is 75 minutes later.
                        _selectedAppointment.Appointment.CustomEndDate = _selectedAppointment.Appointment.CustomStartDate.AddMinutes ( Math.Max ( kTimeInterval, intervalsMoved * kTimeInterval ) );
                        _selectedAppointment.Appointment.DragDayPageDate = _selectedAppointment.Appointment.CustomStartDate.Date;
                        _selectedAppointment.Appointment.ResizeAndReposition ( dayPage.Width, dayPage.Height );
                        
                        UpdateSelectedAppointmentWidget ();
                    }
                    else
                    {
                        // Hide the resize box if no valid end time has been shown
                        _selectedAppointment.Appointment.CustomStartDate = DateTime.MinValue;
                        _selectedAppointment.Appointment.CustomEndDate = DateTime.MinValue;
                        // Above the press there is no valid end time, so the custom dates are
                        // cleared and the widget goes to state 2 while the box stays attached.
                        _selectedAppointment.SetWidgetState ( 2, true );
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the floating widget from its current start and end. The height comes from that
        /// span plus the box's popout and shadow.
        /// </summary>
        private void UpdateSelectedAppointmentWidget ()
        {
            AppointmentBox appointmentBox = _selectedAppointment.Appointment;
            DateTime selectedAppointmentStartDate = _selectedAppointment.StartDate;
            DateTime selectedAppointmentEndDate = _selectedAppointment.EndDate;
            DiaryDayPage dayPage = GetMatchingDayPage ( selectedAppointmentStartDate );

            int selectedAppointmentHeight = (int)appointmentBox.GetAppointmentHeight ( selectedAppointmentEndDate - selectedAppointmentStartDate, dayPage.Height ) + appointmentBox.PopoutSize + appointmentBox.ShadowSize;
            // When the popout would extend left of x 0, OutlineOffset holds the negative overflow.
            // For example, 40 + 0 - 60 gives -20.
            if ( _contentPage.x1 + dayPage.x1 - appointmentBox.PopoutSize < 0 )
                _selectedAppointment.OutlineOffset = _contentPage.x1 + dayPage.x1 - appointmentBox.PopoutSize;
            else
                _selectedAppointment.OutlineOffset = 0f;

            Point selectedAppointmentPos = GetSelectedAppointmentPosition ( appointmentBox );
            _selectedAppointment.SetFixedPosSize ( (int)selectedAppointmentPos.X, (int)selectedAppointmentPos.Y, appointmentBox.Width, selectedAppointmentHeight );

            _selectedAppointment.UpdateNativeWidgetLayout ( false );

            // Force the state of selected appointment to change
            if ( _selectedAppointment.getWidgetState () != 0 )
                _selectedAppointment.SetWidgetState ( 0, true );
        }

        /// <summary>
        /// Moves an existing appointment's end time when the resize area was pressed, and otherwise
        /// moves its start and day. Returns false only for a zero step height, or while a drag is
        /// still inside the delay.
        /// </summary>
        private bool OnReschedulePointerMoved ( Point pos )
        {
            // Any move cancels the delayed creation of a new appointment.
            _delayedCreateNewAppointment = false;

            float pixelHeight = GetPixelHeightForInterval ( kTimeInterval );
            if ( pixelHeight > 0f )
            {
                AppointmentBox appointmentBox = _selectedAppointment.Appointment;
                Appointment appointment = appointmentBox.Appointment;
                DiaryDayPage dayPage = GetMatchingDayPage ( _selectedAppointment.StartDate );
                bool updateSelectedAppointment = false;

                // The resize branch applies only while no drag has begun. Once dragging, the box
                // stays in the move branch.
                if ( !appointmentBox.IsBeingDragged && appointmentBox.ResizeIsPressed )
                {
                    // Adjust end position such that it snaps to a interval of kTimeInterval minutes
                    int intervalsMoved = ( int )( ( pos.Y - _diaryPagePressPosition.Y ) / pixelHeight );
                    // The box counts as resized only after at least one full step. The cast
                    // truncates toward zero, so small jitter stays a tap.
                    if ( intervalsMoved != 0 )
                        appointmentBox.IsBeingResized = true;

                    // The new end is measured from the stored EndDate, not from the custom one, so
                    // steps never accumulate. For example, with an end of 10:00, +3 steps gives
                    // 10:45. If the start is 09:00, -8 steps gives 08:00, which is clamped to
                    // 09:15.
                    DateTime newEndDate = appointment.EndDate.AddMinutes ( intervalsMoved * kTimeInterval );
                    if ( newEndDate <= appointment.StartDate )
                        newEndDate = appointment.StartDate.AddMinutes ( kTimeInterval );

                    appointmentBox.CustomEndDate = newEndDate;
                    appointmentBox.ResizeAndReposition ( dayPage.Width, dayPage.Height );

                    // Only the size changes. The widget keeps its current x1 and y1.
                    int newAppointmentHeight = (int)appointmentBox.GetAppointmentHeight ( newEndDate - appointment.StartDate, dayPage.Height ) + appointmentBox.PopoutSize + appointmentBox.ShadowSize;
                    _selectedAppointment.SetFixedPosSize ( _selectedAppointment.x1, _selectedAppointment.y1, appointmentBox.Width, newAppointmentHeight );

                    updateSelectedAppointment = true;

                }
                else if ( !appointmentBox.ResizeIsPressed || appointmentBox.IsBeingDragged )
                {
                    // Check suring delay to move. We only check this here to avoid the delay of resizing
                    if ( ( DateTime.Now - _diaryPagePressTime ).TotalMilliseconds < CreateNewAppointmentDelay)
                        return false;

                    // Adjust the start and end time such that it is on an interval of 15 minutes
                    int selectedDayIndex = (int)Math.Floor ( pos.X / dayPage.Width );
                    // The target column is pos.X divided by one day page's width. The day offset
                    // is its difference from the start day's index.
                    int currentDayIndex = GetDayIndex ( dayPage );

                    // Check minimal distance for starting the rescheduling
                    if ( selectedDayIndex == currentDayIndex && _selectedAppointment.StartDate == appointment.StartDate && Math.Abs ( _diaryPagePressPosition.Y - pos.Y ) < pixelHeight )
                        return true;

                    // A drag that stays on the same day and moves less than one step does nothing,
                    // with true returned. Otherwise the new top is the original top minus the
                    // upward distance, counted in steps and clamped at 0. For example, with top
                    // 900, step 25 and a 60 px drag down, this gives 38 steps, or 09:30.
                    float selectedAppointmentTop = AppointmentBox.GetAppointmentTop ( _selectedAppointment.Appointment.Appointment.StartDate, _contentPage.pageHeight );
                    float distanceMoved = _diaryPagePressPosition.Y - pos.Y;
                    int intervalsMoved = ( int )Math.Max ( 0, ( selectedAppointmentTop - distanceMoved ) / pixelHeight );
                    
                    // The new start is the day, plus the steps times 15 minutes, plus the day
                    // offset.
                    DateTime newStartDate = _selectedAppointment.StartDate.Date + TimeSpan.FromMinutes ( intervalsMoved * kTimeInterval ) + TimeSpan.FromDays ( selectedDayIndex - currentDayIndex );
                    // A date outside the shown days resolves to the first or last page, and the
                    // next line moves the time onto that page's date.
                    DiaryDayPage newDayPage = GetMatchingDayPage ( newStartDate );

                    // Reset start date from the selected day page
                    newStartDate = newDayPage.DayDate.Date + newStartDate.TimeOfDay;
                    // A change of start is what marks the box as being dragged, which later
                    // decides that the release reschedules.
                    if( _selectedAppointment.StartDate != newStartDate )
                    {
                        appointmentBox.IsBeingDragged = true;

                        // The top is the scrolled screen y of the new start. Left is clamped at 0
                        // after subtracting the popout.
                        int newTop = (int)AppointmentBox.GetAppointmentTop ( newStartDate, _contentPage.pageHeight ) - _contentPage.offsetY;
                        int newX = Math.Max ( 0, _contentPage.x1 + newDayPage.x1 - appointmentBox.PopoutSize );
                        appointmentBox.CustomStartDate = newStartDate;
                        appointmentBox.DragDayPageDate = newStartDate.Date;
                        appointmentBox.ResizeAndReposition ( dayPage.Width, dayPage.Height );

                        _selectedAppointment.SetFixedPosSize ( newX, newTop, appointmentBox.Width, appointmentBox.Height );

                        updateSelectedAppointment = true;
                    }
                }

                // OutlineOffset is recomputed from the day page that now holds the start date,
                // since a drag may have changed the day.
                if ( updateSelectedAppointment )
                {
                    // Must have the latest day page on
                    DiaryDayPage newDayPage = GetMatchingDayPage ( _selectedAppointment.StartDate );

                    if ( _contentPage.x1 + newDayPage.x1 - appointmentBox.PopoutSize < 0 )
                        _selectedAppointment.OutlineOffset = _contentPage.x1 + newDayPage.x1 - appointmentBox.PopoutSize;
                    else
                        _selectedAppointment.OutlineOffset = 0f;

                    // The layout and redraw are posted to the UI thread.
                    ThreadHelper.RunOnUIThread ( () =>
                    {
                        _selectedAppointment.UpdateNativeWidgetLayout ( false );
                        _selectedAppointment.InvalidateSelf ( false );
                        dayPage.InvalidateSelf ( false );
                    } );
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Divides the page height into 24 × (60 / minutes) slots. For example, 15 minutes gives 96
        /// slots and 30 gives 48. Returns 0 for a non-positive interval or before layout, and the
        /// callers then do nothing.
        /// </summary>
        private float GetPixelHeightForInterval ( int minutes )
        {
            if ( minutes > 0 && _contentPage.pageHeight > 0 )
                return _contentPage.pageHeight / (float)( 24 * ( 60 / minutes ) );

            return 0f;
        }

        /// <summary>
        /// Ends a gesture. A drag or resize becomes a reschedule, a revert or a discard, and
        /// anything else is a tap that may click and then selects. Always returns true.
        /// </summary>
        private bool OnEndRescheduleClick ()
        {
            AppointmentBox box = _selectedAppointment.Appointment;
            // The flags are captured before ClearRescheduleStates resets them.
            bool isBeingResized = box.IsBeingResized;
            bool isBeingDragged = box.IsBeingDragged;

            ClearRescheduleStates ();

            bool handled = false;
            // Without a reschedule listener, a drag or resize ends as if it were a tap.
            if ( ( isBeingDragged || isBeingResized ) && AppointmentRescheduledDelegate != null )
            {
                handled = true;
                Appointment appointment = box.Appointment;
                DateTime newStartDate = _selectedAppointment.StartDate;
                DateTime newEndDate = _selectedAppointment.EndDate;

                if ( appointment.StartDate != newStartDate || appointment.EndDate != newEndDate )
                {
                    // The new dates go to the listener. ResetAppointmentBox can move the box back
                    // if the listener declines.
                    RescheduleAppointment ( box, newStartDate, newEndDate );
                }
                else if ( _selectedAppointment.Appointment.Appointment.AppointmentId == 0 )
                {
                    // This was a created appointment that has not changed
                    // Unselect it and reset it
                    _selectedAppointment.Appointment = null;
                    // A new appointment whose span did not change is discarded, and the widget
                    // goes to state 2.
                    _selectedAppointment.SetWidgetState ( 2, true );
                }
                else
                {
                    // Clearing the custom dates shows the existing appointment at its stored times
                    // again.
                    _selectedAppointment.Appointment.CustomEndDate = DateTime.MinValue;
                    _selectedAppointment.Appointment.CustomStartDate = DateTime.MinValue;
                    _selectedAppointment.InvalidateSelf ( true );
                }
            }

            if ( !handled )
            {
                // On a single screen, the click fires when the box was already selected, so it
                // takes a second tap. On dual screens, it fires on the first tap.
                if ( ( _selectedAppointment.IsSelected && !_helper.isDualScreen () )
                    || ( !_selectedAppointment.IsSelected && _helper.isDualScreen () ) )
                    SelectedAppointmentClicked ();

                // Select current appointment
                _selectedAppointment.IsSelected = true;
                // The box ends up selected whether or not the click fired.
                _selectedAppointment.InvalidateSelf ( true );
            }

            return true;
        }

        /// <summary>
        /// Restores an appointment after a declined reschedule. It writes the original dates back,
        /// applies any DragDayPageDate to CurrentDayPageDate, clears the custom dates and the
        /// focus, and reloads every day.
        /// </summary>
        public void ResetAppointmentBox ( AppointmentBox appointmentBox, DateTime originalStartDate, DateTime originalEndDate )
        {
            // Move the appointment back to its original position
            Appointment appointment = appointmentBox.Appointment;
            appointment.StartDate = originalStartDate;
            appointment.EndDate = originalEndDate;

            if ( appointmentBox.DragDayPageDate != DateTime.MinValue )
            {
                appointmentBox.CurrentDayPageDate = appointmentBox.DragDayPageDate;
                appointmentBox.DragDayPageDate = DateTime.MinValue;
            }

            appointmentBox.CustomStartDate = DateTime.MinValue;
            appointmentBox.CustomEndDate = DateTime.MinValue;

            // Deselect the appointment box to make it draw its normal style
            ResetFocusedAppointment ( true );
            
            SetAppointmentsForAllDays ();
        }

        private void RescheduleAppointment ( AppointmentBox box, DateTime newStartDate, DateTime newEndDate )
        {
            // Only reached after OnEndRescheduleClick has checked the delegate for null.
            AppointmentRescheduledDelegate(this, box, newStartDate, newEndDate);
        }

        /// <summary>
        /// Also clears the press time and position, which ends the block in IsSwipeAllowed and
        /// stops later moves from rescheduling or creating.
        /// </summary>
        private void ClearRescheduleStates ()
        {
            // Clear the reschedule/resize pressed states of the appointment widget
            _selectedAppointment.Appointment.ResizeIsPressed = false;
            _selectedAppointment.Appointment.IsBeingResized = false;
            _selectedAppointment.Appointment.IsBeingDragged = false;
            _diaryPagePressTime = DateTime.MinValue;
            _diaryPagePressPosition = null;
            _selectedAppointment.IsPressed = false;
        }
    }
}
