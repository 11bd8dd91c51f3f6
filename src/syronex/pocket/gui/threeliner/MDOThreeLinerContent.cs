using System;
using WeldeVel.UI.Widgets;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.services;
using syronex.pocket.util;
using WeldeVel.Strings;
using syronex.pocket.common.services.carriers;
using syronex.pocket.client;
using SO = syronex.pocket.gui.widgets;


namespace syronex.pocket.gui.threeliner
{
    public class MDOThreeLinerContent : ConflictThreeLinerContent
    {
        protected SO.SOText nameText;
        protected SO.SOText description;
        protected SO.SOBitmap imageWidget;
        public MDOThreeLinerContent(MDOListItemEx mdoListItemMDES0, int threeLinerType)
            : base(threeLinerType)
        {
            mdoListItem = mdoListItemMDES0;
            setId(mdoListItemMDES0.Id);
            SourceObject = mdoListItemMDES0;
        }
        /// <summary>
        /// Always requests one line, whatever count is passed.
        /// </summary>
        public override void setVisibleLines(int lines)
        {
            base.setVisibleLines(1);
        }

        public override void recreateContent()
        {
            base.recreateContent();
            addWidgetToLine(nameText, 1);
            if (visibleLines > 1 && StringHelper.isNotEmpty(description.getText()))
                addWidgetToLine(description, 2);
        }

        public virtual String getItemName()
        {
            return mdoListItem.Name;
        }

        public override void populateContent()
        {
            base.populateContent();
            String name = null;
            // Names equal to the listed Properties constants map to localized text and other names
            // are kept. A null or empty name becomes the empty string, and every result then goes
            // through getMultilanguageString.
            if (StringHelper.isNotEmpty(mdoListItem.Name))
            {
                if (mdoListItem.Name.Equals(Properties.SR_VFC_ALL))
                {
                    name = ResourceStrings.SR_ALL;
                }
                else if (mdoListItem.Name.Equals(Properties.SR_SDLG_LOST))
                {
                    name = ResourceStrings.SR_SALE_LOST;
                }
                else if (mdoListItem.Name.Equals(Properties.SR_SDLG_SOLD))
                {
                    name = ResourceStrings.SR_SALE_SOLD;
                }
                else if (mdoListItem.Name.Equals(Properties.SR_SDLG_OPEN))
                {
                    name = ResourceStrings.SR_SALE_OPEN;
                }
                else
                {
                    name = mdoListItem.Name;
                }
            }
            else
            {
                name = StringHelper.emptyString;
            }
            name = StringHelper.getMultilanguageString(name);
            nameText.setText(name);
            String descriptionValue = mdoListItem.ExtraInfo;
            if (string.IsNullOrEmpty(descriptionValue))
            {
                descriptionValue = mdoListItem.ToolTip;
            }

            // A description equal to the shown name is not set, so the widget keeps its earlier
            // text, and recreateContent skips it when that text is empty. Example: with ExtraInfo
            // empty and ToolTip equal to the name, the description stays unset.
            if (!string.Equals(descriptionValue, name))
            {
                description.setText(descriptionValue != null ? descriptionValue : string.Empty);
            }
        }

        public override void updateFontColor()
        {
            base.updateFontColor();
            // Name and description share one color, which switches with the pressed or selected
            // state.
            WeldeVel.Color c = _pressed || isSelected ? textColorSelected : textColor;
            if (nameText != null)
                nameText.cText = c;

            if (description != null)
                description.cText = c;
        }

        public override void createContent()
        {
            base.createContent();
            nameText = createTextWidget("nameText", 1);
            description = createTextWidget("description", 1);
            description.Font = Widgets.GetFont(WeldeVel.FontType.VerySmall);
            conflict = createBitmapWidget("Conflict");
        }
    }
}
