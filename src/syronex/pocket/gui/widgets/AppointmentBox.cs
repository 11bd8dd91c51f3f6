/*
 * Lays out and paints one appointment as a rounded box inside a day column, and tracks drag and
 * resize edits to it. Vertical position maps time of day onto AvailableHeight. Horizontal position
 * splits AvailableWidth into equal columns by overlapLevel and maxOverlapLevel, so those and
 * NumberOfOverlappingAppointments must be set before ResizeAndReposition. CustomStartDate and
 * CustomEndDate override the appointment's own dates while it is moved; MinValue means no
 * override, and unfocusing clears them. Focusing widens the box across the whole column plus
 * popout and shadow margins, and Draw then adds time, location, shadow and a resize handle.
 */
using WeldeVel;
using WeldeVel.UI;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using System;
using System.Collections.Generic;
using System.Linq;
using static WeldeVel.NativeHelper;
using syronex.pocket.client;
using syronex.pocket.services;
using WeldeVel.UI.Widgets;
using Area = WeldeVel.Area;

namespace syronex.pocket.gui.widgets
{
    public class AppointmentBox : Area
    {
        /// <summary>
        /// The three colour tables have ten entries each and are indexed by Appointment.ColorIndex
        /// through GetTextColorLight, GetTextColorDark and GetBackgroundColor.
        /// </summary>
        private static WeldeVel.Color[] textLightColors = new WeldeVel.Color[]
        {
            WeldeVel.Color.FromRgb(5592405),  
            WeldeVel.Color.FromRgb(13421772),  
            WeldeVel.Color.FromRgb(5592405),  
            WeldeVel.Color.FromRgb(5592405),  
            WeldeVel.Color.FromRgb(5592405),  
            WeldeVel.Color.FromRgb(13421772),  
            WeldeVel.Color.FromRgb(5592405),  
            WeldeVel.Color.FromRgb(5592405),  
            WeldeVel.Color.FromRgb(5592405),  
            WeldeVel.Color.FromRgb(13421772)  
        };

        private static WeldeVel.Color[] textDarkColors = new WeldeVel.Color[]
        {
            WeldeVel.Color.FromRgb(2236962),  
            WeldeVel.Color.FromRgb(16777215), 
            WeldeVel.Color.FromRgb(2236962),  
            WeldeVel.Color.FromRgb(2236962),  
            WeldeVel.Color.FromRgb(2236962),  
            WeldeVel.Color.FromRgb(16777215), 
            WeldeVel.Color.FromRgb(2236962),  
            WeldeVel.Color.FromRgb(2236962),  
            WeldeVel.Color.FromRgb(16777215),  
            WeldeVel.Color.FromRgb(16777215)  
        };

        private static WeldeVel.Color[] backgroundColors = new WeldeVel.Color[]
        {
            WeldeVel.Color.FromRgb(8963038), // 0
            WeldeVel.Color.FromRgb(2313581), 
            WeldeVel.Color.FromRgb(15198183), 
            WeldeVel.Color.FromRgb(12171705), // 3
            WeldeVel.Color.FromRgb(5348648), 
            WeldeVel.Color.FromRgb(4683054), 
            WeldeVel.Color.FromRgb(16771000), 
            WeldeVel.Color.FromRgb(16765042), 
            WeldeVel.Color.FromRgb(16754593), 
            WeldeVel.Color.FromRgb(12662832)  // 9 : also used for color index 99
        };

        /// <summary>
        /// Compared against StartDate.Date and EndDate.Date. A box whose appointment starts before
        /// this day is pinned to the top, and one that ends after it runs to the bottom.
        /// </summary>
        public DateTime CurrentDayPageDate { get; set; }

        public Point DropShadowOffset { get; set; }

		public float DropShadowBlurSize { get; set; }

        public bool IsBeingDragged { get; set; }

        /// <summary>
        /// When not MinValue, ResizeAndReposition uses this page date instead of
        /// CurrentDayPageDate, so a box dragged to another day is placed relative to that day;
        /// DrawOutline also uses it when drawing the custom dates.
        /// </summary>
        public DateTime DragDayPageDate { get; set; }

        public bool IsBeingResized { get; set; }

		/// <summary>
		/// Zero-based column of this box among overlapping appointments; the last column,
		/// maxOverlapLevel - 1, is stretched to the right edge.
		/// </summary>
		private int overlapLevel;

