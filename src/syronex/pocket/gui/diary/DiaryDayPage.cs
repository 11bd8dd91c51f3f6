/*
 * Draws one diary day as a page 24 line spacings tall. It shades the part of the day that has
 * passed, then draws hour lines, appointment boxes and a line at the current time. setAppointments
 * rebuilds the box array in AppointmentId order and keeps the previous selection when the same id
 * comes back. LayoutAppointments then gives each box a column (its overlap level) and a shared
 * column count, and sizes the boxes to the page. A pointer press selects the first box under the
 * point. The selected box is skipped by normal drawing and is only outlined while it is being
 * dragged.
 */
using System;
using System.Collections.Generic;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using ZenreTix.CRM;
using ZenreTix.CRM.Services;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;
using syronex.pocket.util.ExtensionMethods;
using System.Linq;
using Font = WeldeVel.Font;

namespace syronex.pocket.gui.diary
{
    public class DiaryDayPage : ProgressiveScrollPage
    {
        private DateTime dayDate;
        public float lineSpacing;
        private AppointmentBox[] appointmentBoxes;
        private ClickHelper clickHelper;
        private AppointmentBox selectedAppointmentBox;
        /// <summary>
        /// Set once in the constructor. When true, rendering skips the past-time shading and the
        /// current-time line and fills the whole page with the future background colour.
        /// </summary>
        private bool missingTimeZoneData;

        public DiaryDayPage(Page owner, DateTime dayDate, float lineSpacing)
            : base(owner, "DiaryDayPage", true)
        {
            HasCustomRendering = true;

            _boldFont = Widgets.GetFont(FontType.Medium);

            this.setDayDate(dayDate);
            _pastBackgroundColor = Theme.Current.DiaryPastBackgroundColor;
            BackgroundColor = Theme.Current.DiaryFutureBackgroundColor;
            this.lineSpacing = lineSpacing;
            this.HourLineSize = 1.5f;
            isTransparent = false;
            _appointmentOutlineColor = Theme.Current.DiaryAppointmentOutlineColor;
            setHorizontalScrollEnabled(false);
            setVerticalScrollEnabled(false);
            this.clickHelper = new ClickHelper(this, true);
            this.clickHelper.setCancelClickOnMove(true);

            var timezoneData = DateHelper.getInstance().getDisplayTimeZone();
            // Any missing link counts as missing data: no display time zone, no standard-time
            // rules, an empty rule set, or a null first rule.
            missingTimeZoneData = timezoneData == null
                || timezoneData.TimeZoneSTDRules == null
                || timezoneData.TimeZoneSTDRules.Count == 0
                || timezoneData.TimeZoneSTDRules.Values.First() == null;
        }
        public float HourLineSize { get; set; }
        /// <summary>
        /// One line spacing per hour, truncated to int; for example, a lineSpacing of 40 gives a
        /// page height of 960.
        /// </summary>
        public override void calculatePageSize()
        {
            pageWidth = Width;
            pageHeight = (int)(lineSpacing * 24);
        }

        public void SetLineSpacing(float lineSpacing)
        {
            // Recomputes the page size only when the spacing really differs, so repeated calls
            // with the same value do no work.
            if (Math.Abs(this.lineSpacing - lineSpacing) > float.Epsilon)
            {
                this.lineSpacing = lineSpacing;
                calculatePageSize();
            }
        }

        /// <summary>
        /// The base page handles the pointer first. Only an event it does not consume reaches the
        /// click helper, which drops the click once the pointer moves (see the constructor).
        /// </summary>
        public override bool eventPointer(Object sender, byte action, float x, float y, double force)
        {
            if (base.eventPointer(sender, action, x, y, force))
            {
                return true;
            }

            if (clickHelper.eventPointer(sender, action, x, y, force))
            {
                return true;
            }
            return false;
        }

        private Color _pastBackgroundColor = null;
        private Color _appointmentOutlineColor = null;
        private Font _boldFont = null;

