/*
 * Project search screen. With empty search text it shows the project history from projectModel.
 * While the user types, it shows single-line autocomplete rows from a separate
 * autoSearchProjectModel. displayedProjectArray holds the array last shown, and setProjects
 * rebuilds resultList only when a different array object arrives. FavouritesModel changes update
 * the matching favourite row, and image answers refresh a row's image. A tap opens
 * NewProjectScreen unless the user holds the "hide-project" function right. Registration with
 * FavouritesModel in the constructor pairs with removeView in destroy.
 */
using System;
using WeldeVel;
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.project
{
    public class ProjectSearchScreen : SearchScreen
    {        
        protected ProjectArray displayedProjectArray;

        protected ProjectModel autoSearchProjectModel;

        public ProjectSearchScreen(TabScreen owner)
            : base(owner, ResourceStrings.SR_PROJECT, MDOProviderNames.Project)
        {
            FetchingDataText = ResourceStrings.SR_UPDATE_PROJECTS;
            // The app setting controls whether typing starts an autocomplete search.
            enableAutosearch = _helper.ApplicationSetting.getEnableAutoSearch();
            // A separate model is used so that ModelUpdated can tell autocomplete answers from
            // history answers by their sender.
            autoSearchProjectModel = new ProjectModel(this);
            FavouritesModel.getInstance().registerView(this);
            // Pull-to-refresh is turned off on this screen, while the project list screen turns it
            // on.
            _screenFeatures.EnableRefreshOnPull = false;

            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            setEnableToggleFavorites(true);
        }

        public override void updatePage()
        {
            base.updatePage();

            // History is shown only while the search box is empty. It uses multi-line rows, and
            // the history status text is used when there is no data.
            if (String.IsNullOrEmpty(getSearchText()))
            {
                setProjects(projectModel.getProjectArray(), false, true);
            }

            updateProjectImages();
        }

        protected override void PreviewInMemoryData()
        {
            // History mode is set up before the base preview runs, but only when no search text is
            // entered.
            if (String.IsNullOrEmpty(getSearchText()))
            {
                //Setup history behaviour when the search text is empty.
                ShowHistoryResult();
            }

            base.PreviewInMemoryData();
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == autoSearchProjectModel)
            {
                // Any other update from the autocomplete model is dropped and does not reach the
                // base class.
                switch (updateType)
                {
                    case ModelResponse.GET_PROJECT_AUTO_COMPLETE:
                    {
                        // Autocomplete results use single-line rows. Because isHistory is false,
                        // an empty result shows "no data available" instead of the history text.
                        setProjects(autoSearchProjectModel.getProjectArray(), true, false);
                        invalidateLayout();
                        break;
                    }
                }
            }
            else
            {
                if (model == FavouritesModel.getInstance())
                {
                    switch (updateType)
                    {
                        case ProjectRequest.AddFavouriteProject:
                        case ProjectRequest.RemoveFavouriteProject:
                        case ProjectRequest.GET_PROJECT:
                        case ProjectRequest.SAVE_FAVOURITE_PROJECTS:
                        {
                            // A removal or a SAVE_FAVOURITE_PROJECTS update passes -1, while an
                            // add or GET_PROJECT passes the project id.
                            UpdateFavoriteRow(resultList, ThreeLinerContent.PROJECT, updateType == ProjectRequest.RemoveFavouriteProject || updateType == ProjectRequest.SAVE_FAVOURITE_PROJECTS ? -1 : id);
                            return;
                        }
                    }
                }

                // && binds tighter than ||, so this also catches SAVE_FAVOURITE_PROJECTS from other
                // models. Clears from the favourites model return above and never reach this
                // check.
                if (model == projectModel && updateType == ModelResponse.GET_FIRST_UNCACHED_IMAGE || updateType == ProjectRequest.SAVE_FAVOURITE_PROJECTS)
                {
                    if (resultList != null)
                    {
                        lock (resultList)
                        {
                            ThreeLinerContent[] threeliner = resultList.getContent();
                            if (threeliner != null)
                            {
                                for (int i = 0; i < threeliner.Length; i++)
                                {
                                    // Only the first PROJECT row with the callback id gets a new
                                    // image.
                                    if (threeliner[i].getType() == ThreeLinerContent.PROJECT && threeliner[i].getId() == id && threeliner[i] is ProjectThreeLinerContent)
                                    {
                                        ((ProjectThreeLinerContent)threeliner[i]).updateImage(true);
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Images are requested again after each answer, and returning here keeps the
                    // update away from the base class.
                    updateProjectImages();
                    return;
                }

                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        protected override void OnHide()
        {
            base.OnHide();

            // Clearing the search text makes the next show start in history mode.
            setSearchText(string.Empty);
            // Resetting the stored array makes the next setProjects call rebuild the rows, even
            // for the same array object.
            displayedProjectArray = null;
            if (resultList != null)
            {
                ResetDisplayedContent();
                resultList.removeAll();
                UpdateNeeded = true;
            }
        }
                
		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			if (base.listClickAction(logic, threeliner, content))
			{
				return true;
			}

            var mdo = content.getMDOListItem();

			// The project screen opens only for a row that carries a project, and only when the
			// current user lacks the "hide-project" function right. In every other case the click
			// stays unhandled.
			if (mdo != null && mdo.Project != null && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-project"))
			{
                new NewProjectScreen(mdo.Project.ProjectId).show(this);
				return true;
			}
			else
			{
                return false;
			}
		}

        private void setProjects(ProjectArray projectArray, bool singleLine, bool isHistory)
        {
            // If the same array object arrives again, nothing is rebuilt, but the footer below is
            // still refreshed.
            if (displayedProjectArray != projectArray)
            {
                displayedProjectArray = projectArray;
                // A null array leaves the rows as they were, and only the footer is updated.
                ProjectEx[] projects = projectArray != null ? projectArray.getProjects() : null;

                if (projects != null)
                {
                    if (projects.Length > 0)
                    {
                        bool showProjectImage = _helper.ApplicationSetting.getShowProjectImageInLists();
                        ZenreTix.CRM.Services.Project[] projectToThreeLinerContent = projects;

                        var content = ThreeLinerGenerator.getContentFromProjects(projectToThreeLinerContent, showProjectImage, singleLine, true);

                    	// Setting offsetY to 0 scrolls back to the top before the new rows are
                    	// shown.
                    	resultList.offsetY = 0;
                        resultList.setContent(content);
                        resultList.setWidgetState(WidgetState.Visible);
                        hideStatusText();
                    }
                    else
                    {
                        // For an empty array the list is cleared and hidden. The status text then
                        // depends on whether history or autocomplete results were asked for.
                        resultList.setContent(null);
                        resultList.IsVisible = false;

                        if (isHistory)
                        {
                            setStatusText(ResourceStrings.SR_NO_PROJECT_HISTORY);
                        }
                        else
                        {
                            setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE);
                        }
                    }
                }
            }

            // The footer shows the row count, for example "3" for three rows, or an empty string
            // when the list is empty.
            setMiddleFooterText(resultList != null && resultList.getContent().Length > 0 ? resultList.getContent().Length.ToString() : string.Empty, true);
        }

        /// <summary>
        /// Each keystroke passes the current text to the autocomplete model. The results come back
        /// through ModelUpdated as GET_PROJECT_AUTO_COMPLETE.
        /// </summary>
        public override void startAutoSearch(string searchText)
        {
            autoSearchProjectModel.getProjectAutocomplete(searchText);
        }

        public override void refreshData()
        {
            base.refreshData();

            // Favourites are fetched only while FavouritesModel has no project list yet, so
            // repeated refreshes do not fetch them again.
            if (FavouritesModel.getInstance().getProjects() == null)
            {
                FavouritesModel.getInstance().getProjectsFavourites();
            }
        }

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
    }
}
