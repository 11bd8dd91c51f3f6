/*
 * Edits a list of value and description pairs, such as phone numbers, web addresses or mail
 * addresses, with one numbered row per element plus a blank row for adding a new one. createPage
 * builds the rows, each widget named with a fixed prefix plus its row number. When the Save button
 * is pressed, setValuesToEntityElement finds the widgets again by those names, drops rows left
 * empty and replaces entityElements. The listener then receives the array under valueName, and the
 * screen returns to the previous one.
 */
using System;
using java.lang;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
    public class EntityElementScreen : Logic
    {
        /// <summary>
        /// Values for entityType. Only ENTITY_TYPE_PHONE changes the row labels; every other value
        /// uses the header text.
        /// </summary>
        public const int ENTITY_TYPE_PHONE = 1;
        public const int ENTITY_TYPE_URL = 2;
        public const int ENTITY_TYPE_MAIL = 3;

        public EntityElement[] entityElements;
        public string _headerText;

        public string valueName;
        /// <summary>
        /// Existing element count plus one for the blank row. setValuesToEntityElement reads back
        /// this many rows.
        /// </summary>
        public int numberOfElements;
        public Event listener;
        public TextFieldConstraint constraint;
        public bool showOnlyFirstOne;
        public int entityType;

        public EntityElementScreen(EntityElement[] entityElementsMDES0, string name, string header, TextFieldConstraint constraintMDES0, bool showOnlyFirstOneMDES0, int type)
        {
            entityElements = entityElementsMDES0;
            entityType = type;
            if (header.EndsWith(Properties.COLON_STRING, StringComparison.Ordinal))
            {
                // A header ending in COLON_STRING loses its last two characters before it is
                // shown.
                header = StringExtender.substring(header, 0, StringExtender.length(header) - 2);
            }
            valueName = name;
            _headerText = header;
            constraint = constraintMDES0;
            showOnlyFirstOne = showOnlyFirstOneMDES0;

            // Screen features are set before createPage so that the built page uses them.
            _screenFeatures.IsScrollable = true;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.HasScrollDimming = true;
            createPage();
        }

        /// <summary>
        /// The left button is labelled Save but carries the add widget name, which clickAction
        /// handles.
        /// </summary>
        public override TaskMenuElement createLeftFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_SAVE, Properties.DEFAULT_WIDGET_BUTTON_ADD, 50);
        }

        public override TaskMenuElement createRightFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
        }

        public override syronex.pocket.gui.headers.Header createHeader()
        {
            syronex.pocket.gui.headers.Header header = new syronex.pocket.gui.headers.Header(page, false);
            header.setIconText(null, _headerText);
            return header;
        }

        public override void createPage()
        {
            base.createPage();
            if (entityElements != null)
            {
                // For example, with 3 elements and showOnlyFirstOne false, rows 1 to 3 are filled,
                // the blank row is number 4, and numberOfElements is 4.
                numberOfElements = entityElements.Length + 1;

                for (int i = 0; i < entityElements.Length; i++)
                {
                    // When showOnlyFirstOne is set, only row 1 is visible; later rows are still
                    // created hidden, so their values are read back and kept on save.
                    addEntityElement(innerPage, entityElements[i], i + 1, (showOnlyFirstOne && (i == 0)) || !showOnlyFirstOne);
                }
            }
            else
            {
                numberOfElements = 1;
            }
            // With showOnlyFirstOne, a blank row is added only when there are no elements. With 3
            // elements there is then no row 4, and the null checks in setValuesToEntityElement
            // turn that slot into null, which is then removed.
            if (!showOnlyFirstOne || numberOfElements == 1)
            {
                addEntityElement(innerPage, null, numberOfElements, true);
            }
        }

        public override void updatePage()
        {
            base.updatePage();
        }

        public virtual void addEntityElement(Page page, EntityElement entityElement, int numberOfOccurence, bool widgetEnabled)
        {
            string elementValue = null;
            string elementDescription = null;

            if (entityElement != null)
            {
                elementValue = entityElement.Value;
                elementDescription = entityElement.Description;
            }
            else
            {
                elementValue = StringHelper.EmptyString;
                elementDescription = StringHelper.EmptyString;
            }

            // Row caption such as "# 2". Hidden rows hide their caption, value and description
            // together.
            SOText superActiveText = Widgets.createTextWidget(innerPage, leftWidgetMargin, null, "# " + (numberOfOccurence).ToString(), Widgets.GetFont(FontType.BoldNormal), false);
            if (!widgetEnabled)
            {
                superActiveText.IsVisible = false;
            }


            LabelledMultitap labelledMultitap;
            string type = null;
            string description = null;

            if (entityType == ENTITY_TYPE_PHONE)
            {
                type = ResourceStrings.SR_ADD_PHONE_LABEL;
                description = ResourceStrings.SR_ADD_PHONE_DESCRIPTION_LABEL;
            }
            else
            {
                type = this._headerText;
                description = ResourceStrings.SR_DESCRIPTION;
            }

            // The value widget's name ends in the row number and uses the caller's constraint; the
            // description field always accepts any text.
            labelledMultitap = Widgets.createLabelledMultitapWidget(innerPage, leftWidgetMargin, Properties.ENTITYELEMENTSCREEN_WIDGET_LABELLEDMULTITAP_VALUE + (numberOfOccurence).ToString(), type, elementValue, true, true, constraint);
            if (!widgetEnabled)
            {
                labelledMultitap.IsVisible = false;
            }

            LabelledMultitap labelledMultitapDescription = Widgets.createLabelledMultitapWidget(innerPage, leftWidgetMargin, Properties.ENTITYELEMENTSCREEN_WIDGET_LABELLEDMULTITAP_DESCRIPTION + (numberOfOccurence).ToString(), description, elementDescription, true, true, TextFieldConstraint.ANY);
            // Descriptions are never shown in showOnlyFirstOne mode.
            if (!widgetEnabled || showOnlyFirstOne)
            {
                labelledMultitapDescription.IsVisible = false;
            }
        }

        public virtual void setValuesToEntityElement()
        {
            // Builds a slot for every row, keeps a row only when its value or its description is
            // non-empty, then drops the null slots.
            EntityElement[] list = new EntityElement[numberOfElements];
            EntityElement entityElement = null;
            LabelledMultitap labelledMultitap = null;
            LabelledMultitap labelledMultitapDescription = null;
            string elementValue = null;
            string elementDescription = null;

            for (int i = 0; i < numberOfElements; i++)
            {
                labelledMultitap = (LabelledMultitap)page.findWidget(Properties.ENTITYELEMENTSCREEN_WIDGET_LABELLEDMULTITAP_VALUE + (i + 1));
                labelledMultitapDescription = (LabelledMultitap)page.findWidget(Properties.ENTITYELEMENTSCREEN_WIDGET_LABELLEDMULTITAP_DESCRIPTION + (i + 1));
                if (labelledMultitap != null)
                {
                    elementValue = labelledMultitap.getText();
                }
                // In showOnlyFirstOne mode descriptions are not read, so every kept element gets a
                // null Description.
                if (labelledMultitapDescription != null && !showOnlyFirstOne)
                {
                    elementDescription = labelledMultitapDescription.getText();
                }
                if ((elementValue != null && StringExtender.length(elementValue) > 0) || ((elementDescription != null && StringExtender.length(elementDescription) > 0)))
                {
                    entityElement = new EntityElement();
                    entityElement.Value = elementValue;
                    entityElement.Description = elementDescription;
                    list[i] = entityElement;
                }
                else
                {
                    list[i] = null;
                }
                // Reset for each row so text from one row never carries into the next.
                elementValue = null;
                elementDescription = null;
            }

            list = removeNullFromArray(list);
            entityElements = list;
        }

        /// <summary>
        /// Compacts the array while keeping its order; for example, a, null, b becomes a, b. The
        /// first loop counts null entries (in numberOfNotNulls) against the full length (in
        /// numberOfNulls), and the second copies the rest.
        /// </summary>
        public virtual EntityElement[] removeNullFromArray(EntityElement[] entityElementsMDES0)
        {
            int numberOfNulls = entityElementsMDES0.Length;
            int numberOfNotNulls = 0;

            for (int i = 0; i < numberOfNulls; i++)
            {
                if (entityElementsMDES0[i] == null)
                {
                    numberOfNotNulls++;
                }
            }

            EntityElement[] entityElements = new EntityElement[numberOfNulls - numberOfNotNulls];
            int j = 0;
            for (int i = 0; i < numberOfNulls; i++)
            {
                if (entityElementsMDES0[i] != null)
                {
                    entityElements[j] = entityElementsMDES0[i];
                    j++;
                }
            }
            return entityElements;
        }

        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }
            return false;
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            // Collects the edited rows, reports them to the listener if one was set, and closes
            // the screen.
            if (StringExtender.equals(name, Properties.DEFAULT_WIDGET_BUTTON_ADD))
            {
                setValuesToEntityElement();

                if (listener != null)
                {
                    listener.eventActivate(this, valueName, entityElements);
                }
                switchToPreviousScreen();
                return true;
            }
            return false;
        }

        public virtual void setSelectionListener(Event listenerMDES0)
        {
            listener = listenerMDES0;
        }
    }
}