		private int maxOverlapLevel;

		private Area tmpArea;

		private Rectangle insideBorder;

        private Rectangle popoutArea;

        /// <summary>
        /// Bounds saved when focus is gained and restored when it is lost, because focused bounds
        /// are widened.
        /// </summary>
        private WeldeVel.Area unfocusedArea;

		private bool descriptionAsFirstLine;

		private bool isFocused;

        private WeldeVel.Color dropShadowColor;

        public bool IsChanged
        {
            get 
            {
                // Appointment has been changed if its start date or end date was moved
                return (CustomStartDate != DateTime.MinValue && Appointment.StartDate != CustomStartDate)
                    || (CustomEndDate != DateTime.MinValue && Appointment.EndDate != CustomEndDate);
            }
        }

        private WeldeVel.Font font;

        /// <summary>
        /// Cached description lines for the current width; set back to null whenever bounds or
        /// focus change so the text is wrapped again.
        /// </summary>
        private string[] descriptionStrings = null;

        /// <summary>
        /// Reads a setting from ClientHelper.Instance, so that instance must exist before boxes are
        /// built. With the shadow defaults set here, a focused ShadowSize is 10 + 10 * 2 = 30.
        /// </summary>
        public AppointmentBox(Appointment appointment, DateTime dayDate, Font font)
        {
            Appointment = appointment;
            overlapLevel = 0;
            tmpArea = new Area();
            insideBorder = new Rectangle();
            popoutArea = new Rectangle();
            unfocusedArea = new WeldeVel.Area();
            CurrentDayPageDate = dayDate;
            descriptionAsFirstLine = ClientHelper.Instance.ApplicationSetting.useDescriptionOnActivityPreview();
            isFocused = false;
            this.font = font;


            // Popout width is 50 scaled by the display factor, e.g. 100 at scale 2.
            PopoutSize = (int)(50 * NativeHook.getScale());

            dropShadowColor = new Color(0, 0, 0, 96);
            DropShadowOffset = new WeldeVel.Point(10, 10);
            DropShadowBlurSize = 10;
        }

        /// <summary>
        /// A multi-line description is split at line breaks with empty lines dropped, e.g.
        /// "Call\r\n\r\nEmail" gives two lines. A single line is instead wrapped to the box width.
        /// Only a non-null result stays cached, so a null description or a text width of 5 px or
        /// less is recomputed on the next call. Once cached, the argument is ignored until the
        /// cache is cleared.
        /// </summary>
        private string[] GetDescription(string description)
        {
            if (descriptionStrings == null)
            {
                string[] splitDescription = (description != null) ? description.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries) : null;

                if (splitDescription != null && splitDescription.Length == 1)
                {
                    // Mirrors ShadowSize, so a focused box wraps text within its visible area
                    // rather than under the shadow.
                    int shadowSize = isFocused ? (int)(DropShadowOffset.X + DropShadowBlurSize * 2) : 0;
                    int widgetWidth = Width - Widgets.LEFT_TEXT_MARGIN - shadowSize;
                    if (widgetWidth > 5)
                    {
                        StringAndWidth[] splitted = StringHelper.SplitStringBasedOnWidth(font, int.MaxValue, description, widgetWidth, widgetWidth, false);
                        if (splitted != null)
                            descriptionStrings = splitted.Select((s) => { return s.Text; }).ToArray();
                        else
                            descriptionStrings = null;
                    }
                    else
                        descriptionStrings = null;
                }
                else
                    descriptionStrings = splitDescription;
            }
               
            return descriptionStrings;
        }

        public bool ResizeIsPressed { get; set; }

		/// <summary>
		/// Acts only on an actual change. Losing focus also discards any uncommitted drag or resize
		/// dates and the pressed state of the handle.
		/// </summary>
		public void SetFocused(bool isFocused)
		{
			if (this.isFocused != isFocused)
			{
				this.isFocused = isFocused;
				this.AdjustFocusedSize();

				if (!this.isFocused)
				{
                    CustomStartDate = DateTime.MinValue;
                    CustomEndDate = DateTime.MinValue;
                    ResizeIsPressed = false;
				}
			}
		}

