/*
 * Shows an appointment's date as a large day-of-month number, with a row of status icons under it
 * and a column of weekday, month/year and time range to its right. An optional caution icon sits
 * at the right of the same row. The constructor builds the widget tree once. SetCurrentDate fills
 * in the texts, computes top margins so the text column lines up with the big digits, and picks
 * the day-number colour. The icon setters create each bitmap lazily the first time they are set
 * true and afterwards only toggle its visibility. Pressed state is pushed from the page to every
 * child so the whole row renders pressed together.
 */
using System;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Utilities;
using syronex.pocket.client;
using syronex.pocket.store;
using syronex.pocket.util;
using static WeldeVel.UI.NativeHelper;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.widgets
{
    public class AppointmentDateAndTimePage : SOPage
    {
        /// <summary>
        /// Horizontal row holding the day/icon column, the text column and, once created, the
        /// caution icon. Its left and right layout margins follow LeftMargin.
        /// </summary>
        private SOPage _dayMonthWeekYearTimePage;

        private SOPage _dayIconPage;

        /// <summary>
        /// Heavy font at 2.5 times the normal font's height, used only for the day number.
        /// </summary>
        private Font _dayOfMonthFont;
        /// <summary>
        /// Measured from "44". Because "dd" always yields two digits, its width fits every day, and
        /// its top and height are the reference SetCurrentDate aligns the text column against.
        /// </summary>
        private Rectangle _dayOfMonthRect;
        private SOText _dayOfMonthWidget;
        
        private SOPage _iconPage;
        
        private SOPage _weekDayMonthYearPage;

        private SOText _weekDayWidget;
        private SOText _monthAndYearWidget;
        private SOText _startAndEndTimeWidget;

        private SOBitmap _recurringImage;
        private SOBitmap _conflictImage;
        private SOBitmap _cautionWarningImage;

        private string _cautionMessage;

        public AppointmentDateAndTimePage(Page owner, string name, int leftMargin, bool focusable) : base(owner, name, focusable)
        {
            WidthDimension = Dimension.autoParentFill();
            HeightDimension = Dimension.autoContentFit();

            SubviewsLayout = VerticalLayout.create(0);

            BackgroundColor = Theme.Current.PageBackground;
            FocusedBackgroundColor = Theme.Current.SelectedElementBackgroundColor;
            Clickable = focusable;

            IsTransparent = false;

            WidgetPressedDelegate = DateFieldPressedDelegate;

            _dayMonthWeekYearTimePage = new SOPage(this, "DayMonthWeekYearTimePage", false);
            _dayMonthWeekYearTimePage.WidthDimension = Dimension.autoLayoutRest();
            _dayMonthWeekYearTimePage.HeightDimension = Dimension.autoContentFit();
            _dayMonthWeekYearTimePage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN + Widgets.LEFT_TEXT_MARGIN);

            Font font = Widgets.GetFont(FontType.Normal);
            _dayOfMonthFont = Widgets.CreateFont(_dayOfMonthFont, (font.Height * 2.5f), FontWeight.Heavy);
            
            _dayOfMonthRect = FontHelper.GetStringRect(_dayOfMonthFont, "44");

            _dayIconPage = new SOPage(_dayMonthWeekYearTimePage, "DayIconPage", false);
            _dayIconPage.WidthDimension = Dimension.autoContentFit();
            _dayIconPage.HeightDimension = Dimension.autoContentFit();
            _dayIconPage.SubviewsLayout = VerticalLayout.create(0);

            _dayOfMonthWidget = new SOText(_dayIconPage, string.Empty);
            _dayOfMonthWidget.name = "DayOfMonthWidget";
            _dayOfMonthWidget.setFont(_dayOfMonthFont);
            _dayOfMonthWidget.LetterSpacing = -0.05f;
            _dayOfMonthWidget.SetMargins(0);
            _dayOfMonthWidget.TextAlignment = HorizontalTextAlignment.Center;
            // Fixed to the sample width so every day number takes the same space and the text
            // column does not shift from row to row.
            _dayOfMonthWidget.WidthDimension = Dimension.fixedSize((int)_dayOfMonthRect.Width);
            _dayOfMonthWidget.HeightDimension = Dimension.autoContentFit();
            _dayOfMonthWidget.Disabled = true;
            _dayOfMonthWidget.VerticalTextAlignment = VerticalTextAlignment.Top;
            _dayOfMonthWidget.DisabledTextColor = Theme.Current.ValueTextColor;

            // Row under the day number that receives the conflict and recurring icons when
            // HasConflict or IsRecurring first creates them.
            _iconPage = new SOPage(_dayIconPage, "IconPage", false);
            _iconPage.WidthDimension = Dimension.autoContentFit();
            _iconPage.HeightDimension = Dimension.autoContentFit();
            _iconPage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
            
            _iconPage.Position = Position.center();

            _weekDayMonthYearPage = new SOPage(_dayMonthWeekYearTimePage, "WeekDayMonthYearPage", false);
            _weekDayMonthYearPage.WidthDimension = Dimension.autoLayoutRest();
            _weekDayMonthYearPage.HeightDimension = Dimension.autoContentFit();
            _weekDayMonthYearPage.SubviewsLayout = VerticalLayout.create(0);
            _weekDayMonthYearPage.Disabled = true;

            _weekDayWidget = new SOText(_weekDayMonthYearPage, string.Empty);
            _weekDayWidget.setName("WeekDayWidget");
            _weekDayWidget.SetMargins(0);
            _weekDayWidget.VerticalTextAlignment = VerticalTextAlignment.Top;
            _weekDayWidget.Disabled = true;
            _weekDayWidget.DisabledTextColor = Theme.Current.ValueTextColor;

            _monthAndYearWidget = new SOText(_weekDayMonthYearPage, string.Empty);
            _monthAndYearWidget.setName("MonthAndYearWidget");
            _monthAndYearWidget.SetMargins(0);
            _monthAndYearWidget.VerticalTextAlignment = VerticalTextAlignment.Top;
            _monthAndYearWidget.Disabled = true;
            _monthAndYearWidget.DisabledTextColor = Theme.Current.ValueTextColor;

            _startAndEndTimeWidget = new SOText(_weekDayMonthYearPage, string.Empty);
            _startAndEndTimeWidget.setName("StartAndEndTimeWidget");
            _startAndEndTimeWidget.SetMargins(0);
            _startAndEndTimeWidget.VerticalTextAlignment = VerticalTextAlignment.Top;
            _startAndEndTimeWidget.Disabled = true;
            // The time line keeps this small font, because the setFont override only passes the
            // page font to the weekday and month/year widgets.
            _startAndEndTimeWidget.setFont(Widgets.GetFont(FontType.Small));
            _startAndEndTimeWidget.DisabledTextColor = Theme.Current.ValueTextColor;

            // Goes through the LeftMargin override, which also sets the inner row's margins, so it
            // must run after that row exists.
            LeftMargin = leftMargin;
            // The setFont override touches the child text widgets, so it is called only after they
            // are created.
            setFont(font);
        }

        /// <summary>
        /// Forwards the pressed state to this page, both container pages and all three text
        /// widgets. Each icon gets it only if it has been created, which lets the bitmaps swap to
        /// their pressed images.
        /// </summary>
        private void DateFieldPressedDelegate(bool pressed)
        {
            setPressed(pressed);

            _dayOfMonthWidget.setPressed(pressed);
            _weekDayMonthYearPage.setPressed(pressed);
            _dayMonthWeekYearTimePage.setPressed(pressed);

            _weekDayWidget.setPressed(pressed);
            _monthAndYearWidget.setPressed(pressed);
            _startAndEndTimeWidget.setPressed(pressed);

            if (_conflictImage != null)
            {
                _conflictImage.setPressed(pressed);
            }

            if (_recurringImage != null)
            {
                _recurringImage.setPressed(pressed);
            }

            if (_cautionWarningImage != null)
            {
                _cautionWarningImage.setPressed(pressed);
            }
        }

        /// <summary>
        /// Setting true the first time creates the bitmap in the icon row, with a coloured normal
        /// image and a white pressed image. Setting false before that does nothing, and later sets
        /// only change visibility.
        /// </summary>
        public bool HasConflict
        {
            set
            {
                if(value && _conflictImage == null)
                {
                    _conflictImage = new SOBitmap(_iconPage, "ConflictImage", null);
                    _conflictImage.SetMargins(0);

                    Image conflictImageGreen = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_BOOKING_CONFLICT_COLORED);
                    Image conflictImageWhite = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_BOOKING_CONFLICT_WHITE);
                    _conflictImage.Image = conflictImageGreen;
                    _conflictImage.setImagePressed(conflictImageWhite);
                }
                
                if(_conflictImage != null)
                {
                    _conflictImage.IsVisible = value;
                }
            }
        }

        public bool IsRecurring
        {
            set
            {
                if(value && _recurringImage == null)
                {
                    _recurringImage = new SOBitmap(_iconPage, "RecurringImagenew", null);
                    _recurringImage.SetMargins(0);

                    Image recurringImageGreen = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_APPOINTMENT_RECURRING_COLORED);
                    Image recurringImageWhite = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_APPOINTMENT_RECURRING_WHITE);
                    _recurringImage.Image = recurringImageGreen;
                    _recurringImage.setImagePressed(recurringImageWhite);
                }

                if(_recurringImage != null)
                    _recurringImage.IsVisible = value;
            }
        }

        /// <summary>
        /// A null or empty message hides the icon. The message is kept in a field, and the click
        /// handler reads it at click time, so later calls change the shown text without re-creating
        /// the icon.
        /// </summary>
        public void SetCautionMessage(string cautionMessage)
        {
            _cautionMessage = cautionMessage;
            HasCautionWarning = !string.IsNullOrEmpty(_cautionMessage);
        }

        private bool HasCautionWarning
        {
            set
            {
                if(value && _cautionWarningImage == null)
                {
                    _cautionWarningImage = new SOBitmap(_dayMonthWeekYearTimePage, "CautionWarningImage", null);
                    _cautionWarningImage.Position = Position.right();
                    _cautionWarningImage.SetMargins(0);
                    _cautionWarningImage.Clickable = true;
                    // Attached only once, because this block runs only while the icon is null.
                    _cautionWarningImage.ClickDelegate += delegate { ClientHelper.Instance.showMessageBox(null, "CautionWarning", _cautionMessage, 2); };
                    
                    Image cautionImageWarning = ClientHelper.Instance.CreateSVGImage(SVGResources.ALERT_WARNING);
                    _cautionWarningImage.Image = cautionImageWarning;
                }

                if(_cautionWarningImage != null)
                    _cautionWarningImage.IsVisible = value;
            }
        }

        /// <summary>
        /// The first and third colours switch between the important header colour and the normal
        /// value colour. The pressed colour is the same in both cases.
        /// </summary>
        private bool IsRedLetterDay
        {
            set
            {
                if(value)
                {
                    _dayOfMonthWidget.SetTextColors(Theme.Current.HeaderImportantTextColor, Theme.Current.ValueTextPressedColor, Theme.Current.HeaderImportantTextColor);
                }
                else
                {
                    _dayOfMonthWidget.SetTextColors(Theme.Current.ValueTextColor, Theme.Current.ValueTextPressedColor, Theme.Current.ValueTextColor);
                }
            }
        }

        /// <summary>
        /// Fills the texts from startDate, builds the time range, realigns the text column and sets
        /// the day-number colour. associateId selects whose holiday data is consulted; 0 skips that
        /// lookup.
        /// </summary>
        public void SetCurrentDate(DateTime startDate, DateTime endDate, int associateId)
        {
            _dayOfMonthWidget.setText(startDate.ToString("dd"));

            _weekDayWidget.setText(startDate.ToString("dddd"));
            _monthAndYearWidget.setText(startDate.ToString("MMM yyyy"));

            // 24-hour form such as "14:05", or "2:05 PM" when the formatter uses AM/PM.
            string timeFormat = "H:mm";
            if(DateFormatter.getInstance().getUsesAMPM())
            {
                timeFormat = "h:mm tt";
            }

            // Same calendar day gives "9:00 - 10:30". Otherwise the end gets a day and month
            // prefix: 23:00 on the 3rd to 1:00 on the 4th of March gives "23:00 - 04 Mar 1:00".
            if(startDate.Date == endDate.Date)
            {
                _startAndEndTimeWidget.setText(startDate.ToString(timeFormat) + " - " + endDate.ToString(timeFormat));
            }
            else
            {
                _startAndEndTimeWidget.setText(startDate.ToString(timeFormat) + " - " + endDate.ToString("dd MMM ") + endDate.ToString(timeFormat));
            }

            // Measures the weekday text's glyph box. The top margin is the gap between the digits'
            // top and the weekday's top, so both glyph tops sit on one line. For example, a digit
            // top of 10 and a weekday top of 4 give a margin of 6.
            Rectangle _weekDayRect = WeldeVel.UI.NativeHelper.FontHelper.GetStringRect(_weekDayWidget.Font, _weekDayWidget.Text, _weekDayWidget.LetterSpacing);
            float _newMargin = _dayOfMonthRect.Top - _weekDayRect.Top; 
            _weekDayWidget.setLayoutMargin(0, (int) _newMargin, 0, 0);

            // Distance from the weekday's top to the digits' last pixel row (Top + Height - 1).
            // What is left after the weekday margin, the time font height and the month/year
            // height is used as the gap above both lower lines. With digit top 10 and height 40,
            // weekday top 4, time height 12 and month height 14: bottom = 49 - 4 = 45, and the gap
            // is 45 - (6 + 12) - 14 = 13. The casts truncate the fractions.
            float _bottomMargin = (_dayOfMonthRect.Top + (_dayOfMonthRect.Height - 1)) - _weekDayRect.Top;
            Rectangle _monthAndYearRect = WeldeVel.UI.NativeHelper.FontHelper.GetStringRect(_monthAndYearWidget.Font, _monthAndYearWidget.Text, _monthAndYearWidget.LetterSpacing);
            float _newMarginMonthAndYear = _bottomMargin - (_newMargin + _startAndEndTimeWidget.Font.Height) - _monthAndYearRect.Height;
            _monthAndYearWidget.setLayoutMargin(0, (int) _newMarginMonthAndYear, 0, 0);
            // The time line also gets _newMargin as its bottom margin.
            _startAndEndTimeWidget.setLayoutMargin(0, (int) _newMarginMonthAndYear, 0, (int) _newMargin);

            // Sundays are always red. Otherwise, with a non-zero associateId, the cached day info
            // is checked, and only an own-country holiday counts. Missing day info or missing
            // red-letter info leaves the day normal.
            bool isRedLetterDay = (startDate.Date.DayOfWeek == DayOfWeek.Sunday);

            if (!isRedLetterDay && associateId != 0)
            {
                DayInformationListItem dayInfoItem = SQLiteCache.Instance.AppointmentProvider.GetDayInfoItem(startDate, associateId);
                isRedLetterDay = (dayInfoItem != null) && (dayInfoItem.RedLetterInformation != null) && dayInfoItem.RedLetterInformation.IsOwnCountryHoliday;
            }

            IsRedLetterDay = isRedLetterDay;
        }

        /// <summary>
        /// Strikes through the weekday, month/year and time lines. The day number is left unstruck.
        /// </summary>
        public bool IsCompleted
        {
            set
            {
                _weekDayWidget.Strikethrough = value;
                _monthAndYearWidget.Strikethrough = value;
                _startAndEndTimeWidget.Strikethrough = value;
            }
        }

        /// <summary>
        /// Only the weekday and month/year widgets follow the page font. The day number and the
        /// time line keep their own fonts.
        /// </summary>
        public override void setFont(Font font)
        {
            base.setFont(font);

            _weekDayWidget.setFont(font);
            _monthAndYearWidget.setFont(font);
        }

        public override int LeftMargin
        {
            get
            {
                return base.LeftMargin;
            }

            set
            {
                base.LeftMargin = value;
                // Mirrors the value as both left and right margins of the inner row.
                _dayMonthWeekYearTimePage.setLayoutMargin(value, 0, value, 0);
            }
        }
    }
}
