/*
 * Shows a single line of text in a row. The line is sized to fit its content and uses the medium
 * font with standard text margins and no bottom line. The constructor builds the widget and sets
 * the defaults. recreateContent moves the margins from the content page onto the line page and
 * applies MaxNumberOfLines, and populateContent writes the text.
 */
using syronex.pocket.gui.widgets;
using System;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;

namespace syronex.pocket.gui.threeliner
{
    public class TextThreeLinerContent : ThreeLinerContent
    {
        private String _text;

        public int MaxNumberOfLines
        { get; set; }

        protected SOText _textLine;

        public TextThreeLinerContent(int type, int id, String text) : base(type)
        {
            setId(id);
            _text = text;
            // Fixed at one line page. Wrapping is handled inside that line by the widget's
            // MaxNumberOfLines instead.
            setVisibleLines(1);

            getLinePage(1).HeightDimension = Dimension.autoContentFit();

            _textLine = createTextWidget("nameText");
            _textLine.TextAlignment = HorizontalTextAlignment.Left;

            // Read during recreateContent, so a change takes effect only after the row's content
            // is recreated.
            MaxNumberOfLines = 1;

            this.Font = Widgets.GetFont(FontType.Medium);
            this.TopMargin = Widgets.TOP_TEXT_MARGIN;
            this.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
            this.LeftMargin = Widgets.LEFT_MARGIN;
            DrawBottomLine = false;
        }

        public override void recreateContent()
        {
            base.recreateContent();
            this.addWidgetToLine(_textLine, 1);
            // The content page margins are set to zero and the row's margins are put on the line
            // page instead, so the spacing is applied only once.
            contentPage.setLayoutMargin(0, 0, 0, 0);

            SOPage linePage = getLinePage(1);
            linePage.Font = this.Font;
            linePage.setLayoutMargin(this.LeftMargin, this.TopMargin, this.RightMargin, this.BottomMargin);
            linePage.Position = Position.middle();

            _textLine.font = this.Font;
            _textLine.MaxNumberOfLines = MaxNumberOfLines;
            // Multi-line text takes the remaining width so it can wrap. A single line is only as
            // wide as its text, for example a short label does not stretch.
            _textLine.WidthDimension = MaxNumberOfLines > 1 ? Dimension.autoLayoutRest() : Dimension.autoContentFit();
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            return base.GetPreferredSize(widthHint, heightHint);
        }

        public override void populateContent()
        {
            base.populateContent();
            _textLine.Text = this._text;
        }
    }
}
