/*
 * Draws a vertical line by filling the widget's whole bounds with the stored color during custom
 * rendering. The widget is transparent, so nothing else is painted. Its width comes from its
 * content size and its height fills the parent.
 */
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.widgets
{
    public class VerticalLineWidget : SOWidget
    {
        protected Color color;
        protected int width;

        public VerticalLineWidget(Page owner, Color rgbColor, int lineWidth) : base(owner, "VerticalLineWidget", false)
        {
            color = rgbColor;
            width = lineWidth;
            this.WidthDimension = Dimension.autoContentFit();
            this.HeightDimension = Dimension.autoParentFill();
            IsTransparent = true;
            base.HasCustomRendering = true;
        }

        public override void RenderCustom(IGraphics graphics)
        {
            graphics.FillColor = color;
            graphics.FillRect(0, 0, Width, Height);
        }

        /// <summary>
        /// Supplies the width that the content-fit width dimension uses. The height of 1 is only
        /// nominal, because the parent-fill height dimension set in the constructor decides the
        /// real height.
        /// </summary>
        public override Size GetPreferredSize(int widthHint = -1, int heightHint = -1)
        {
            return new Size(width, 1);
        }
    }
}
