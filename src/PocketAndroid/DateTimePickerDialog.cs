/*
 * Modal dialog for picking one date, or a start and end date range, with an optional time and an
 * optional all-day switch. The constructor builds a scrolling vertical layout of the selectable
 * start and end labels, the switch, a divider, a date picker and, when time is shown, a time
 * picker. Callers set StartDate and EndDate before Show, which loads the pickers from whichever of
 * the two dates is selected. Tapping a label chooses which date the pickers edit, picker callbacks
 * write the change back into that date, and the other date is shifted to keep the span. OK reports
 * the result through the DateWidgetListener, either as a range or as a single date.
 */
using System;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using WeldeVel;
using Android.Graphics;
using Color = Android.Graphics.Color;
using syronex.pocket.util.ExtensionMethods;
using TimePicker = Android.Widget.TimePicker;
using Java.Lang;
using WeldeVel.Strings;
using syronex.pocket.client;

namespace PocketAndroid {
    public class DateTimePickerDialog : Android.App.AlertDialog, IDialogInterfaceOnClickListener, Android.Widget.DatePicker.IOnDateChangedListener, TimePicker.IOnTimeChangedListener, View.IOnClickListener {
        protected MainActivity _MainActivity;
        private Android.Widget.DatePicker _DatePicker;
        private SOTimePicker _TimePicker;

        private TextView _StartDateView;
        private TextView _EndDateView;
        private CompoundButton _IsAllDaySwitch;

        public DateTimePickerDialog(MainActivity activity, bool showTime, bool showEndDate, bool selectEndDate, bool isAllDay, DateWidgetListener listener) 
            : base(activity) {

            _MainActivity = activity;
            Listener = listener;
            ShowTime = showTime;
            EndTimeSelected = selectEndDate;
            ShowEndDate = showEndDate;
            // The all-day switch is tied to showEndDate, so it appears only in range mode.
            ShowAllDay = showEndDate;
            IsAllDay = isAllDay;

            SetButton((int)DialogButtonType.Positive, ResourceStrings.SR_NAVIGATE_OK, this);
            // The negative button has no listener, so Cancel closes the dialog without telling the
            // listener.
            SetButton((int)DialogButtonType.Negative, ResourceStrings.SR_NAVIGATE_CANCEL, (IDialogInterfaceOnClickListener)null);

            LinearLayout container = new LinearLayout(_MainActivity);
            container.Orientation = Android.Widget.Orientation.Vertical;

            _StartDateView = CreateTextView(UIAccessibilityNames.DatePickerDialog_StartDateText);
            container.AddView(_StartDateView);
            // _EndDateView and _IsAllDaySwitch stay null unless their mode is on, and every later
            // use is guarded by ShowEndDate or ShowAllDay.
            if (ShowEndDate) {
                _EndDateView = CreateTextView(UIAccessibilityNames.DatePickerDialog_EndDateText);
                container.AddView(_EndDateView);
            }

            if (ShowAllDay) {
                _IsAllDaySwitch = CreateSwitch (UIAccessibilityNames.DatePickerDialog_AllDayEvent);
                _IsAllDaySwitch.Checked = IsAllDay;
                UpdateAllDayColors();
                container.AddView(_IsAllDaySwitch);
            }

            View divider = new View(_MainActivity);
            divider.SetBackgroundColor(Android.Graphics.Color.DarkGray);
            divider.SetMinimumHeight((int)(1f * NativeHelper.NativeHook.getScale()));
            divider.ContentDescription = UIAccessibilityNames.DatePickerDialog_SeperatorLine;
            RelativeLayout.LayoutParams dividerLayoutParam = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            dividerLayoutParam.SetMargins(0, Widgets.MARGIN, 0, Widgets.MARGIN * 3);
            divider.LayoutParameters = dividerLayoutParam;
            container.AddView(divider);

            var scrollView = new ScrollView(_MainActivity);
            scrollView.ContentDescription = UIAccessibilityNames.DatePickerDialog_ScrollView;
            scrollView.AddView(container);

            SetView(scrollView);
            _DatePicker = new Android.Widget.DatePicker(_MainActivity, null, 0);
            _DatePicker.ContentDescription = UIAccessibilityNames.DatePickerDialog_DatePicker;
            _DatePicker.CalendarViewShown = false;
            _DatePicker.DescendantFocusability = DescendantFocusability.BlockDescendants;
            container.AddView(_DatePicker);
            // _TimePicker stays null when time is hidden, which is why Show and OnClick check it
            // before attaching the listener.
            if (ShowTime) {
                _TimePicker = new SOTimePicker(_MainActivity);
                _TimePicker.Interval = MinuteInterval;
                _TimePicker.DescendantFocusability = DescendantFocusability.BlockDescendants;
                container.AddView(_TimePicker);
            }
        }

