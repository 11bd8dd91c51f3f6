/*
 * Builds a fixed test layout on a Logic page: a white, non-scrolling inner page with a 5-unit
 * margin, a labelled text, a nested top page holding another labelled text, and a horizontal
 * middle page holding four identical buttons. The constructor builds the page at once.
 * generateThreeLinercontent returns a one-slot array with nothing filled in.
 */
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using PocketResources;
using WeldeVel;

namespace syronex.pocket.gui
{
    public class ThreeLinerTestPage : Logic
    {
        /// <summary>
        /// Overwritten with 5 in createPage before it is used.
        /// </summary>
        public int margin = 1;

        public ThreeLinerTestPage(): base()
        {
            createPage();
        }
        override public void createPage()
        {
            // Base setup runs before page and innerPage are configured.
            base.createPage();
            page.setName("ThreeLinerTestPage");
            innerPage.SubviewsLayout = WeldeVel.UI.Layout.VerticalLayout.create(0);
            innerPage.WidthDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest();
            innerPage.HeightDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest();

            // Scrolling is off in both directions, so the content has to fit the page.
            innerPage.setHorizontalScrollEnabled(false);
            innerPage.setVerticalScrollEnabled(false);
            innerPage.setName("ThreeLinerPage..");
            innerPage.SetBackgroundColors(WeldeVel.Color.White, WeldeVel.Color.White);
            innerPage.isTransparent = false;

            margin = 5;
            innerPage.setLayoutMargin(margin, margin, margin, margin);
            Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "repaint", "Innerpage..", StringHelper.emptyString);

            // The nested page is not kept in a variable; it exists only as the label's parent.
            Widgets.createLabelledTextWidget(new syronex.pocket.gui.widgets.SOPage(innerPage, "TopScreen", false) {
				SubviewsLayout = WeldeVel.UI.Layout.VerticalLayout.create(0),
				WidthDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest(),
				HeightDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest()
			}, null, leftWidgetMargin, "repaint", "Top screen...", StringHelper.emptyString);

            var middleScreen = new SOPage(innerPage, "MiddleScreen", false) {
				SubviewsLayout = WeldeVel.UI.Layout.HorizontalLayout.create(Widgets.MARGIN),
				WidthDimension = WeldeVel.UI.Layout.Dimension.autoContentFit(),
				HeightDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest()
			};
            // Same margin on every side.
            middleScreen.setLayoutMargin(Widgets.MARGIN);

            // All four buttons use the same name and text.
            var happyface = new SOButton(middleScreen, "SuperButton");
            happyface.setText("Superduper button");
            happyface.initializeWidget();

            SOButton superButton = new SOButton(middleScreen, "SuperButton");
            superButton.setText("Superduper button");
            superButton.initializeWidget();

            SOButton superButton2 = new SOButton(middleScreen, "SuperButton");
            superButton2.setText("Superduper button");
            superButton2.initializeWidget();

            SOButton superButton3 = new SOButton(middleScreen, "SuperButton");
            superButton3.setText("Superduper button");
            superButton3.initializeWidget();
        }
        override public void updatePage()
        {
            base.updatePage();
        }

        public virtual ThreeLinerContent[] generateThreeLinercontent()
        {

            // The single slot holds the element type's default value.
            return new ThreeLinerContent[1];
        }
    }
}
