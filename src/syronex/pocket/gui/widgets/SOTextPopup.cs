/*
 * Shows an initially hidden, non-focusable text bubble on a solid background. StartFadeOut makes
 * it fully opaque and visible, then animates its alpha to zero and hides it when the animation
 * completes.
 */
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;

namespace syronex.pocket.gui.widgets
{
    public class SOTextPopup : SOText
    {
        /// <summary>
        /// Length of the fade passed to NativeHook.Animate, 1400 by default.
        /// </summary>
        protected float duration = 1400;

        public SOTextPopup(Page owner, string name) : base(owner, "SOTextPopup-" + name, false)
        {
            WidthDimension = Dimension.autoContentFit();
            HeightDimension = Dimension.autoContentFit();
            LeftMargin = Widgets.LEFT_MARGIN;
            RightMargin = Widgets.RIGHT_MARGIN;
            Font = Widgets.GetFont(FontType.Normal);
            TextColor = WeldeVel.UI.Theme.Current.TextLightBlue;
            corner = Widgets.LEFT_MARGIN;
            IsTransparent = false;
            BackgroundColor = Color.WhiteSmoke;
            IsVisible = false;
        }

        /// <summary>
        /// Layout and showing the native widget happen first so that the fade starts from a
        /// visible, full-alpha state. Width and height updates are skipped, so only alpha animates.
        /// </summary>
        public void StartFadeOut()
        {
            Alpha = 1;
            IsVisible = true;
            UpdateNativeWidgetLayout();
            ShowNativeWidget();

            AnimationDetails animationDetails = new AnimationDetails(this);
            animationDetails.Alpha = 0f;
            animationDetails.SkipUpdateHeight = true;
            animationDetails.SkipUpdateWidth = true;

            NativeHook.Animate(new AnimationDetails[] { animationDetails }, duration, AnimationCurve.EasyIn, AnimationComplete);
        }

        void AnimationComplete()
        {
            IsVisible = false;
        }
    }
}