        /// <summary>
        /// Minutes step in 5-minute increments: the time picker holds a slot index, not a minute,
        /// so minute 37 is stored as slot 7 and read back as 35.
        /// </summary>
        public int MinuteInterval { get { return 5; } }

        public override void Show() {
            UpdateDateAndTimeSelector();
            UpdateDatePreview();
            if (_TimePicker != null) {
                // The time listener is attached only after UpdateDateAndTimeSelector has loaded
                // the picker, so that loading it does not trigger OnTimeChanged.
                _TimePicker.SetOnTimeChangedListener(this);
            }
            base.Show();
        }

        /// <summary>
        /// Loads the pickers from EndDate when the end is selected, otherwise from StartDate.
        /// DatePicker months are zero-based, so March (3) is passed as 2.
        /// </summary>
        private void UpdateDateAndTimeSelector() {
            if (EndTimeSelected) {
                _DatePicker.Init(EndDate.Year, EndDate.Month - 1, EndDate.Day, this);
            } else {
                _DatePicker.Init(StartDate.Year, StartDate.Month - 1, StartDate.Day, this);
            }
            if (ShowTime) {
                if (EndTimeSelected) {
                    Integer hour = new Integer(EndDate.Hour);
                    // Integer division rounds the minute down to its slot: 14:37 becomes hour 14
                    // and slot 7.
                    Integer minute = new Integer(EndDate.Minute / MinuteInterval);
                    _TimePicker.CurrentHour = hour;
                    _TimePicker.CurrentMinute = minute;
                } else {
                    Integer hour = new Integer(StartDate.Hour);
                    Integer minute = new Integer(StartDate.Minute / MinuteInterval);
                    _TimePicker.CurrentHour = hour;
                    _TimePicker.CurrentMinute = minute;
                }
            }
        }

        public bool EndTimeSelected { get; set; }

        /// <summary>
        /// Builds the all-day control: a Switch with material thumb and track drawables from API
        /// level 21 on, otherwise a plain CheckBox with empty text.
        /// </summary>
        private CompoundButton CreateSwitch(string name) {
            // ColorStateList takes the first matching state set, so the empty set, which matches
            // anything, must stay last as the default white after the pressed and focused colours.
            int[][] states = new int[][] {
                new int[] {Android.Resource.Attribute.StatePressed}, 
                new int[] {Android.Resource.Attribute.StateFocused},
                new int[]{}
            };
            int[] colors = new int[] {
                (int)Android.Graphics.Color.LightBlue,
                (int)Android.Graphics.Color.Red,
                (int)Android.Graphics.Color.White
            };

            CompoundButton compoundButton = null;

            if ((int)Build.VERSION.SdkInt >= 21) {
                Switch s = new Switch(_MainActivity);
                s.ShowText = false;
                s.SetThumbResource(Resource.Drawable.switch_thumb_material_light);
                s.SetTrackResource(Resource.Drawable.switch_track_material_light);
                s.SwitchPadding = Widgets.MARGIN;
                compoundButton = s;
            } else {
                CheckBox s = new CheckBox(_MainActivity);
                s.Text = string.Empty;
                compoundButton = s;
            }

            compoundButton.ContentDescription = name;
            compoundButton.TextAlignment = TextAlignment.ViewStart;
            compoundButton.SetTextSize(Android.Util.ComplexUnitType.Px, Widgets.GetFont(FontType.Large).Size);
            // Taps on this control come back through OnClick(View), which reads its checked state.
            compoundButton.SetOnClickListener(this);
            compoundButton.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent);
            compoundButton.SetTextColor(new Android.Content.Res.ColorStateList(states, colors));
            compoundButton.SetPadding(Widgets.MARGIN * 2, 0, Widgets.MARGIN, Widgets.MARGIN);
            return compoundButton;
        }
        /// <summary>
        /// Builds a start or end label that the user taps to choose which date the pickers edit; it
        /// uses the same pressed, focused and default text colours as the switch.
        /// </summary>
        private TextView CreateTextView(string name) {
            var states = new int[][] {
                new int[] {Android.Resource.Attribute.StatePressed}, 
                new int[] {Android.Resource.Attribute.StateFocused},
                new int[]{}
            };
            var colors = new int[] {
                (int)Android.Graphics.Color.LightBlue,
                (int)Android.Graphics.Color.Red,
                (int)Android.Graphics.Color.White
            };
            var textView = new TextView(_MainActivity) {ContentDescription = name};
            textView.SetTextSize(Android.Util.ComplexUnitType.Px, Widgets.GetFont(FontType.Large).Size);
            textView.TextAlignment = TextAlignment.ViewStart;
            textView.SetOnClickListener(this);
            textView.SetTextColor(new Android.Content.Res.ColorStateList(states, colors));
            textView.SetPadding(Widgets.MARGIN * 2, Widgets.MARGIN, 0, Widgets.MARGIN);
            return textView;
        }

