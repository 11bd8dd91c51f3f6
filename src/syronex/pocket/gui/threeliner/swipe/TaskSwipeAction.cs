/*
 * Swipe action that removes a WebPanel from a row. Only actionId REMOVE_WEBPANEL gets a title, a
 * red background, delete icons and a callback. Any other id keeps the base defaults: the title
 * "WebPanel" and no callback. The callback, run by clicked, passes the panel to a new TaskModel's
 * deleteWebPanel.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using PocketResources;

namespace syronex.pocket.gui.threeliner.swipe
{
    public class TaskSwipeAction : ThreeLinerSwipeAction
    {
        public const int REMOVE_WEBPANEL = 0;

        protected WebPanel webPanel;

        public TaskSwipeAction(ThreeLinerContent row, WebPanel panel, int actionId) : base("WebPanel", row, actionId)
        {
            webPanel = panel;
            switch (actionId)
            {
                case REMOVE_WEBPANEL:
                    this.Title = ResourceStrings.SR_MULTISELECT_REMOVE_SELECTED;
                    BackgroundColor = WeldeVel.Color.Red;
                    setIcon(SwipeIcons.getInstance().Delete, SwipeIcons.getInstance().DeletePush);
                    setCallback(() =>
                    {
                        TaskModel taskModel = new TaskModel(null);
                        taskModel.deleteWebPanel(webPanel);
                    }, "deleteWebpanel");
                    break;

            }
        }

    }
}