		/// <summary>
		/// Example at scale 1, AvailableWidth 300 and shadow 30: a focused box gets x1 = -50 and x2
		/// = 380, and y2 is raised by 80, so it covers the whole column whatever its overlap
		/// column. Because the current bounds are saved first, this must run on freshly set
		/// unfocused bounds, which is why ResizeAndReposition calls setArea before it.
		/// </summary>
		protected void AdjustFocusedSize()
		{
            int popoutSize = PopoutSize;

			if (this.isFocused)
			{
				// save unfocused size

				this.unfocusedArea.setArea(this.x1, this.y1, this.x2, this.y2);
				/**
				 * If the bounding box is dragged to the right border of the SODay 
				 * view, the box is extended off__screen. This should not be an issue
				 * as long as the size isn't changed. When this is done, some anchor 
				 * is needed as a baseline for the change. If the box already is off
				 * screen, this will cause weird behavior.
				 * */

                // grow area to make it possible to change duration with focused box
                this.x1 = -popoutSize;
                this.x2 = (int)(AvailableWidth + popoutSize + ShadowSize);
                this.y2 += popoutSize + ShadowSize;
			}
			else
			{
				// restore 
				this.setArea(this.unfocusedArea);
			}

            descriptionStrings = null;
        }

        public Appointment Appointment { get; set; }

        public float AvailableWidth { get; set; }
        public float AvailableHeight { get; set; }

        public void ResizeAndReposition(float availableWidth, float availableHeight)
        {
            AvailableWidth = availableWidth;
            AvailableHeight = availableHeight;
            float left = 0;
            float right;
            float margin = 3; // 3 pix between boxes

            // normal single overlap situation
            if (maxOverlapLevel > 0 && NumberOfOverlappingAppointments > 0)
            {
                // Example: width 300, maxOverlapLevel 3 and margin 3 give columns 98 wide. Level 0
                // spans 0 to 98, level 1 spans 101 to 199, and level 2 starts at 202 and is
                // stretched to 299. With no overlap the box spans 0 to 299.
                float width = (availableWidth - margin * (maxOverlapLevel - 1)) / maxOverlapLevel;
                left = (float)(overlapLevel * width + margin * overlapLevel);
                right = left + width;
                if (overlapLevel == maxOverlapLevel - 1)
                {
                    right = availableWidth - 1;
                }
            }
            else
            {
                right = availableWidth - 1;
            }

            float top = this.GetTopPosition(this.StartDate, this.DragDayPageDate != DateTime.MinValue? this.DragDayPageDate : this.CurrentDayPageDate);
            float bottom = this.GetBottomPosition(this.StartDate, this.EndDate, this.DragDayPageDate != DateTime.MinValue? this.DragDayPageDate : this.CurrentDayPageDate);

            // Cleared because the new width can change how a single-line description wraps.
            this.descriptionStrings = null;
            this.setArea(left, (int)top, right, (int)bottom);
            
            if (this.isFocused)
            {
                // Focus widening is reapplied on the fresh bounds, which also refreshes the saved
                // unfocused area.
                this.AdjustFocusedSize();
            }
        }

        private float GetTopPosition(DateTime startDate, DateTime currentDayPageDate)
        {
            // An appointment that started on an earlier day is clamped to the top of the page.
            if (startDate.Date < currentDayPageDate)
            {
                return 0;
            }

            return GetAppointmentTop(startDate, AvailableHeight);
        }

        private float GetBottomPosition(DateTime startDate, DateTime endDate, DateTime currentDayPageDate)
        {
            float top = GetTopPosition(startDate, currentDayPageDate);

            float margin = 3; // 3 pix between boxes
            float bottom = 0;

            // Three cases. Same-day appointments end at their end time less the margin. Ones
            // ending on this page end at top plus the end time of day, where top is 0 after
            // clamping. Ones ending on a later day run to the full height.
            if (startDate.Date == endDate.Date)
            {
                bottom = GetAppointmentBottom(endDate, AvailableHeight) - margin;
            }
            else
            {
                if (endDate.Date == currentDayPageDate)
                {
                    bottom = top + GetAppointmentHeight(endDate - endDate.Date, AvailableHeight) - 1;
                }
                else
                {
                    bottom = AvailableHeight;
                }
            }

            // Example: an AvailableHeight of 960 gives a minimum box height of 10 px.
            bottom = Math.Max(bottom, top + (AvailableHeight / 96)); // 15 min duration
            return bottom;
        }

        public int PopoutSize { get; set; }

