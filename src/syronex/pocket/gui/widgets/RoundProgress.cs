/*
 * Draws progress as a rounded stroked outline with a centred percentage label. UpdateProgress
 * stores the value and updates the label. RenderCustom then draws the full outline in
 * ProgressColor and overlays an arc in FinishedColor for the completed part. At 1 or more, the
 * whole outline and the text switch to FinishedColor.
 */
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using PocketResources;
using System;

namespace syronex.pocket.gui.widgets
{
    public class RoundProgress : SOPage
    {
        public Color ProgressColor { get; set; }
        public Color FinishedColor { get; set; }

        SOText _text;

        /// <summary>
        /// This is kept unclamped. Values of 1 or more choose the finished look in both the label
        /// and the rendering.
        /// </summary>
        float _currentProgress = 0;


        public RoundProgress(Page owner, string name) : base(owner, name)
        {
            ProgressColor = Color.LightGreen;
            FinishedColor = Color.DarkGreen;

            _text = new SOText(this, "0%");
            _text.Font = Widgets.GetFont(FontType.Large);
            _text.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            _text.HeightDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            _text.TextAlignment = HorizontalTextAlignment.Center;
            _text.Position = Position.centerMiddle();
            _text.AdjustsFontSizeToFitWidth = true;
            _text.TextColor = Color.LightGreen;
            HasCustomRendering = true;
        }

        public void UpdateProgress(float progress, bool invalidate)
        {
            _currentProgress = progress;

            _text.TextColor = progress >= 1 ? FinishedColor : ProgressColor;
            // The shown percentage is clamped to 0..100. For example, 1.37 shows "100%" and -0.2
            // shows "0%".
            _text.Text = (Math.Min(1, Math.Max(0, progress)) * 100).ToString("N0") + "%";
            InvalidateNeeded = true;
            if (invalidate)
            {
                // The native widget is pushed only on request. Otherwise the change only marks the
                // widget for invalidation.
                UpdateNativeWidget();
            }
        }

        public override void RenderCustom(IGraphics graphics)
        {
            base.RenderCustom(graphics);

            // A 10-unit stroke is scaled to the device.
            var strokeWidth = 10 * NativeHook.getScale();

            graphics.StrokeWidth = strokeWidth;
            graphics.StrokeStyle = StrokeStyle.Solid;
            graphics.StrokeType = StrokeType.Stroke;

            if (_currentProgress >= 1)
            {
                graphics.StrokeColor = FinishedColor;
                // The rectangle is inset by half the stroke so the stroke stays inside the bounds.
                // Corner radii of half the inner width and height make the outline a circle or
                // ellipse.
                graphics.DrawRoundRect(strokeWidth / 2, strokeWidth / 2, Width - strokeWidth, Height - strokeWidth, (Width - strokeWidth) / 2, (Height - strokeWidth) / 2);
            } else
            {

                graphics.StrokeColor = ProgressColor;
                graphics.DrawRoundRect(strokeWidth / 2, strokeWidth / 2, Width - strokeWidth, Height - strokeWidth, (Width - strokeWidth) / 2, (Height - strokeWidth) / 2);


                if (_currentProgress > 0)
                {
                    graphics.StrokeColor = FinishedColor;
                    // This is π/2, which is 90° in radians.
                    var startAngle = (float)(1.5707963267948966);
                    // The end angle in degrees is 450 − 360·progress. For example, progress 0.25
                    // gives 360°, which is 2π radians.
                    var endAngle = (float)(Math.PI / 180.0 * (360 - 360 * _currentProgress + 90));
                    graphics.AddPathArc(Width / 2, Height / 2, (Width - strokeWidth) / 2, startAngle, endAngle, true);
                    graphics.DrawPath(false);
                }
            }
        }
    }
}
