/*
 * Shows the user's open projects, with images and favourite state. refreshData asks ProjectModel
 * for open projects. updatePage compares the model's ProjectArray with the one last shown, by
 * reference, and rebuilds the rows only when it changed, then requests project images while the
 * screen is visible. ModelUpdated refreshes one row's image on an image answer, updates favourite
 * rows when FavouritesModel reports a change, and passes everything else to the base class. The
 * screen registers with the FavouritesModel singleton when built and unregisters in destroy.
 * OnHide empties the list and flags an update, so the next show rebuilds it.
 */
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.project;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.project
{
    public class ProjectListScreen : Logic
    {

        #region Variables

        protected ThreeLiner projectList;

        protected ProjectArray displayedProjectArray;

        protected ProjectModel projectModel;

        #endregion

        #region Init

        public ProjectListScreen(TabScreen owner)
            : base(owner)
        {
            FetchingDataText = ResourceStrings.SR_UPDATE_PROJECTS;
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.EnableRefreshOnPull = true;

            // Answers from this model arrive in ModelUpdated, and the branches there tell them
            // apart by comparing against projectModel.
            projectModel = new ProjectModel(this);

            // The screen is registered so that it receives FavouritesModel updates. This
            // registration pairs with removeView in destroy.
            FavouritesModel.getInstance().registerView(this);

            createPage();
        }

        public override Header createHeader()
        {
            // The header is built here rather than taken from the base class. It carries the "my
            // open projects" title and a header line.
            var header = new Header(page, false);
            header.setIconText(null, ResourceStrings.SR_MY_OPEN_PROJECTS);
            header.addHeaderLine();
            return header;
        }

        public override void createPage()
        {
            base.createPage();

            projectList = CreateTopListWidget(Properties.MAINPROJECTTABPAGE_WIDGET_HISTORY_LIST);
        }

        public override void updatePage()
        {
            base.updatePage();

            // The comparison is by reference, so returning the same array object skips the
            // rebuild. A null array from the model is stored, but the old rows stay on screen.
            if (displayedProjectArray != projectModel.getProjectArray())
            {
                displayedProjectArray = projectModel.getProjectArray();

                if (displayedProjectArray != null)
                {
                    setProjects(displayedProjectArray);
                }
            }

            // Images are requested on every updatePage call, even when the rows were not rebuilt.
            updateProjectImages();
        }

        public virtual void updateProjectImages()
        {
            if (isVisible())
            {
                projectModel.getProjectImages(projectModel.getProjects());
            }
        }

        #endregion

        #region Callbacks

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // && binds tighter than ||, so SAVE_FAVOURITE_PROJECTS enters this branch from any
            // model, not only from projectModel.
            if (model == projectModel && updateType == ModelResponse.GET_FIRST_UNCACHED_IMAGE || updateType == ProjectRequest.SAVE_FAVOURITE_PROJECTS)
            {
                if (projectList != null)
                {
                    lock (projectList)
                    {
                        ThreeLinerContent[] threeliner = projectList.getContent();
                        if (threeliner != null)
                        {
                            for (int i = 0; i < threeliner.Length; i++)
                            {
                                if (threeliner[i].getType() == ThreeLinerContent.PROJECT && threeliner[i].getId() == id && threeliner[i] is ProjectThreeLinerContent)
                                {
                                    ((ProjectThreeLinerContent)threeliner[i]).updateImage(true);
                                    break;
                                }
                            }
                        }
                    }
                }

                updateProjectImages();
                return;
            }
            else if (model == FavouritesModel.getInstance())
            {
                switch (updateType)
                {
                    case ProjectRequest.RemoveFavouriteProject:
                    case ProjectRequest.AddFavouriteProject:
                    case ProjectRequest.GET_PROJECT:
                    {
                        // A removal passes -1, while an add or GET_PROJECT passes the project id.
                        UpdateFavoriteRow(projectList, ThreeLinerContent.PROJECT, updateType == ProjectRequest.RemoveFavouriteProject ? -1 : id);
                        return;
                    }
                }
            }

            // Favourites updates of other types, and every update not handled above, go to the
            // base class.
            base.ModelUpdated(model, updateType, id, responseFromCache);
        }

        protected override void OnHide()
        {
            base.OnHide();

            // Clearing the stored array makes the reference check in updatePage fail the next
            // time, so the rows are rebuilt even when the model still holds the same array.
            displayedProjectArray = null;
            if (projectList != null)
            {
                projectList.removeAll();
                UpdateNeeded = true;
            }
        }

        protected override void OnShow(bool invalidate)
        {
            base.OnShow(invalidate);

            // The update check is skipped while BlockUpdates is set.
            if (!BlockUpdates)
            {
                checkUpdateNeeded();
            }
        }

        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            if (base.listClickAction(logic, threeliner, content)) return true;

            return threeliner == projectList && openListContent(content);
        }

        #endregion

        #region Update content

        public virtual void setProjects(ProjectArray projectArray)
        {
            if (projectArray == null)
            {
                return;
            }

            bool showProjectImage = _helper.ApplicationSetting.getShowProjectImageInLists();

            ProjectEx[] projects = projectArray.getProjects();

            // Array covariance lets the ProjectEx[] be used as Project[] by reference, without
            // making a copy.
            ZenreTix.CRM.Services.Project[] projectToThreeLinerContent = projects;

            var content = ThreeLinerGenerator.getContentFromProjects(projectToThreeLinerContent, showProjectImage, false, true);

            // Scrolling is reset before the new content goes in, so the list starts at the top.
            projectList.resetScrolling();
            projectList.setContent(content);

            // An empty result still replaces the content and then hides the list behind the "no
            // open projects" text.
            if (projects.Length == 0)
            {
                projectList.IsVisible = false;
                setStatusText(ResourceStrings.SR_NO_OPEN_PROJECTS);
            }
            else
            {
                projectList.setWidgetState(WidgetState.Visible);
                hideStatusText();
            }

            projectList.invalidateLayout();
            // The count is shown only when it is above zero. For example, 12 rows show "12", and 0
            // rows show an empty footer.
            setMiddleFooterText(projectList.getNumberOfElements() > 0 ? projectList.getNumberOfElements().ToString() : StringHelper.emptyString, true);
        }

        #endregion

        #region Refresh data

        public override void forceRefreshData()
        {
            // The model is reset before the base class refreshes, so the refresh does not start
            // from the old model state.
            projectModel.reset();
            base.forceRefreshData();
        }

        public override bool CurrentViewHasData
        {
            get { return projectList != null && projectList.getContent().Length > 0; }
        }

        public override void refreshData()
        {
            base.refreshData();
            // Clearing the stored array ensures that the next updatePage rebuilds the rows even if
            // the model returns the same array object.
            displayedProjectArray = null;
            projectModel.getMyOpenProjects();
        }

        #endregion

        #region Destroy

        public override void destroy()
        {
            base.destroy();

            // HasInstance is checked first, so getInstance is called only when an instance already
            // exists.
            if (FavouritesModel.HasInstance)
            {
                FavouritesModel.getInstance().removeView(this);
            }
        }

        #endregion
    }
}