        /// <summary>
        /// Doubled on retina displays; StrokeWidth and BorderSize follow the same rule.
        /// </summary>
        public int CornerRadius
        {
            get
            {
                int radius = 5;
                if (NativeHook.isRetina())
                    radius *= 2;
                return radius;
            }
        }

        public float StrokeWidth
        {
            get
            {
                float strokeWidth = 1.5f;
                if (NativeHook.isRetina())
                    strokeWidth *= 2;
                return strokeWidth;
            }
        }
        /// <summary>
        /// Paints a filled box with a dotted grey border, either for the appointment's stored dates
        /// or for its current custom dates on the drag page. It is inset horizontally by PopoutSize
        /// on both sides and by ShadowSize, matching the widened focused bounds. The stroke
        /// rectangle is inset by half the stroke width so the line falls inside the fill.
        /// </summary>
        public void DrawOutline(IGraphics graphics, Color color, bool useAppointmentDate)
        {
            DateTime startDate = useAppointmentDate ? Appointment.StartDate : StartDate;
            DateTime endDate = useAppointmentDate ? Appointment.EndDate : EndDate;
            DateTime currentDayPage = useAppointmentDate ? CurrentDayPageDate :DragDayPageDate;

            float top = this.GetTopPosition(startDate, currentDayPage);

            graphics.SetClip(x1, top, Width, Height);
            graphics.FillColor = color;

            float bottom = this.GetBottomPosition(startDate, endDate, currentDayPage);
            graphics.FillRoundRect(getX1() + PopoutSize, top, Width - 2 * PopoutSize - ShadowSize, bottom - top + 1, CornerRadius, CornerRadius);

            graphics.StrokeWidth = this.StrokeWidth;
            graphics.StrokeStyle = StrokeStyle.Dotted;
            graphics.StrokeColor = WeldeVel.Color.DarkGrey;
            graphics.DrawRoundRect(getX1() + PopoutSize + StrokeWidth / 2, top + StrokeWidth / 2, Width - 2 * PopoutSize - ShadowSize - StrokeWidth, bottom - top + 1 - StrokeWidth, CornerRadius, CornerRadius);
            // Reset to solid so later drawing with this graphics object is not dotted.
            graphics.StrokeStyle = StrokeStyle.Solid;
        }

        /// <summary>
        /// For example 30 when focused, with the default offset of 10 and blur of 10; otherwise 0.
        /// </summary>
        public int ShadowSize
        {
            get
            {
                int shadowSize = 0;
                if (isFocused)
                {
                    shadowSize = (int)(DropShadowOffset.X + DropShadowBlurSize * 2);
                }
                return shadowSize;
            }
        }

        public float BorderSize
        {
            get
            {
                float border = 1;
                if (NativeHook.isRetina())
                    border *= 2;
                return border;
            }
        }

        private int ResizeMargin
        {
            get
            {
                return Widgets.BOTTOM_MARGIN;
            }
        }

