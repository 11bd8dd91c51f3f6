/*
 * Builds a non-clickable tab icon widget that shows its image beside a light-blue label of up to
 * five lines. The label fills the parent's width with the standard text margins. When an owner
 * page is given, the widget's view is attached to it on construction.
 */
using syronex.pocket.client;
using WeldeVel.Utils;
using WeldeVel.UI.Layout;
using syronex.pocket.gui.widgets;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel;

namespace syronex.pocket.gui.widgets
{
    public class AnimatedIcon : TabIconWidget
    {
        public AnimatedIcon(Page owner, Font font)
            : base(true, false)
        {
            RightAlignText = false;
            TopMargin = Widgets.TOP_MARGIN;
            Clickable = false;
            Font = font;
            this._label.LeftMargin = Widgets.LEFT_TEXT_MARGIN;
            this._label.RightMargin = Widgets.RIGHT_TEXT_MARGIN;
            this._label.TopMargin = Widgets.TOP_TEXT_MARGIN;
            this._label.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
            _label.MaxNumberOfLines = 5;

            this._label.WidthDimension = Dimension.autoParentFill();
            this._label.TextColor = Theme.Current.TextLightBlue;
            // Using the same color for the disabled state means disabling the widget leaves its
            // label color unchanged.
            this._label.DisabledTextColor = Theme.Current.TextLightBlue;
            WidthDimension = Dimension.autoParentFill();

            ShowImage = true;

            // With a null owner the widget is created but not attached; the caller must add its
            // wrapper view elsewhere.
            if (owner != null)
                owner.getPageWrapperView().addSubview(getWrapperView());
        }
    }
}