        public override void RenderCustom(IGraphics graphics)
        {
            base.RenderCustom(graphics);

            var dateTimeNow = DateTime.Now;
            var dateTimeToday = dateTimeNow.Date;
            if (!missingTimeZoneData && dayDate <= dateTimeToday)
            {
                // A past day keeps getY2 as the end of shading, so the whole day is shaded; only
                // today is cut at the current time.
                var endOfProgress = getY2();
                if (dayDate == dateTimeToday)
                {
                    // Maps the elapsed part of today onto the page height; for example, 18:00 on a
                    // 960-pixel page gives 0.75 × 960 = 720, and the fill is 721 pixels tall.
                    endOfProgress = (int)(dateTimeNow.TimeOfDay.TotalMilliseconds * pageHeight / TimeSpan.FromDays(1).TotalMilliseconds);
                }

                graphics.FillColor = _pastBackgroundColor;
                graphics.FillRect(0, 0, Width, endOfProgress + 1);
            }
            else
            {
                graphics.FillColor = BackgroundColor;
                graphics.FillRect(0, 0, Width, Height);
            }

            DrawHourLines(graphics);
            DrawAppointments(graphics);

            if (!missingTimeZoneData && dayDate == dateTimeToday)
            {
                graphics.StrokeColor = Theme.Current.DiaryTimezoneLineColor;
                // Uses the same time-to-pixel mapping as the shading, so the line sits on the edge
                // of the shaded area.
                int y = (int)(dateTimeNow.TimeOfDay.TotalMilliseconds * pageHeight / TimeSpan.FromDays(1).TotalMilliseconds);
                graphics.DrawLine(0, y, Width - 1, y);
            }
        }

        /// <summary>
        /// Collects every hour line into one path and strokes it in a single call. With a
        /// lineSpacing of 40, y runs 0, 40, … 960, which gives 25 lines including the bottom edge.
        /// </summary>
        public virtual void DrawHourLines(IGraphics graphics)
        {
            graphics.StrokeColor = Theme.Current.DiaryHourLineColor;
            graphics.StrokeWidth = HourLineSize;
            float y = 0;
            while (y <= pageHeight)
            {
                graphics.AddPathLine(0, y, Width - 1, y);
                y += lineSpacing;
            }
            graphics.StrokeType = StrokeType.Stroke;
            graphics.DrawPath(true);
        }

        private void DrawAppointments(IGraphics graphics)
        {
            // Reads the field once, so the loop walks a single array even if setAppointments
            // replaces it meanwhile.
            AppointmentBox[] boxes = appointmentBoxes;
            if (boxes != null)
            {
                foreach (AppointmentBox appointmentBox in boxes)
                {
                    if (appointmentBox != null)
                    {
                        // The selected box is not drawn here at all unless it is being dragged,
                        // and then only as an outline.
                        if (appointmentBox == selectedAppointmentBox && selectedAppointmentBox.IsBeingDragged)
                        {
                            appointmentBox.DrawOutline(graphics, _appointmentOutlineColor, true);
                        }
                        else if (appointmentBox != selectedAppointmentBox)
                        {
                            appointmentBox.Draw(graphics, font, _boldFont, false);
                        }
                    }
                }
            }
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            // Width 0 leaves the width to the container; the height matches calculatePageSize.
            return new Size(0, lineSpacing * 24);
        }

        public virtual void setDayDate(DateTime time)
        {
            // Drops the time of day so that the equality checks against today in RenderCustom
            // work. The page name carries the day of the month and the weekday.
            dayDate = time.Date;
            setName("DiaryDayPage - " + time.Day + " " + time.DayOfWeek.ToString());
        }

        public DateTime DayDate
        {
            get { return dayDate; }
        }

        public virtual void setAppointments(IEnumerable<Appointment> dayAppointments)
        {
            // Remembers the selected appointment by id rather than by box, because every box is
            // recreated below. 0 means nothing was selected.
            int id = selectedAppointmentBox != null ? selectedAppointmentBox.Appointment.AppointmentId : 0;
            selectedAppointmentBox = null;
            // A null sequence yields an empty array, so layout and drawing still get a non-null
            // array.
            AppointmentBox[] boxes = new AppointmentBox[dayAppointments != null ? dayAppointments.Count() : 0];
            if (boxes.Length != 0)
            {
                int i = 0;
                // Ordering by id gives a stable box order, and that order drives both column
                // assignment and which box wins a click.
                foreach (Appointment appointment in dayAppointments.OrderBy(appointment => appointment.AppointmentId))
                {
                    boxes[i] = new AppointmentBox(appointment, dayDate, font);
                    if (id == appointment.AppointmentId)
                    {
                        selectedAppointmentBox = boxes[i];
                    }
                    i++;
                }
            }
            appointmentBoxes = boxes;
            LayoutAppointments();
        }

