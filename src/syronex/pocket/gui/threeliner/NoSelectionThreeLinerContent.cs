/*
 * Represents the no-selection choice in a value list as one centred line showing the localized
 * no-selection text in parentheses.
 */
using SO = syronex.pocket.gui.widgets;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using syronex.pocket.gui.widgets;
using WeldeVel.UI.Layout;
using WeldeVel.UI;


namespace syronex.pocket.gui.threeliner
{
    // this three liner content is used for all values containers that allow no selection
    // mdoListItem is used to check selected value, mal mdoListItem is "empty string"
    public class NoSelectionThreeLinerContent : ThreeLinerContent
    {
        protected SO.SOText text;
        public NoSelectionThreeLinerContent()
            : base(13)
        {
            // The row id and the item id are both 0, and the item's name and type are empty
            // strings.
            setId(0);
            setVisibleLines(1);
            setMDOListItem(new MDOListItemEx { Id = 0, Name = StringHelper.EmptyString, Type = StringHelper.EmptyString });
        }

        public override void recreateContent()
        {
            base.recreateContent();

            addWidgetToLine(text, 1);
        }

        public override void populateContent()
        {
            base.populateContent();

            if (text != null)
            {
                text.setText("(" + ResourceStrings.SR_NO_SELECTION + ")");
            }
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

            text = createTextWidget();
			// The text spans the full row width, so centre alignment centres it in the row and not
			// just within the text's own width.
			text.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            text.TextAlignment = HorizontalTextAlignment.Center;
        }
    }
}
