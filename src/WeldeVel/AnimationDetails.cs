/*
 * Holds animation parameters for one widget: an end rectangle, an alpha and a background color
 * that start as the widget's current values, and flags to skip width or height updates.
 */
using System;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;

namespace WeldeVel
{
    public class AnimationDetails
    {
        public AnimationDetails(Widget widget)
        {
			Widget = widget;
			Alpha = Widget.Alpha;
			BackgroundColor = Widget.BackgroundColor;
			SkipUpdateWidth = false;
            SkipUpdateHeight = false;
        }

        public Widget Widget { get; set; }
        public Rectangle EndRect { get; set;}
        public float Alpha { get; set; }
        public Color BackgroundColor { get; set; }
        public Boolean SkipUpdateWidth { get; set; }
        public Boolean SkipUpdateHeight { get; set; }
    }
}