        private void swap(AppointmentBox[] widgets, int index1, int index2)
        {
            AppointmentBox box = widgets[index1];
            widgets[index1] = widgets[index2];
            widgets[index2] = box;
        }

        /// <summary>
        /// Stable insertion sort by overlap level, which swaps only on a strictly greater level;
        /// for example, levels [1, 0, 0] become [0, 0, 1].
        /// </summary>
        private void sort(AppointmentBox[] widgets)
        {
            for (int i = 1; i < widgets.Length; i++)
            {
                for (int j = i; j > 0 && widgets[j - 1].getOverlapLevel() > widgets[j].getOverlapLevel(); j--)
                {
                    swap(widgets, j, j - 1);
                }
            }
        }

        /// <summary>
        /// Counts the other boxes whose time ranges intersect this one. The box itself is excluded
        /// by reference.
        /// </summary>
        private int GetNumberOfOverlappingAppointments(AppointmentBox appointment, IEnumerable<AppointmentBox> appointments)
        {
            int numberOfOverlaps = 0;
            if (appointment != null && appointments != null)
            {
                foreach (AppointmentBox box in appointments)
                {
                    if (box != appointment && box.dateIntersect(appointment))
                    {
                        numberOfOverlaps++;
                    }
                }
            }
            return numberOfOverlaps;
        }

        /// <summary>
        /// Greedy column assignment. For box i, the boxes 0..i are sorted by level and scanned
        /// upward, and each intersecting box that holds the column being tried pushes box i one
        /// column right. For example, A 9–11, B 10–12 and C 10:30–11:30 give A=0, B=1 and C=2, so
        /// every box gets a maximum level of 3.
        /// </summary>
        private void LayoutAppointments()
        {
            if (appointmentBoxes != null)
            {
                int numberOfColumns = 0; // The maximum number of parallel appointments
                for (int i = 0; i < appointmentBoxes.Length; i++)
                {
                    // This algorithm assumes that overlapping appointments are grouped together (in a flat list of appointments)
                    int overlapColumn = 0;

                    // 1. Find the number of columns in 'overlap group' and calulate the position for the overlap group

                    AppointmentBox[] sublist = new AppointmentBox[i + 1];
                    for (int j = 0; j < sublist.Length; j++)
                    {
                        sublist[j] = appointmentBoxes[j];
                    }
                    // The sort is what lets one ascending pass find the first free column; without
                    // it a later box in a lower column could be missed.
                    sort(sublist);

                    for (int j = 0; j < sublist.Length; j++)
                    {
                        if (
                                sublist[j] != null
                            &&
                                sublist[j].Appointment != null
                            && 
                                appointmentBoxes[i] != null
                            &&
                                appointmentBoxes[i].Appointment != null
                            && 
                                sublist[j].Appointment.AppointmentId != appointmentBoxes[i].Appointment.AppointmentId
                            &&
                                sublist[j].dateIntersect(appointmentBoxes[i])
                            && 
                                sublist[j].getOverlapLevel() == overlapColumn
                            )
                        {
                            // make room for the column
                            overlapColumn++;

                            // update the number of columns
                            numberOfColumns = Math.Max(overlapColumn, numberOfColumns);
                        }
                    }
                    if (appointmentBoxes[i] != null)
                    {
                        appointmentBoxes[i].setOverlapLevel(overlapColumn);
                        appointmentBoxes[i].NumberOfOverlappingAppointments = GetNumberOfOverlappingAppointments(appointmentBoxes[i], appointmentBoxes);
                    }
                }
                int width = Width;
                int height = Height;
                for (int i = 0; i < appointmentBoxes.Length; i++)
                {
                    if (appointmentBoxes[i] != null)
                    {
                        // Every box gets the same total column count, including boxes that overlap
                        // nothing.
                        appointmentBoxes[i].setMaxOverlapLevel(numberOfColumns + 1);
                        // Skips sizing while the page has no real size yet; afterLayout
                        // repositions the boxes once one exists.
                        if (width > 2 && height > 2)
                        {
                            appointmentBoxes[i].ResizeAndReposition(width, height);
                        }
                    }
                }
            }
        }

