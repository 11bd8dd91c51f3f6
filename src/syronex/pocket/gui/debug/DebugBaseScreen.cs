/*
 * Base for debug screens: a scrollable page with no status text, button menu, task menu or
 * pull-to-refresh. It uses a shared margin for widgets. CreateButton adds centred buttons to
 * innerPage.
 */
#region

using syronex.pocket.gui.widgets;
using WeldeVel.UI;
using WeldeVel.UI.Layout;

#endregion

namespace syronex.pocket.gui.debug
{
    public class DebugBaseScreen : Logic
    {
        public DebugBaseScreen()
        {
            _screenFeatures.HasStatusText = false;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.HasTaskMenu = false;
            _screenFeatures.EnableRefreshOnPull = false;

            // The same margin is used for the left edge and the top inset, so content starts at an
            // even offset.
            leftWidgetMargin = Widgets.MARGIN;
            innerPageMargins.Top = Widgets.MARGIN;
        }

        /// <summary>
        /// Buttons are attached to innerPage, so this must run after the page has been created, as
        /// in AlarmDebugScreen.createPage.
        /// </summary>
        protected SOButton CreateButton(string name, string text, System.Action clickDelegate)
        {
            var btn = new SOButton(innerPage, name);
            btn.setText(text);
            btn.HorizontalTextAlign = HorizontalTextAlignment.Center;
            btn.Position = Position.center();
            btn.ClickDelegate = clickDelegate;
            return btn;
        }
    }
}
