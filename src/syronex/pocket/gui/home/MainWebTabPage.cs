using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.UI;

namespace syronex.pocket.gui.home
{
    /// <summary>
    /// Home page for web panels, with web panels as the default tab.
    /// </summary>
    public class MainWebTabPage : MainTabPageBase
    {
        public MainWebTabPage(TabScreen owner, TaskModel taskModelMDES0) : base(owner, 16)
        {
            this.taskModel = taskModelMDES0;

            // The task model may be null; the view is only registered when one is given.
            if (taskModel != null)
            {
                taskModel.registerView(this);
            }

            if (defaultTabId == -1)
            {
                defaultTabId = ACTIVITIES_TYPE_WEB_PANEL;
            }

            createPage();
        }

        /// <summary>
        /// Its tabs are the home screen's web panels (location 1), from the home screen's task model.
        /// </summary>
        protected override bool ShouldShowWebPanel(common.services.WebPanel webPanel)
        {
            return webPanel != null && webPanel.Location == 1;
        }

        public override void createPage()
        {
            base.createPage();

            page.setName("MainWebTabPage");

            if (innerPage != null)
            {
                // Having a name for the main screens makes it easier to loop up for the UI test
                innerPage.setName("MainWebTabInnerPage");
            }
        }
    }
}