        public override void afterLayout()
        {
            int width = getWidth();
            int height = getHeight();
            // Skips both the base layout and the box repositioning when the size equals prevSize.
            if (prevSize == null || prevSize.Width != width || prevSize.Height != height)
            {
                base.afterLayout();
                AppointmentBox[] boxes = appointmentBoxes;
                if (boxes != null)
                {
                    foreach (AppointmentBox appointment in boxes)
                    {
                        if (appointment != null)
                        {
                            appointment.ResizeAndReposition(width, height);
                        }
                    }
                }
            }
        }

        public override void setPressed(bool pressed)
        {
        }

        public AppointmentBox SelectedAppointment
        {
            get
            {
                return selectedAppointmentBox;
            }
            set
            {
                selectedAppointmentBox = value;
            }
        }

        /// <summary>
        /// Returns whether a selection existed, so callers can merge this into their own changed
        /// flag. Passing false defers the repaint to the caller.
        /// </summary>
        public bool ResetSelectedAppointment(bool invalidate)
        {
            if (selectedAppointmentBox != null)
            {
                selectedAppointmentBox.SetFocused(false);
                selectedAppointmentBox = null;
                if (invalidate)
                {
                    InvalidateSelf(false);
                }

                return true;
            }

            return false;
        }

        public override void clicked()
        {
            
        }
        
        public override bool PointerPressed(Point position, double force)
        {
            // The selection is updated before the base handles the press, and its hit result is
            // ignored.
            CheckAppointmentClick(position);
            return base.PointerPressed(position, force);
        }

        /// <summary>
        /// The first box in id order that contains the point wins. Clicking the already selected
        /// appointment changes nothing, and clicking empty space clears any selection. The method
        /// repaints once, only when the selection actually changed, and returns whether a box was
        /// hit.
        /// </summary>
        private bool CheckAppointmentClick(Point clickPoint)
        {
            AppointmentBox oldSelectedItem = selectedAppointmentBox;
            AppointmentBox newSelectedAppointment = null;
            if (appointmentBoxes != null)
            {
                foreach (AppointmentBox appointmentBox in appointmentBoxes)
                {
                    if (appointmentBox != null && appointmentBox.inside((int)clickPoint.X, (int)clickPoint.Y))
                    {
                        newSelectedAppointment = appointmentBox;
                        break;
                    }
                }
            }
            if (newSelectedAppointment != null || oldSelectedItem != null)
            {
                // Compares by AppointmentId so that a reselection of the same appointment is not
                // treated as a change.
                if (!(newSelectedAppointment != null && oldSelectedItem != null && newSelectedAppointment.Appointment.AppointmentId == oldSelectedItem.Appointment.AppointmentId))
                {
                    bool changed = ResetSelectedAppointment(false);
                    if (newSelectedAppointment != null)
                    {
                        changed = true;
                        selectedAppointmentBox = newSelectedAppointment;
                    }
                    if (changed)
                    {
                        InvalidateSelf(true);
                    }
                }
            }
            return (newSelectedAppointment != null);
        }

        /// <summary>
        /// Removes focus from every box. The selection is cleared, with a repaint, only when the
        /// box array exists.
        /// </summary>
        public void DefocusAppointments()
        {
            if (appointmentBoxes != null)
            {
                foreach (AppointmentBox appointment in appointmentBoxes)
                {
                    if (appointment != null)
                    {
                        appointment.SetFocused(false);
                    }
                }

                if (selectedAppointmentBox != null)
                {
                    selectedAppointmentBox = null;
                    InvalidateSelf(false);
                }
            }
        }
        
        public override bool getHasFocus()
        {
            return false;
        }
    }
}
