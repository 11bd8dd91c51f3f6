/*
 * Builds the swipe actions for a project row, covering favourite toggling and editing. Favourite
 * state is not stored on this action: IsFavorite asks the shared FavouritesModel each time.
 * ToggleFavorite uses that answer to add or remove the project, then runs the setup again so the
 * action follows the new state.
 */
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.client;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class ProjectSwipeAction : ThreeLinerSwipeAction
    {
        private Project project;
        private FavouritesModel model;

        public ProjectSwipeAction (ThreeLinerContent row, Project project, int action) : base ("Project", row, action)
        {
            this.project = project;

            UpdateSwipeActionProperties ();
        }

        protected override bool IsFavorite {
            get {
                return FavouritesModel.getInstance ().isProjectFavourite (this.project.ProjectId);
            }
        }

        protected override void ToggleFavorite ()
        {
            // The choice uses the state before the change. A project that is currently a favourite
            // is removed, and one that is not is added.
            if (IsFavorite) {
                removeFromFavorites ();
            } else {
                addToFavorites ();
            }
            // Runs the setup again after the change, so anything it computes from IsFavorite sees
            // the new value.
            UpdateSwipeActionProperties ();
        }

        /// <summary>
        /// Without the "zenretix.project-cal" license, Edit does nothing and shows no message.
        /// </summary>
        protected override void Edit ()
        {
            if (UserModel.getInstance().HasLicense("zenretix.project-cal"))
            {
                NewEditProjectScreen newEditProjectScreen = new NewEditProjectScreen (project.ProjectId);
                newEditProjectScreen.setPageReplacesPrevious (false);
                newEditProjectScreen.show (ClientHelper.Instance.getOwnerLogic (contentRow?.OwningList));
            }
        }

        private void addToFavorites ()
        {
            // Keeps the shared model instance on first use and reuses it after that.
            if (this.model == null) {
                this.model = FavouritesModel.getInstance ();
            }
            this.model.addOrUpdateProject (this.project);
        }

        private void removeFromFavorites ()
        {
            if (this.model == null) {
                this.model = FavouritesModel.getInstance();
            }
            this.model.removeProject (this.project);
        }
    }
}
