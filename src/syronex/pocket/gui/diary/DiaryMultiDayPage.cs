/*
 * A scroll page that shows several days side by side. Each day is a DiaryDayPage inside an inner,
 * vertically scrolling content page, with optional hour-label margins on the left and right and a
 * floating widget for the focused appointment. Initialize builds the content page and the widget,
 * and wires their pointer delegates and scroll event to the gesture handlers. SetupDays creates
 * one page per day, counting from StartDate. The Appointments setter filters the full list per day
 * through IsToday and copies any day's selected box into the floating widget. render draws the
 * separators and margins, and afterLayout scrolls once to DefaultStartHour after creation or after
 * a line spacing change.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Area = WeldeVel.Area;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.diary
{
    public partial class DiaryMultiDayPage : ProgressiveScrollPage
    {
        /// <summary>
        /// One page per shown day, in date order from StartDate. The index-based lookups in the
        /// Actions part rely on that order.
        /// </summary>
        protected DiaryDayPage[] _dayPages;
        /// <summary>
        /// A single floating widget shared by all days, which shows whichever box is currently
        /// focused.
        /// </summary>
        protected DiarySelectedAppointment _selectedAppointment;
        /// <summary>
        /// The vertically scrolling container of the day pages. Its offsetY is the scroll used in
        /// every coordinate conversion.
        /// </summary>
        protected ProgressiveScrollPage _contentPage;
        protected int _leftMarginColumnWidth;
        protected int _rightMarginColumnWidth;
        protected float _daySpacing;
        protected bool _drawLeftMargin;
        protected bool _drawRightMargin;
        /// <summary>
        /// Height of one hour in pixels.
        /// </summary>
        protected float _lineSpacing;
        /// <summary>
        /// When true, the next afterLayout scrolls to DefaultStartHour and then clears this flag.
        /// </summary>
        protected bool _setDefaultStartTime;
        protected float _hourLineSize;
        protected string[] _hourStrings;
        protected int[] _hourStringWidths;
        protected string _amString;
        protected int _amStringWidth;
        protected string _pmString;
        protected int _pmStringWidth;
        protected DateTime _startDate;
        private DateTime _diaryPagePressTime;
        /// <summary>
        /// Null when no press is active.
        /// </summary>
        private Point _diaryPagePressPosition;
        protected IEnumerable<Appointment> _appointments;
        /// <summary>
        /// Set by an empty press and cleared by release, move or scroll. The delayed task creates
        /// an appointment only if it is still set.
        /// </summary>
        private bool _delayedCreateNewAppointment;
        /// <summary>
        /// Minutes in one snap step for creating, resizing and dragging.
        /// </summary>
        private const int kTimeInterval = 15;

        /// <summary>
        /// Stored as a date only. Setting a time on the same day changes nothing, and otherwise the
        /// day pages take consecutive dates.
        /// </summary>
        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                if( _startDate != value.Date)
                {
                    _startDate = value.Date;

                    // Update the children days of modifed date
                    DateTime startDate = _startDate;
                    foreach(DiaryDayPage page in DayPages )
                    {
                        page.setDayDate ( startDate );
                        startDate = startDate.AddDays ( 1 );
                    }

                    InvalidateNeeded = true;
                }
            }
        }

        public Action<Appointment> AppointmentClickDelegate { get; set; }
        public Action<DiaryMultiDayPage, AppointmentBox, DateTime, DateTime> AppointmentRescheduledDelegate { get; set; }
        public Action<Appointment> AppointmentSelectedDelegate { get; set; }

        /// <summary>
        /// The line spacing starts at 50, doubled on retina displays. The AM/PM strings and widths
        /// are only set when the formatter uses AM/PM, and DrawMarginColumns only reads them in
        /// that mode.
        /// </summary>
        public DiaryMultiDayPage ( Page owner, string name, int daysToShow, bool drawLeftMargin, bool drawRightMargin)
            : base ( owner, name, true)
        {
            _hourLineSize = 1.5f;
            _lineSpacing = 50;
            if ( WeldeVel.NativeHelper.NativeHook.isRetina () )
            {
                _lineSpacing = _lineSpacing * 2;
            }
            _daySpacing = 2;

            _drawLeftMargin = drawLeftMargin;
            _drawRightMargin = drawRightMargin;

            if ( DateFormatter.getInstance ().getUsesAMPM () )
            {
                _amString = DateFormatter.getInstance ().getAMString ();
                _amStringWidth = font.getWidth ( _amString );

                _pmString = DateFormatter.getInstance ().getPMString ();
                _pmStringWidth = font.getWidth ( _pmString );
            }

            CalculateHourStringWidths ();

            // Runs after the spacing is set, since SetupDays passes `_lineSpacing` to every new
            // day page.
            Initialize ( name, daysToShow );
        }

        public override bool render ( Pen pen , Area invalidatedArea )
        {
            bool done = false;
            // Extra drawing happens only after the base page has rendered.
            if ( base.render ( pen, invalidatedArea ) )
            {
                int absX1 = this.getX1 ();
                int absY1 = this.getY1 ();
                int oldOffsetX = offsetX;
                int oldOffsetY = offsetY;

                // The pen is shifted to this page's origin and shifted back on both clip branches.
                pen.adjustOffset ( absX1 - oldOffsetX, absY1 - oldOffsetY );
                pen.SaveClippingArea ();
                if( pen.clip ( invalidatedArea ) )
                {
                    // Draw seperators between pages
                    float lineX = _contentPage.getX1();
                    // A separator is drawn before each day column with a width, moving by the
                    // column width plus the spacing. One more is drawn after the last column.
                    foreach(DiaryDayPage dayPage in DayPages.Where(page => page.Width > 0) )
                    {
                        pen.AddPathLine ( lineX - _daySpacing / 2.0f, -_contentPage.offsetY,
                                          lineX - _daySpacing / 2.0f, -_contentPage.offsetY + _contentPage.pageHeight );

                        int pageWidth = dayPage.getX2 () - dayPage.getX1 () + 1;
                        lineX += pageWidth + _daySpacing;
                    }

                    pen.AddPathLine ( lineX - _daySpacing / 2.0f, -_contentPage.offsetY,
                                        lineX - _daySpacing / 2.0f, -_contentPage.offsetY + _contentPage.pageHeight );

                    pen.StrokeWidth = _daySpacing;
                    pen.Color = Theme.Current.ThreelinerSeperatorLineColor;
                    pen.DrawPath ();

                    DrawMarginColumns ( pen );

                    pen.adjustOffset ( -absX1 + oldOffsetX, -absY1 + oldOffsetY );
                    done = true;
                }
                else
                {
                    pen.adjustOffset ( -absX1 + oldOffsetX, -absY1 + oldOffsetY );
                    done = false;
                }
                pen.RestoreClippingArea ();
            }

            return done;
        }

        /// <summary>
        /// Scrolls so DefaultStartHour is at the top, one pixel early. For example, pageHeight 2400
        /// and hour 8 gives 799.
        /// </summary>
        public override void afterLayout ()
        {
            base.afterLayout ();
            if ( _setDefaultStartTime )
            {
                // HACK: Adjust default hour. For some desceprancy in rounding the clock, stepping back one pixel is necessary
                _contentPage.offsetY = ( _contentPage.pageHeight / 24 * DefaultStartHour ) - 1;
                _setDefaultStartTime = false;
            }
        }

        /// <summary>
        /// Rebuilds the days only when the count changes.
        /// </summary>
        public int DaysToShow
        {
            set
            {
                // Only clear day pages if it needs to be changed
                if ( _dayPages == null || _dayPages.Length != value )
                    SetupDays ( value );
            }
        }

        /// <summary>
        /// Destroys the old pages and builds one per day counting from StartDate, then reloads the
        /// appointments. The same count is a no-op.
        /// </summary>
        protected void SetupDays(int daysToShow)
        {
            // The current selected left/right is the selected date to calculate days from
            if ( daysToShow != _dayPages?.Length )
            {
                // Only reset old widgets, since this may be resetting
                if ( _dayPages != null )
                {
                    foreach ( DiaryDayPage page in _dayPages )
                        page.destroy ();
                }

                _dayPages = new DiaryDayPage[daysToShow];

                // Calculate all day-dates for the new settings
                DateTime currentDate = StartDate;
                for ( int i = 0; i < _dayPages.Length; ++i )
                {
                    if ( _dayPages[i] == null )
                    {
                        _dayPages[i] = new DiaryDayPage ( _contentPage, currentDate, _lineSpacing );
                        _dayPages[i].WidthDimension = Dimension.autoLayoutRest ();
                        _dayPages[i].HeightDimension = Dimension.autoContentFit ();
                        _dayPages[i].HourLineSize = _hourLineSize;
                    }
                    else
                        _dayPages[i].setDayDate ( currentDate );


                    _dayPages[i].setWidgetState ( 0 );
                    currentDate = currentDate.AddDays ( 1 );
                }

                SetAppointmentsForAllDays ();
            }
        }

        /// <summary>
        /// Builds labels for hours 0 to 24 once. Later calls reuse them, since they only rebuild
        /// when the arrays are null.
        /// </summary>
        protected void CalculateHourStringWidths()
        {
            // Make sure strings are recalculated after font change
            if ( _hourStringWidths == null ||  _hourStrings == null )
            {
                _hourStringWidths = new int[25];
                _hourStrings = new string[25];
                for ( int i = 0; i < _hourStrings.Length; ++i )
                {
                    _hourStrings[i] = getHourString ( i );
                    _hourStringWidths[i] = font.getWidth ( _hourStrings[i] );
                }
            }
        }
        /// <summary>
        /// Formats the given hour offset from DateTime.MinValue.
        /// </summary>
        private static string getHourString ( int time )
        {
            if ( DateFormatter.getInstance ().getUsesAMPM () )
                return DateFormatter.getInstance ().format ( "hh", DateTime.MinValue.AddHours ( time ) );
            else
                return DateFormatter.getInstance ().format ( "HH", DateTime.MinValue.AddHours ( time ) );
        }

        /// <summary>
        /// Measures one sample label, the AM string or hour 23, plus both text margins.
        /// </summary>
        public virtual int getDesiredMarginColumnWidth ()
        {
            string maxHourString;

            if ( DateFormatter.getInstance ().getUsesAMPM () )
                maxHourString = DateFormatter.getInstance ().getAMString ();
            else
                maxHourString = getHourString ( 23 );

            int maxHourStringWidth = font.getWidth ( maxHourString );
            return Widgets.LEFT_TEXT_MARGIN + maxHourStringWidth + Widgets.RIGHT_TEXT_MARGIN;
        }

        public int DefaultStartHour { get; set; }

        /// <summary>
        /// The day pages must be created last, because SetupDays adds them to `_contentPage`.
        /// </summary>
        protected virtual void Initialize ( string screenName, int daysToShow )
        {
            SubviewsLayout = HorizontalLayout.create ( 0 );
            setVerticalScrollEnabled ( false );
            setHorizontalScrollEnabled ( false ); 
            WidthDimension = Dimension.autoParentFill ();
            HeightDimension = Dimension.autoLayoutRest ();
            setScrollDimColor ( Theme.Current.ScreenTopDimColor );
            EnableScrollDimming = true;
            IsTransparent = true;
            _setDefaultStartTime = true;
            DefaultStartHour = 8;

            CanCancelContentTouches = false;

            _contentPage = new ProgressiveScrollPage ( this, "Diary" + screenName + "MultiDayPageContentPage", true );
            _contentPage.WidthDimension = Dimension.autoParentFill ();
            _contentPage.HeightDimension = Dimension.autoParentFill ();
            // Both widths are still 0 here, until the margin setters run.
            _contentPage.setLayoutMargin ( _leftMarginColumnWidth, 0, _rightMarginColumnWidth, 0 );
            _contentPage.SubviewsLayout = HorizontalLayout.create ( (int)_daySpacing );
            _contentPage.setHorizontalScrollEnabled ( false );
            _contentPage.setVerticalScrollEnabled ( true );
            // Any scroll cancels the press, the pending creation and the focus.
            _contentPage.OnScrolledDelegate += OnContentPage_Scrolled;

            _contentPage.CanCancelContentTouches = false;

            _selectedAppointment = new DiarySelectedAppointment ( this );
            _selectedAppointment.setName ( "Diary" + screenName + "SelectedAppointment" );
            _selectedAppointment.AlwaysOnTop = true;
            _selectedAppointment.IsVisible = false;
            // The floating widget is hidden, drawn on top, and placed through fixed positions set
            // by SetFixedPosSize.
            _selectedAppointment.Position = Position.fixedJ ( 0, 0 ); // Ensure that selected appointment widget is inside boundries of its parents

            _selectedAppointment.ClickDelegate += SelectedAppointmentClicked;

            // Both the content page and the floating widget route into the same three handlers.
            _contentPage.PointerPressedDelegate += DiaryContentPagePressed;
            _contentPage.PointerReleasedDelegate += DiaryContentPageReleased;
            _contentPage.PointerMovedDelegate += DiaryContentPageMoved;

            _selectedAppointment.PointerPressedDelegate += SelectedAppointmentPressed;
            _selectedAppointment.PointerReleasedDelegate += SelectedAppointmentReleased;
            _selectedAppointment.PointerMovedDelegate += SelectedAppointmentMoved;

            SetupDays ( daysToShow );
        }

        public int SelectedAppointmentPopoutSize
        {
            get { return _selectedAppointment.PopoutSize; }
            set { _selectedAppointment.PopoutSize = value; }
        }

        public ProgressiveScrollPage ContentPage { get { return _contentPage; } }

        public bool RecalculateLineSpacing { get; set; }

        /// <summary>
        /// One-shot resize of the hour spacing to fit about eight hours. For example, Height 640
        /// gives 80, and Height 200 gives the minimum of 30.
        /// </summary>
        public override void beforeLayout ()
        {
            base.beforeLayout ();
            if ( RecalculateLineSpacing )
            {
                RecalculateLineSpacing = false;

                float lineSpacingThatFits = Math.Max ( Height / 8.0f, 30 );

                LineSpacing = lineSpacingThatFits;
            }
        }

        public float LineSpacing
        {
            get { return _lineSpacing; }
            set
            {
                // Changes smaller than float.Epsilon are ignored. A real change updates every day
                // page and re-arms the scroll to the default start hour.
                if ( Math.Abs ( _lineSpacing - value ) > float.Epsilon )
                {
                    _lineSpacing = value;
                    foreach ( DiaryDayPage page in DayPages )
                        page.SetLineSpacing ( _lineSpacing );

                    InvalidateNeeded = true;
                    _setDefaultStartTime = true;
                }
            }
        }

        /// <summary>
        /// Returns an empty list for null input and otherwise keeps the input order.
        /// </summary>
        private IEnumerable<Appointment> GetAppointmentsForToday(IEnumerable<Appointment> appointments, DateTime weekDate)
        {
            List<Appointment> newAppointments = new List<Appointment> ();
            if ( appointments != null )
            {
                // It is a slow fetch method, so better to only update the appointments every time we do a update to the screen
                foreach ( Appointment appointment in appointments )
                {
                    if ( IsToday ( appointment, weekDate ) )
                        newAppointments.Add ( appointment );
                }
            }

            return newAppointments;
        }

        /// <summary>
        /// Giving each page its own day's share of the full list, then copying a selected box into
        /// the floating widget, keeps the focus visible after a refresh.
        /// </summary>
        public virtual IEnumerable<Appointment> Appointments
        {
            get { return _appointments; }
            set
            {
                _appointments = value;

                // Only call this if the children are initialized
                if ( DayPages != null )
                {
                    foreach( DiaryDayPage page in DayPages )
                    {
                        page.setAppointments ( GetAppointmentsForToday ( _appointments, page.DayDate ) );

                        if ( page.SelectedAppointment != null )
                        {
                            _selectedAppointment.Appointment = page.SelectedAppointment;
                            _selectedAppointment.Appointment.SetFocused ( true );

                            Point newPos = GetSelectedAppointmentPosition ( page.SelectedAppointment );
                            _selectedAppointment.SetFixedPosSize ( (int)newPos.X, (int)newPos.Y, page.SelectedAppointment.Width, page.SelectedAppointment.Height );
                            _selectedAppointment.UpdateNativeWidgetLayout ( false );
                            _selectedAppointment.InvalidateSelf ( true );
                        }
                    }

                    _contentPage.InvalidateSelf ( true );
                }
            }
        }

        protected bool IsToday(Appointment appointment, DateTime dayDate)
        {
            // An overlap test: the appointment ends at or after the day starts and begins by its
            // last millisecond. For example, 23:00 Monday to 01:00 Tuesday appears on both days.
            if ( appointment != null && appointment.EndDate >= dayDate )
                return appointment.StartDate <= dayDate.AddDays ( 1 ).AddMilliseconds ( -1 );

            return false;
        }

        public virtual void setLeftMarginColumnWidth ( int marginColumnWidth )
        {
            _leftMarginColumnWidth = marginColumnWidth;
            _contentPage.setLayoutMargin ( _leftMarginColumnWidth, 0, _rightMarginColumnWidth, 0 );

        }

        public virtual void setRightMarginColumnWidth ( int marginColumnWidth )
        {
            _rightMarginColumnWidth = marginColumnWidth;
            _contentPage.setLayoutMargin ( _leftMarginColumnWidth, 0, _rightMarginColumnWidth, 0 );
        }

        /// <summary>
        /// A scroll cancels the press, the pending creation and any focus.
        /// </summary>
        private void OnContentPage_Scrolled ( Page page )
        {
            _delayedCreateNewAppointment = false;

            _diaryPagePressTime = DateTime.MinValue;
            _diaryPagePressPosition = null;
            ResetFocusedAppointment ( true );
        }

        /// <summary>
        /// Clicks during a drag or resize are ignored. The listener runs on a background task with
        /// the Appointment captured first, and exceptions are logged.
        /// </summary>
        private void SelectedAppointmentClicked ()
        {
            if ( !_selectedAppointment.Appointment.IsBeingDragged && !_selectedAppointment.Appointment.IsBeingResized )
            {
                if( AppointmentClickDelegate != null)
                {
                    Appointment appointment = _selectedAppointment.Appointment.Appointment;
                    Task.Run ( () =>
                    {
                        try
                        {
                            AppointmentClickDelegate.Invoke ( appointment );
                        }
                        catch ( Exception ex )
                        {
                            WeldeVel.Utils.PocketLogger.LogException ( ex );
                        }
                    } );
                }

                // Deselect the focused appointment box... unless we have dual screens (should maintain selection)
                if ( !_helper.isDualScreen () )
                    ResetFocusedAppointment ( true );
            }
        }

        /// <summary>
        /// A custom start, set while dragging or creating, takes priority over the stored start.
        /// </summary>
        protected DiaryDayPage GetSelectedDayPage(AppointmentBox focusedAppointment)
        {
            if ( focusedAppointment.CustomStartDate != DateTime.MinValue )
                return GetMatchingDayPage ( focusedAppointment.CustomStartDate );

            return GetMatchingDayPage ( focusedAppointment.Appointment.StartDate );
        }

        /// <summary>
        /// Returns the page for that day. Dates before the range map to the first page, and dates
        /// after it to the last.
        /// </summary>
        protected DiaryDayPage GetMatchingDayPage ( DateTime date )
        {
            DiaryDayPage result = null;
            foreach(DiaryDayPage page in DayPages)
            {
                if( page.DayDate.Date == date.Date )
                {
                    result = page;
                    break;
                }
            }

            if( result == null)
            {
                if ( date.Date < DayPages.First ().DayDate.Date )
                    result = DayPages.First ();
                else
                    result = DayPages.Last ();
            }

            return result;
        }

        /// <summary>
        /// Position in DayPages. Returns the array length when the page is not found.
        /// </summary>
        protected int GetDayIndex(DiaryDayPage page)
        {
            int result = 0;
            foreach(DiaryDayPage p in DayPages)
            {
                if ( p == page )
                    break;

                result ++;
            }

            return result;
        }

        /// <summary>
        /// Screen position of a box: day page, content page and box offsets, minus the scroll. X is
        /// clamped at 0.
        /// </summary>
        private Point GetSelectedAppointmentPosition ( AppointmentBox focusedAppointment )
        {
            DiaryDayPage dayPage = GetSelectedDayPage ( focusedAppointment );
            if ( dayPage != null )
            {

                int x = Math.Max ( 0, dayPage.getX1 () + _contentPage.x1 - _contentPage.offsetX + focusedAppointment.x1 );
                int y = dayPage.getY1 () + _contentPage.y1 - _contentPage.offsetY + focusedAppointment.y1;
                return new Point ( x, y );
            }
            else
                return Point.Empty;
        }

        /// <summary>
        /// Refilters the full list for every day and redraws.
        /// </summary>
        private void SetAppointmentsForAllDays ()
        {
            foreach ( DiaryDayPage page in DayPages )
                page.setAppointments ( GetAppointmentsForToday ( _appointments, page.DayDate ) );

            _contentPage.InvalidateSelf ( true );
        }

        protected DiaryDayPage[] DayPages { get { return _dayPages; } }
    }
}
