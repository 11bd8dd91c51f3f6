namespace syronex.pocket.gui.widgets
{
    using WeldeVel;
    using syronex.pocket;
    using WeldeVel.UI;
    using WeldeVel.UI.Layout;
    /// <summary>
    /// Text header shown at the top of a menu.
    /// </summary>
    public class SOMenuTextHeader : SOPage
    {
        protected SOText _headerText;

        public SOMenuTextHeader(string text)
            : base(null, "SOMenuTextHeader", false)
        {
            this.isTransparent = true;

            _headerText = new SOText(this, string.Empty, false);
            // The top margin uses the popup corner radius so the text clears the rounded corners
            // of the popup.
            _headerText.setLayoutMargin(Widgets.LEFT_TEXT_MARGIN, Widgets.POPUP_CORNER_RADIOUS, Widgets.RIGHT_TEXT_MARGIN, Widgets.MARGIN);
            _headerText.font = Widgets.GetFont(FontType.Normal);
            _headerText.cText = Theme.Current.TextDefaultBlack;

            _headerText.TextAlignment = HorizontalTextAlignment.Center;
            _headerText.MaxNumberOfLines = 10;

            _headerText.WidthDimension = Dimension.autoParentFill();
            _headerText.HeightDimension = Dimension.autoContentFit();
            _headerText.Text = text;
            _headerText.isTransparent = true;
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            var headerSize = _headerText.GetPreferredSize(widthHint, heightHint);
            // The text's margins are not part of its preferred size: the corner radius above it,
            // and an extra MARGIN below it that separates the header from the menu items.
            return new Size(headerSize.Width, headerSize.Height + Widgets.POPUP_CORNER_RADIOUS + Widgets.MARGIN);
        }

        public HorizontalTextAlignment TextAlignment
        {
            get
            {
                return _headerText.TextAlignment;
            }
            set
            {
                _headerText.TextAlignment = value;
            }
        }
    }
}
