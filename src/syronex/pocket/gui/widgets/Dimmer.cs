/*
 * Draws a flat or gradient fill over its own area through custom rendering, then an optional
 * resize-corner mark and an optional border. The widget is set transparent, not clickable and
 * custom-rendered in both constructors.
 */
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;


namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// Simple layout object to dim areas of a page
    /// </summary>
    public class Dimmer : SOWidget
    {
        public Dimmer(Page page) : base(page, "dimmer", false)
        {
            // The one-argument constructor sets no DimColor2 or Vertical.
            DimColor1 = Color.FromArgb(unchecked((int)0xBBFFFFFF));
            IsTransparent = true;
            Clickable = false;
            HasCustomRendering = true;
        }

        public Dimmer(Page page, Color color1, Color color2, bool vertical) : base(page, "dimmer", false)
        {
            DimColor1 = color1;
            DimColor2 = color2;
            Vertical = vertical;
            IsTransparent = true;
            Clickable = false;
            HasCustomRendering = true;
        }

        public Color DimColor1 { get; set; }
        public Color DimColor2 { get; set; }
        public bool Vertical { get; set; }
        public bool ResizeCornerHighLight {get; set;}

        public override void RenderCustom(IGraphics graphics)
        {
            // A null DimColor2 gives a flat fill of DimColor1; otherwise a gradient from DimColor1
            // to DimColor2 runs in the direction chosen by Vertical.
            if (DimColor2 == null)
            {
                graphics.FillColor = DimColor1;
                graphics.FillRect(0, 0, Width, Height);
            }
            else
            {
                graphics.FillRectWithGradient(0, 0, Width, Height, DimColor1, DimColor2, Vertical);
            }

            if (ResizeCornerHighLight)
            {
                int offset = thickness;
                graphics.StrokeWidth = 2;
                graphics.StrokeColor = Color.Gray;
                for (int i = 0; i < 3; i++)
                {
                    graphics.DrawLine(Width - ((i + 1) * 8), Height - offset, Width - offset, Height - ((i + 1) * 8));
                }
                graphics.StrokeColor = cBorder;
                for (int i = 0; i < 3; i++)
                {
                    // Second set in the border color, shifted 2 pixels further from the corner.
                    graphics.DrawLine(Width - ((i + 1) * 8) - 2, Height - offset, Width - offset, Height - ((i + 1) * 8) - 2);
                }
            }

            // The border uses thickness as its stroke width and is skipped when thickness is zero.
            if (thickness > 0) {
                graphics.StrokeWidth = thickness;
                graphics.StrokeColor = cBorder;            
                graphics.DrawRect(0, 0, Width, Height);
            }
        }
    }
}
