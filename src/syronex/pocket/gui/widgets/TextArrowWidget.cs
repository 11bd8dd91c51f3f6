/*
 * Draws one chevron-shaped segment with a label for StageWidget. The shape is a filled path with
 * an optional pointed right end and an optional notched left end. The label is centred and clipped
 * between the two ends. Height comes from the font or the tab height, and the arrow depth is a
 * third of that height. A click reports the widget's Id through TextArrowClicked.
 */
using syronex.pocket.client;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using static WeldeVel.NativeHelper;
using System;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.widgets
{
    public class TextArrowWidget : SOPage
    {
        private float _preferredContentHeight = 0;
        public TextArrowWidget(Page owner, string name) : base(owner, name, true)
        {
            IsTransparent = true;
            HasCustomRendering = true;
            BackgroundColor = Color.Red;
            TextColor = Color.Black;
            Font = Widgets.GetFont(FontType.BoldNormal);
            TopMargin = Widgets.TOP_MARGIN;
            BottomMargin = Widgets.BOTTOM_MARGIN;

            ClickDelegate = OnClicked;

            Clickable = true;

            float contentHeight = Font.Height + Widgets.TOP_TEXT_MARGIN + Widgets.BOTTOM_TEXT_MARGIN;
            int tabHeight = TabIconNavigator.CurrentHorizontalTabHeight;
            // The arrow height is the larger of the text height with margins and the current tab
            // bar height.
            _preferredContentHeight = Math.Max(contentHeight, tabHeight);

            // A negative margin of height/3 less 4 scaled units is almost one ArrowWidth. It lets
            // neighbouring arrows overlap so each point reaches into the next notch.
            setLayoutMargin(0, 0, -(int) ((_preferredContentHeight / 3) - NativeHook.getScale()*4), 0);
        }

        private void OnClicked()
        {
            TextArrowClicked?.Invoke(Id);
        }

        public Action<int> TextArrowClicked { get; set; }
        public int Id { get; set; }
        public bool DrawLeftArrow { get; set; }
        public bool DrawRightArrow { get; set; }
        public string Text { get; set; }
        float ArrowHeight => _preferredContentHeight;

        public float ArrowWidth => ArrowHeight / 3;

        public override void RenderCustom(IGraphics graphics)
        {
            // The path starts at the top-left and runs clockwise. It goes along the top, down the
            // right end (pointed or flat), along the bottom, and back up through the optional left
            // notch.
            graphics.MoveTo(0, TopMargin);

            if (DrawRightArrow)
            {
                graphics.AddPathPoint(Width - ArrowWidth, TopMargin);
                graphics.AddPathPoint(Width, TopMargin + ArrowHeight / 2);
                graphics.AddPathPoint(Width - ArrowWidth, TopMargin + ArrowHeight);
            } else
            {
                graphics.AddPathPoint(Width, TopMargin);
                graphics.AddPathPoint(Width, TopMargin + ArrowHeight);
            }

            graphics.AddPathPoint(0, TopMargin + ArrowHeight);

            if (DrawLeftArrow)
            {
                graphics.AddPathPoint(ArrowWidth, TopMargin + ArrowHeight / 2);
            }

            graphics.ClosePath();
            graphics.FillColor = BackgroundColor;
            graphics.StrokeType = StrokeType.Fill;
            graphics.DrawPath(true);

            graphics.Save();
            // The clip keeps text out of the left notch and right point. When there is no point,
            // it keeps the right text margin instead.
            graphics.SetClip((Widgets.LEFT_TEXT_MARGIN + (DrawLeftArrow ? ArrowWidth : 0)),TopMargin ,
                Width - (DrawLeftArrow?ArrowWidth:0) - (DrawRightArrow ? ArrowWidth : Widgets.RIGHT_TEXT_MARGIN) - Widgets.LEFT_TEXT_MARGIN,
                _preferredContentHeight);

            if (!string.IsNullOrEmpty(Text))
            {
                float x = Widgets.LEFT_TEXT_MARGIN + (DrawLeftArrow ? ArrowWidth : 0);
                // Text is centred in the width left of the point, but never starts left of the
                // left margin and notch.
                x = Math.Max(x, (Width -(DrawRightArrow?ArrowWidth:0) - Font.getWidth(Text))/2);
                // The baseline is found by centring the font height in the content height, then
                // adding the ascent.
                var y = TopMargin + (_preferredContentHeight - Font.Height) / 2 + font.Ascent;
                graphics.Font = Font;
                graphics.StrokeColor = TextColor;
                graphics.DrawString(Text, x, y);
            }

            // Restoring the graphics state removes the text clip before other drawing.
            graphics.Restore();
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            // The preferred width is the left margin, plus ArrowWidth per drawn arrow end or the
            // right margin when there is no point, plus the text width.
            float width = Widgets.LEFT_TEXT_MARGIN;
            if (DrawLeftArrow)
                width += ArrowWidth;

            if (DrawRightArrow)
                width += ArrowWidth;
            else
                width += Widgets.RIGHT_TEXT_MARGIN;

            width += Font.getWidth(Text);

            return new Size(width, _preferredContentHeight + TopMargin + BottomMargin);
        }
    }
}