        /// <summary>
        /// Handle user input
        /// </summary>
        /// <param name="dialog">Dialog.</param>
        /// <param name="which">Which button is clicked</param>
        public void OnClick(IDialogInterface dialog, int which) {
            // Only the positive button reaches here, since it is the only one given this listener.
            // Range mode reports both dates and the all-day flag, and single mode reports
            // StartDate only.
            if (which == (int)DialogButtonType.Positive) {
                if (ShowEndDate) {
                    Listener.DateRangeSelected(this.StartDate, this.EndDate, this.IsAllDay);
                } else {
                    Listener.dateSelected(this.StartDate);
                }
            }
        }

        /// <summary>
        /// Handles taps on the two labels and on the all-day switch, then reloads the pickers and
        /// the preview from the current state.
        /// </summary>
        public void OnClick(Android.Views.View v) {
            if (v == _StartDateView) {
                EndTimeSelected = false;
            } else if (v == _EndDateView) {
                EndTimeSelected = true;
            } else if (v == _IsAllDaySwitch) {
                IsAllDay = _IsAllDaySwitch.Checked;
                if (IsAllDay) {
                    // Turning all-day on resets both dates to StartDate's day plus the configured
                    // all-day start and end times. Turning it off leaves the dates as they are.
                    StartDate = this.StartDate.Date + ClientHelper.Instance.ApplicationSetting.AllDayStartTime;
                    EndDate = this.StartDate.Date + ClientHelper.Instance.ApplicationSetting.AllDayEndTime;
                }
            }

            if (_TimePicker != null) {
                // The time listener is detached while the pickers are set from code; otherwise
                // writing CurrentHour and CurrentMinute would call OnTimeChanged and shift the
                // dates again.
                _TimePicker.SetOnTimeChangedListener(null);
            }
            UpdateDateAndTimeSelector();
            if (_TimePicker != null) {
                _TimePicker.SetOnTimeChangedListener(this);
            }
            UpdateDatePreview();
        }

        /// <summary>
        /// Applies a picked day to the selected date through relative Add calls on year, month and
        /// day in turn. AddMonths clamps the day, so 31 Jan moved to February becomes 28 Feb, and
        /// the following AddDays then sets the picked day.
        /// </summary>
        public void OnDateChanged(Android.Widget.DatePicker view, int year, int monthOfYear, int dayOfMonth) {
            try {
                if (EndTimeSelected) {
                    // The span is measured before the edit so it can be kept. For example, with 10
                    // Mar 09:00 to 10:00, moving the end to 8 Mar leaves the end before the start,
                    // so the start becomes 8 Mar 09:00.
                    TimeSpan delta = EndDate - StartDate;
                    EndDate = EndDate.AddYears(year - EndDate.Year);
                    EndDate = EndDate.AddMonths(monthOfYear + 1 - EndDate.Month);
                    EndDate = EndDate.AddDays(dayOfMonth - EndDate.Day);
                    if (EndDate.Subtract(StartDate).TotalSeconds <= 0) {
                        StartDate = EndDate.Add(-delta);
                    }
                } else {
                    TimeSpan delta = EndDate - StartDate;
                    StartDate = StartDate.AddYears(year - StartDate.Year);
                    StartDate = StartDate.AddMonths(monthOfYear + 1 - StartDate.Month);
                    StartDate = StartDate.AddDays(dayOfMonth - StartDate.Day);
                    // A MinValue EndDate means no end date has been set, so it is not moved along
                    // with the start.
                    if (this.EndDate != DateTime.MinValue) {
                        EndDate = StartDate + delta;
                    }

                }
            } catch (System.ArgumentOutOfRangeException) {
                // user have selected invalid date
                // just update output when user is done
            }
            // Runs even after a caught range error, so the labels show whatever part of the change
            // was applied.
            UpdateDatePreview();
        }

