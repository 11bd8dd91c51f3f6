/*
 * Shows a fixed configuration help text on a single page with a button menu. The constructor
 * relabels the right footer button as the confirm action, and createPage lets the description grow
 * to any number of lines with no left indent.
 */
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;

namespace syronex.pocket.gui.login
{
    public class ConfigurationHelpScreen : DescriptionScreen
    {
        public ConfigurationHelpScreen()
            : base(ResourceStrings.SR_CONFIGURATION_HELP_TEXT)
        {
			this.setCloseScreenLabel(ResourceStrings.SR_CONFIGURATION_HELP_CONFIRM);

            _screenFeatures.HasButtonMenu = true;

            pageForceSingleScreen = true;
        }

        public override void createPage()
        {
            base.createPage();
            this.innerPage.setLayoutMargin(Widgets.MARGIN);
            // With int.MaxValue lines the help text is never cut off, however long the resource
            // string is.
            this.descriptionWidget.MaxNumberOfLines = int.MaxValue;
            this.descriptionWidget.LeftMargin = 0;
        }

        public virtual void setCloseScreenLabel(string label)
        {
            // If the footer has no right button, the label is not set and nothing else happens.
            if (this.rightFooterButton != null)
            {
                this.rightFooterButton.setTextAndEvent(label, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK);
            }
        }
    }
}
