/*
 * Draws one selected appointment box as an overlay widget sized to that box, and handles pointer
 * input for it. Rendering shifts the graphics so the box draws at the widget's origin, adds a grey
 * or red outline while the box is being resized or changed during a drag, and adds a red border
 * when it is changed. Pointer handling ignores the drop-shadow strip. A release may call the click
 * delegate, depending on the appointment's table rights. The native widget is created only when
 * the widget becomes visible.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.diary
{
    public class DiarySelectedAppointment : SOWidget
    {
        /// <summary>
        /// Copied into a box when it is assigned; changing it later does not reach the box already
        /// held.
        /// </summary>
        public int PopoutSize { get; set; } = 50;
        private Color _changedOutlineColor;
        private Color _outlineColor;
        private Font _boldFont;
        private AppointmentBox _box;

        public DiarySelectedAppointment(Page owner) : base(owner)
        {
            HasCustomRendering = true;
            isTransparent = true;
            _changedOutlineColor = new Color(Color.Red, 128);
            _outlineColor = new Color(Color.DarkGrey, 128);
            font = Widgets.GetFont(FontType.Normal);
            _boldFont = Widgets.GetFont(FontType.BoldNormal);
            WidthDimension = Dimension.autoContentFit();
            HeightDimension = Dimension.autoContentFit();
        }

        public bool IsSelected { get; set; } = false;

        public AppointmentBox Appointment
        {
            get { return _box; }
            set 
            {
                // Only a different box is stored, and only a non-null box receives PopoutSize.
                if (_box != value)
                {
                    _box = value;
                    if (_box != null)
                        _box.PopoutSize = PopoutSize;
                }
            }
        }

        public System.DateTime StartDate { get { return Appointment.StartDate; } }
        public System.DateTime EndDate { get { return Appointment.EndDate; } }

        public int AppointmentId
        {
            get
            {
                // Zero stands for no box.
                if (Appointment == null)
                    return 0;
                return Appointment.Appointment.AppointmentId;
            }
        }

        public bool CanReschedule
        {
            get { return Appointment != null && Appointment.CanReschedule; }
        }

        public bool IsInResizeArea(float x, float y)
        {
            // Widget coordinates become box-relative by subtracting the widget's top-left corner.
            return Appointment != null && Appointment.IsInResizeArea(x - x1, y - y1);
        }

        /**
         * The outline of a dragged appointment should be offset since it is drawn at the same place as the dragged original
         */
        public float OutlineOffset { get; set; } = 0;

        public override void RenderCustom(IGraphics graphics)
        {
            if (Appointment == null)
                return;

            graphics.Save();
            // The box draws at its own coordinates, so the graphics are shifted back by its
            // position to land it at the widget origin; the shift is undone before the border is
            // drawn.
            graphics.Offset(-Appointment.x1, - Appointment.y1);
            if (Appointment.IsBeingResized || (Appointment.IsBeingDragged && Appointment.IsChanged))
            {
                // The outline is shifted sideways by OutlineOffset and shifted back straight
                // after; it is red when the box is changed and dark grey otherwise.
                graphics.Offset((int)OutlineOffset, 0);
                Appointment.DrawOutline(graphics, Appointment.IsChanged ? _changedOutlineColor : _outlineColor, false);
                graphics.Offset((int)-OutlineOffset, 0);
            }
            Appointment.Draw(graphics, font, _boldFont, true);
            graphics.Offset(Appointment.x1, Appointment.y1);

            if (Appointment.IsChanged)
            {
                // The border is drawn in widget coordinates, clipped to the widget and shrunk by
                // the shadow size so it wraps the body rather than the shadow, using the box's
                // border width and corner radius.
                graphics.SetClip(0, 0, Width, Height);
                float thickness = Appointment.BorderSize;
                graphics.StrokeColor = Color.Red;
                graphics.StrokeStyle = StrokeStyle.Solid;
                graphics.StrokeWidth = thickness;
                graphics.DrawRoundRect(0, 0, Appointment.Width - Appointment.ShadowSize, Appointment.Height - Appointment.ShadowSize, Appointment.CornerRadius, Appointment.CornerRadius);
            }

            graphics.Restore();
        }

        public override bool ShouldHandlePointerEvent(Point point)
        {
            // Points in the right or bottom strip covered by the drop shadow (its offset plus
            // twice the blur) are refused. For example, x1 100, width 200, offset 4 and blur 6
            // refuse every x from 284 up.
            if (Appointment == null ||
                point.X >= x1 + Width - Appointment.DropShadowOffset.X - (Appointment.DropShadowBlurSize * 2) ||
                point.Y >= y1 + Height - Appointment.DropShadowOffset.Y - (Appointment.DropShadowBlurSize * 2))
                return false;

            return base.ShouldHandlePointerEvent(point);
        }

        public override bool PointerPressed(Point position, double force)
        {
            // A press in the refused area never reaches the base.
            return ShouldHandlePointerEvent(position) && base.PointerPressed(position, force);
        }

        public override bool PointerReleased(Point position)
        {
            // A gone widget, or a position with both coordinates at float.MinValue, is not
            // handled.
            if (getWidgetState() == WidgetState.Gone || (position.X == float.MinValue && position.Y == float.MinValue))
                return false;

            Appointment appointment = Appointment?.Appointment;

            // The click delegate runs only for an appointment whose table right lacks flag 16, and
            // the base release runs afterwards either way.
            if (appointment != null && !appointment.TableRight.HasRight((ZenreTix.Data.ETableRight)16) && ClickDelegate != null) {
                ClickDelegate();
            }
            
            return base.PointerReleased(position);
        }

        public override void setWidgetState(int state)
        {
            // The native widget is created the first time the widget is made visible without one.
            if (state == WidgetState.Visible && NativeWidget == null)
            {
                CreateNativeWidget(owner);
            }
            base.setWidgetState(state);
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            // The preferred size follows the box; without a box it is zero.
            if (Appointment != null) {
                return new Size(Appointment.getWidth(), Appointment.getHeight());
            }
            return Size.Zero;
        }
    }
}