        /// <summary>
        /// Paint order matters. The fill is drawn while the shadow is set, and the shadow is then
        /// cleared so text and border cast none. Text is clipped to the inner rectangle, and the
        /// border and resize handle are drawn under the wider popout clip. The isFocused parameter
        /// decides shadow, text and handle, while ShadowSize still follows the field set by
        /// SetFocused. Save and Restore keep these settings from leaking to later drawing.
        /// </summary>
        public virtual void Draw(WeldeVel.UI.IGraphics graphics, WeldeVel.Font normalFont, WeldeVel.Font boldFont, bool isFocused)
        {
			graphics.Save();

            float borderSize = this.BorderSize;

            if (isFocused)
            {
				graphics.ShadowOffset = DropShadowOffset;
				graphics.ShadowBlurSize = DropShadowBlurSize;
			}

            int textX = getX1() + Widgets.LEFT_TEXT_MARGIN;

            popoutArea.Set(getX1(), getY1(), Width, Height);
            graphics.SetClip(popoutArea);

			if (isFocused)
            {
				graphics.ShadowColor = dropShadowColor;
			}

            // Busy appointments get no border unless focused; free ones keep a border drawn in the
            // background colour.
            if (!Appointment.IsFree && !isFocused)
            {
                borderSize = 0;
            }

            Color backgroundColor = this.GetBackgroundColor(Appointment.ColorIndex);
            this.insideBorder.Set(getX1() + borderSize / 2, getY1() + borderSize / 2, Width - this.ShadowSize - borderSize / 2, this.Height - this.ShadowSize - borderSize / 2);
            
			Color calculateColor = Appointment.IsFree ? Color.White : backgroundColor;

            if (IsBeingResized || IsBeingDragged)
            {
                // Half alpha while dragged or resized, so whatever lies under the box stays
                // visible.
                graphics.FillColor = new Color(calculateColor, 128);
            }
            else
            {
                graphics.FillColor = calculateColor;
            }

			graphics.FillRoundRect(this.insideBorder.Left, this.insideBorder.Top, this.insideBorder.Width, this.insideBorder.Height, CornerRadius, CornerRadius);

            graphics.ShadowColor = WeldeVel.Color.Transparent;
			graphics.SetClip(this.insideBorder);
            
            Font titleFont;

            // Invitations, moved appointments and ones being assigned get the bold title font.
            if (Appointment.InvitationStatus == InvitationStatus.Invitation || Appointment.InvitationStatus == InvitationStatus.Moved || Appointment.AssignmentStatus == AssignmentStatus.Assigning)
            {
                titleFont = boldFont;
            }
            else
            {
                titleFont = normalFont;
            }

            graphics.Font = titleFont;
            float lineHeight = titleFont.Height;
            string[] description = GetDescription(Appointment.Description);

			// Line breaks in the contact name become spaces to keep it on one line; the person's
			// full name is used when there is no contact name.
			string name = Appointment.ContactName != null ? Appointment.ContactName.Replace('\n', ' ') : "";

			if (string.IsNullOrEmpty(name))
			{
				name = Appointment.PersonFullName != null ? Appointment.PersonFullName : string.Empty;
			}
            string location = Appointment.Location;
            // The first baseline sits one ascent below the top text margin.
            float nextLine = getY1() + Widgets.TOP_TEXT_MARGIN + titleFont.getAscent();
            bool isCompleted = Appointment.Completed == ActivityStatus.Completed;
            // Strike-through for completed appointments: its thickness is a twentieth of the line
            // height but at least 1. lineOffset, measured from the baseline, places it at
            // mid-line; e.g. a height of 20 and an ascent of 15 give thickness 1 and offset -5.
            float lineThickness = isCompleted ? Math.Max(1, lineHeight / 20) : 0;
            float lineOffset = (lineHeight/2) - titleFont.getAscent();
            Color textColorDark;
            Color textColorLight;
            if (Appointment.IsFree)
            {
                textColorDark = WeldeVel.Color.Black;
                textColorLight = WeldeVel.Color.DarkGrey;
            }
            else
            {
                textColorDark = this.GetTextColorDark(Appointment.ColorIndex);
				textColorLight = this.GetTextColorLight(Appointment.ColorIndex);
            }

			// Print order when focused is time, name, location, then description lines; unfocused
			// boxes show only the name and description.
			List<Tuple<WeldeVel.Color, string>> elementsToPrint = new List<Tuple<WeldeVel.Color, string>>();
            if (isFocused)
            {
                string startAndEndTime = this.GetStartAndEndTime();
                elementsToPrint.Add(new Tuple<Color, string>(textColorDark, startAndEndTime));
            }

            if (!string.IsNullOrEmpty(name))
			{
				elementsToPrint.Add(new Tuple<Color, string>(textColorLight, name));
			}
			if (isFocused && !string.IsNullOrEmpty(location))
			{
				elementsToPrint.Add(new Tuple<Color, string>(textColorLight, location));
			}

			List<string> descriptionLines = new List<string>();
            if (description != null)
            {
                // The number of lines that fit below the top margin, minus those already queued.
                // For example, an inner height of 100, margin 4 and line height 20 give 4 - 2 = 2
                // description lines. A negative count makes Take return nothing.
                int maximumLength = (int)((insideBorder.Height - Widgets.TOP_TEXT_MARGIN) / lineHeight) - elementsToPrint.Count;
                descriptionLines = description.Take(maximumLength).ToList();
            }
            
            if (descriptionAsFirstLine)
			{
				// With descriptionAsFirstLine the description goes first, or just after the time
				// when focused.
				elementsToPrint.InsertRange(isFocused ? 1 : 0, descriptionLines.Select((string line) => {
					return new Tuple<Color, string>(textColorDark, line);
				}));
			}
            else 
			{
				elementsToPrint.AddRange(descriptionLines.Select((string line) => {
					return new Tuple<Color, string>(textColorDark, line);
				}));
			}

			foreach (var elementToPrint in elementsToPrint)
			{
				WeldeVel.Color color = elementToPrint.Item1;
				string text = elementToPrint.Item2;

				graphics.StrokeColor = color;
                graphics.DrawString(text, textX, nextLine);

                if (isCompleted)
				{
                    int width = titleFont.getWidth(text);
                    graphics.FillColor = color;
                    graphics.FillRect(textX, nextLine + lineOffset, width, lineThickness);
				}

                nextLine += lineHeight;
			}

			// Free appointments get a strip in their colour across the left text margin, drawn
			// after the text and still within the inner clip.
			if (Appointment.IsFree)
			{
				graphics.FillColor = backgroundColor;
				graphics.FillRect(getX1(), getY1(), textX - getX1() - 2, Height - this.ShadowSize);
			}
			
            // The clip is widened back to the whole box so the border is not cut off.
            graphics.SetClip(popoutArea.Left, popoutArea.Top, popoutArea.Width, popoutArea.Height);

			if (Appointment.IsFree)
			{
				graphics.StrokeColor = isFocused ? WeldeVel.Color.Black : backgroundColor;
				graphics.StrokeStyle = isFocused ? StrokeStyle.Solid : StrokeStyle.Dotted;
			}
			else
			{
				graphics.StrokeColor = isFocused ? WeldeVel.Color.Black : calculateColor;
				graphics.StrokeStyle = StrokeStyle.Solid;
			}

            if (borderSize > 0)
            {
                graphics.StrokeWidth = borderSize;
                // Inset by half the stroke width so the whole border lies inside the box.
                graphics.DrawRoundRect(getX1() + borderSize / 2, getY1() + borderSize / 2, Width - this.ShadowSize - borderSize, Height - this.ShadowSize - borderSize, CornerRadius, CornerRadius);
                graphics.StrokeStyle = StrokeStyle.Solid;
                graphics.StrokeWidth = 1;
            }
  
			if (isFocused && !IsBeingDragged && CanReschedule)
            {
                // draw resize button
                float separatorWith = Width * 0.075f;
                float shadownOffset = 4 * NativeHook.getScale();
                graphics.StrokeWidth = 1.25f * NativeHook.getScale();
                graphics.StrokeColor = ResizeIsPressed ? WeldeVel.Color.Blue : WeldeVel.Color.Black;

                graphics.AddPathLine(getX1() + (Width - ShadowSize - separatorWith) / 2, (y2 - ResizeMargin - ShadowSize), x1 + (Width - separatorWith) / 2 + separatorWith, y2 - ResizeMargin - ShadowSize);
                graphics.AddPathLine(getX1() + (Width - ShadowSize - separatorWith) / 2, (y2 - ResizeMargin - ShadowSize) + shadownOffset, x1 + (Width - separatorWith) / 2 + separatorWith, (y2 - ResizeMargin - ShadowSize) + shadownOffset);
                graphics.DrawPath(true);
            }

            graphics.Restore();
        }

