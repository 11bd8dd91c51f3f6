/*
 * Shows one centred, animated line that asks the user to load more items. populateContent sets the
 * idle text and stops the animation. clicked switches to the fetching text, re-lays out the owner
 * and starts the animation, then passes the click to the base class.
 */
using System;
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using WeldeVel.UI;
using SO = syronex.pocket.gui.widgets;


namespace syronex.pocket.gui.threeliner
{
    public class FetchMoreThreeLinerContent : ThreeLinerContent
    {
        protected SO.AnimatedText text;
        public FetchMoreThreeLinerContent()
            : base(12)
        {
            setTextColor(Theme.Current.TextLightBlue, Theme.Current.TextWhite);
        }

        public override void recreateContent()
        {
            base.recreateContent();
            addWidgetToLine(text, 1);
        }

        /// <summary>
        /// The requested count is ignored; this row always asks the base class for one line.
        /// </summary>
        public override void setVisibleLines(int numberOfLines)
        {
            base.setVisibleLines(1);
        }

        public override void populateContent()
        {
            base.populateContent();
            text.setText(ResourceStrings.SR_FETCH_MORE_ITEMS);
            text.stop();
        }

        public override void clicked()
        {
            String fetchingText = ResourceStrings.SR_FETCHING_DATA;
            text.setText(fetchingText);
            // The owner's layout is invalidated because the new text may need a different size.
            text.getOwner().invalidateLayout();
            text.start();
            base.clicked();
        }

        public override void updateFontColor()
        {
            base.updateFontColor();
            // Uses textColor normally and textColorSelected while pressed or selected.
            WeldeVel.Color tc = _pressed || isSelected ? textColorSelected : textColor;
            if (text != null)
            {
                text.cText = tc;
            }
        }

        public override void createContent()
        {
            base.createContent();
            text = createAnimatedTextWidget("fetchMoreData");
            text.font = Widgets.GetFont(WeldeVel.FontType.BoldSmall);
            text.Position = Position.center();
        }
    }
}