        /// <summary>
        /// Rebuilds the label texts from the current dates and greys the background of whichever
        /// label the pickers are editing.
        /// </summary>
        protected void UpdateDatePreview() {
            string startDateAndTime = DateFormatter.getInstance().toShortDate(this.StartDate) + (ShowTime ? " - " + DateFormatter.getInstance().toTime(this.StartDate) : string.Empty);
            string startString = (ShowEndDate ? ResourceStrings.SR_APPOINTMENT_START : ResourceStrings.SR_DATE) + ": ";

            _StartDateView.Text = startString + startDateAndTime;
            if (ShowEndDate) {
                
                string endDateAndTime = DateFormatter.getInstance().toShortDate(this.EndDate) + (ShowTime ? " - " + DateFormatter.getInstance().toTime(this.EndDate) : string.Empty);

                _EndDateView.Text = ResourceStrings.SR_APPOINTMENT_END + ": " + endDateAndTime;
                if (EndTimeSelected) {
                    _StartDateView.SetBackgroundColor(Color.Transparent);
                    _EndDateView.SetBackgroundColor(Color.Gray);
                } else {
                    _StartDateView.SetBackgroundColor(Color.Gray);
                    _EndDateView.SetBackgroundColor(Color.Transparent);
                }
            }
            if (ShowAllDay) {
                _IsAllDaySwitch.Text = ResourceStrings.SR_ALLDAY;
                if (_IsAllDaySwitch is Android.Widget.Switch) {
                    // Only the Switch shows a trailing colon.
                    _IsAllDaySwitch.Text += ":";
                }
                _IsAllDaySwitch.Checked = IsAllDay;
                UpdateAllDayColors();
            }
        }

        /// <summary>
        /// Tints the Switch track with Multiply: light blue (86, 192, 229) when checked, grey when
        /// not. A CheckBox is left untouched.
        /// </summary>
        private void UpdateAllDayColors() {
            if (_IsAllDaySwitch is Android.Widget.Switch && ((Android.Widget.Switch)_IsAllDaySwitch).TrackDrawable != null) {
                Android.Graphics.Color drawableColor = _IsAllDaySwitch.Checked ? new Android.Graphics.Color(86, 192, 229) : Android.Graphics.Color.Gray;
                ((Android.Widget.Switch)_IsAllDaySwitch).TrackDrawable.SetColorFilter(drawableColor, Android.Graphics.PorterDuff.Mode.Multiply);
            }
        }

        public bool ShowEndDate { get; private set; }
        public bool ShowAllDay { get; private set; }

        /// <summary>
        /// The minute argument is a slot index, so it is multiplied by MinuteInterval: slot 7 sets
        /// the minute to 35. Hour and minute are applied as relative offsets, which keeps the day
        /// unchanged.
        /// </summary>
        public void OnTimeChanged(TimePicker view, int hourOfDay, int minute) {
            try {
                if (EndTimeSelected) {
                    TimeSpan delta = EndDate - StartDate;
                    EndDate = EndDate.AddHours(hourOfDay - EndDate.Hour);
                    EndDate = EndDate.AddMinutes(minute * MinuteInterval - EndDate.Minute);
                    // When the edited end falls at or before the start, the start moves back by
                    // the old span. A MinValue end date is excluded from this.
                    if (EndDate.Subtract(StartDate).TotalSeconds <= 0 && EndDate != System.DateTime.MinValue) {
                        StartDate = EndDate - delta;
                    }
                } else {
                    TimeSpan delta = EndDate - StartDate;
                    StartDate = StartDate.AddHours(hourOfDay - StartDate.Hour);
                    StartDate = StartDate.AddMinutes(minute * MinuteInterval - StartDate.Minute);
                    // In single-date mode EndDate is left untouched.
                    if (ShowEndDate)
                        EndDate = StartDate + delta;
                }
            } catch (System.ArgumentOutOfRangeException) {
                // user have selected invalid date
                // just update output when user is done
            }
            UpdateDatePreview();
        }

        /// <summary>
        /// Write-only; sets the dialog title.
        /// </summary>
        protected string Header { set { base.SetTitle(value); } }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool IsAllDay { get; set; }
        public bool ShowTime { get; set; }
        public DateWidgetListener Listener { get; set; }
    }
}