        public bool IsInResizeArea(float x, float y)
        {
            // Compares against Width and Height, so x and y are relative to the box. A focused box
            // reports a hit in a band 1.5 ResizeMargins tall above the shadow, horizontally
            // between -PopoutSize and the shadow edge.
            return isFocused && x > -PopoutSize && x < Width - ShadowSize && y > (Height - ShadowSize - ResizeMargin * 1.5);
        }

        public DateTime CustomStartDate { get; set; }

        public DateTime CustomEndDate { get; set; }

        public DateTime StartDate
        {
            get
            {
                if (CustomStartDate != DateTime.MinValue)
                {
                    return CustomStartDate;
                }
                return Appointment.StartDate;
            }
        }

        /// <summary>
        /// When only the start was moved, the stored duration is kept: a 9:00 to 10:30 appointment
        /// moved to 14:00 ends at 15:30.
        /// </summary>
        public DateTime EndDate
        {
            get
            {
                if (CustomEndDate != DateTime.MinValue)
                {
                    return CustomEndDate;
                }

                if (CustomStartDate != DateTime.MinValue)
                {
                    return CustomStartDate + (Appointment.EndDate - Appointment.StartDate);
                }

                return Appointment.EndDate;
            }
        }

        public string GetStartAndEndTime()
        {
            return DateHelper.getInstance().getStartTimeEndTime(StartDate, EndDate);
        }

