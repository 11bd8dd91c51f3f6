using WeldeVel;
using System;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;

namespace syronex.pocket.gui.widgets
{
	/** An entry (basically a special button with custom rendering, basic text and image alignment settings and
	 * a gray border on the bottom).
	 */
	public class  SOTaskMenuEntry : SOButton {
        /** 1st and later entries may need a border at the bottom of the button, but not their first 'focus colored' version.***/
        public bool DrawBottomBorder { get;  set; }
		public float BottomBorderThickness { get; set; }
		public SOTaskMenuEntry(WeldeVel.UI.Widgets.Page owner, String name, String displayText) : base(owner, name)
		{
			Text = displayText;
			Font = Widgets.GetFont (FontType.Medium);
			PressedTextColor = Theme.Current.TaskMenuPressedTextColor;
			// Focused text uses the pressed colour, so keyboard or programmatic focus looks the
			// same as a press.
			FocusedTextColor = Theme.Current.TaskMenuPressedTextColor;
			TextColor = Theme.Current.TaskMenuTextColor;
			IsTransparent = false;
			BackgroundColor = Theme.Current.TaskMenuBackground;
			FocusedBackgroundColor = Theme.Current.SelectedElementBackgroundColor;
			WidthDimension = Dimension.autoParentFill();
			HeightDimension = Dimension.autoContentFit();
            HorizontalTextAlign = HorizontalTextAlignment.Center;
            BorderColor = WeldeVel.Color.LightGrey;
            // One device pixel thick, expressed in points through the screen scale.
            BottomBorderThickness = NativeHook.getScale ();
            // Needed so RenderCustom runs and the optional bottom border is drawn.
            HasCustomRendering = true;
        }

		/** Method is final in the Java counterpart
		 * @param image
		 */
		public virtual void setRightImage(WeldeVel.Image image)
		{
			setImage(image);
			HorizontalImageAlign = HorizontalTextAlignment.Right;
		}
		/** Method is final in the Java counterpart
		 * @param image
		 */
		public virtual void setPressedRightImage(WeldeVel.Image image)
		{
			// Only the focused image is replaced. Alignment follows the last image setter called,
			// so normal and pressed images should use the same side.
			setFocusedImage(image);
			HorizontalImageAlign = HorizontalTextAlignment.Right;
		}
		/** Method is final in the Java counterpart
		 * @param image
		 */
		public virtual void setLeftImage(Image image)
		{
			setImage(image);
            HorizontalImageAlign = HorizontalTextAlignment.Left;
        }
        /** Method is final in the Java counterpart
         * @param image
         */
        public virtual void setPressedLeftImage(Image image)
        {
			setFocusedImage(image);
            HorizontalImageAlign = HorizontalTextAlignment.Left;
        }

        override public void RenderCustom(IGraphics graphics) {
            if (DrawBottomBorder) { 
                // Starts the line past the rounded corner so it does not cross the curve at either
                // end.
                float inset = corner + 1;
                graphics.StrokeColor = BorderColor;
                graphics.StrokeWidth =  BottomBorderThickness;
                // The line is centred half a thickness above the bottom edge so the full stroke
                // stays inside the view.
                graphics.DrawLine(inset, graphics.Height - BottomBorderThickness / 2, graphics.Width - inset - 1, graphics.Height - BottomBorderThickness / 2);
            }
        }

        override public String ToString() {
            return Text;
        }
    }
}