		/// <summary>
		/// Compares this box's effective dates against the other box's stored dates, using strict
		/// comparisons, so 9:00–10:00 and 10:00–11:00 do not intersect.
		/// </summary>
		public virtual bool dateIntersect(AppointmentBox appointmentBox)
		{
			return this.StartDate < appointmentBox.Appointment.EndDate && this.EndDate > appointmentBox.Appointment.StartDate;
		}

		public virtual int getOverlapLevel()
		{
			return this.overlapLevel;
		}

		public virtual void setOverlapLevel(int overlapLevel)
		{
			this.overlapLevel = overlapLevel;
		}

		public virtual void setMaxOverlapLevel(int maxOverlapLevel)
		{
			this.maxOverlapLevel = maxOverlapLevel;
		}

        public int NumberOfOverlappingAppointments { get; set; }

        /// <summary>
        /// Fraction of the day times the height: 12:00 on a 960 px column gives 480.
        /// </summary>
        public static float GetAppointmentTop(DateTime startDate, float availableHeight)
        {
            double portionOfDayPos = startDate.TimeOfDay.TotalMilliseconds / (24.0 * 60 * 60 * 1000);
            return (float)portionOfDayPos * availableHeight;
        }

        /// <summary>
        /// Rescheduling requires an appointment with a non-zero id and update rights that is not
        /// completed, is either not a booking or is the main booking, and
        /// ClientHelper.Instance.IsDirectNetserver must be set.
        /// </summary>
        public bool CanReschedule
        {
            get
            {
                return Appointment != null && 
                    Appointment.AppointmentId != 0 &&
                    Appointment.TableRight != null &&
                    Appointment.TableRight.HasUpdate &&
                    Appointment.Completed != ActivityStatus.Completed &&
                    (!Appointment.IsBooking || Appointment.IsBookingMain) &&
                    ClientHelper.Instance.IsDirectNetserver;
            }
        }

		public float GetAppointmentBottom(DateTime endDate, float availableHeight)
		{
			return (float)(endDate.TimeOfDay.TotalMilliseconds / (24.0 * 60 * 60 * 1000)) * availableHeight;
		}

		/// <summary>
		/// Scales a duration rather than a time of day, so a 3-hour span on 960 px gives 120.
		/// </summary>
		public float GetAppointmentHeight(TimeSpan duration, float availableHeight)
		{
			return (float)(duration.TotalMilliseconds / (24.0 * 60 * 60 * 1000)) * availableHeight;
		}

		/// <summary>
		/// Indices inside the table map directly, 99 maps to entry 0, and anything else is black;
		/// GetTextColorLight works the same way.
		/// </summary>
		protected WeldeVel.Color GetTextColorDark(short colorIndex)
		{
			if (colorIndex >= 0 && AppointmentBox.textDarkColors.Length > colorIndex)
			{
				return AppointmentBox.textDarkColors[colorIndex];
			}
			if (colorIndex == 99)
			{
				return AppointmentBox.textDarkColors[0];
			}
			return WeldeVel.Color.Black;
		}

		protected WeldeVel.Color GetTextColorLight(short colorIndex)
		{
			if (colorIndex >= 0 && AppointmentBox.textLightColors.Length > colorIndex)
			{
				return AppointmentBox.textLightColors[colorIndex];
			}
			if (colorIndex == 99)
			{
				return AppointmentBox.textLightColors[0];
			}
			return WeldeVel.Color.Black;
		}

		/// <summary>
		/// Negative indices give white, indices inside the table map directly, 99 maps to entry 9,
		/// and anything else is white.
		/// </summary>
		protected WeldeVel.Color GetBackgroundColor(short colorIndex)
		{
			if (colorIndex < 0)
			{
				return WeldeVel.Color.White;
			}
			if (colorIndex < AppointmentBox.backgroundColors.Length)
			{
				return AppointmentBox.backgroundColors[colorIndex];
			}
			if (colorIndex == 99 && AppointmentBox.backgroundColors.Length >= 10)
			{
				return AppointmentBox.backgroundColors[9];
			}
			return WeldeVel.Color.White;
		}
    }
}
