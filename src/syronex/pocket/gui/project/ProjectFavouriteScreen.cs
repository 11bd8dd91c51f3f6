/*
 * Shows the user's favourite projects as three-line rows, taking the project array from the shared
 * favourites model. updatePage and PreviewInMemoryData both pass that array to setProjects.
 * setProjects rebuilds the rows only when the array reference differs from displayedProjects, and
 * OnHide and refreshData clear that field so the next pass rebuilds. Project images are requested
 * through a separate ProjectModel, whose callbacks reach ModelUpdated and refresh the matching
 * row's image. Adding and removing go to the favourites model, and refreshData asks it to fetch
 * favourites only when it holds no project array yet.
 */
using syronex.pocket.common;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;

namespace syronex.pocket.gui.project
{
	public class ProjectFavouriteScreen : FavouriteScreen
	{
		/// <summary>
		/// Sends the image requests for listed projects; ModelUpdated tells its callbacks apart
		/// from other models' by reference.
		/// </summary>
		protected ProjectModel projectModel;
		protected ThreeLinerContent removeContentRow;

		/// <summary>
		/// The array last turned into rows. It is compared by reference, not by contents, so a new
		/// array from the model rebuilds the list while the same array only refreshes the count.
		/// </summary>
		protected Project[] displayedProjects;

		public ProjectFavouriteScreen(TabScreen owner) : base(owner, MDOProviderNames.Project, null, ResourceStrings.SR_PROJECT)
		{
			projectModel = new ProjectModel(this);
			EnableAddNewFavorite = true;
			createPage();
		}

		public override void updatePage()
		{
			base.updatePage();
			setProjects(_favouritesModel.getProjects());
			UpdateProjectImages();
		}

		protected override void PreviewInMemoryData()
		{
			if (_favouritesModel.getProjects() != null)
			{
				setProjects(_favouritesModel.getProjects());
			}

			base.PreviewInMemoryData();
		}

		public override void ModelUpdated(syronex.pocket.model.Model model, int updateType, int id, bool responseFromCache)
		{
			if (model == projectModel)
			{
				if (updateType == common.services.BlobRequest.GET_PROJECT_IMAGE || updateType == common.services.BlobRequest.GET_PROJECT_LIST_IMAGE)
				{
					if (_favoriteList != null)
					{
						lock (_favoriteList)
						{
							var currentList = _favoriteList.getContent();
							if (currentList != null)
							{
								for (int i = 0; i < currentList.Length; i++)
								{
									// Looks for rows with type code 14 whose id matches the
									// updated one, and stops at the first match that is a
									// ProjectThreeLinerContent.
									if (currentList[i].getType().Equals(14) && currentList[i].getId().Equals(id))
									{
										if (currentList[i] is ProjectThreeLinerContent)
										{
											((ProjectThreeLinerContent)currentList[i]).updateImage(true);
											break;
										}
									}
								}
							}
						}
					}
					// Image requests are renewed after every image callback; UpdateProjectImages
					// still does nothing unless the image setting is on and the screen is visible.
					UpdateProjectImages();
					return;
				}
			}
			base.ModelUpdated(model, updateType, id, responseFromCache);
		}

		private void UpdateProjectImages()
		{
			if (_helper.ApplicationSetting.getShowProjectImageInLists())
			{
				if (isVisible())
				{
					projectModel.getProjectImages(_favouritesModel.getProjects());
				}
			}
		}

		protected override void OnHide()
		{
			base.OnHide();
			// Forgetting the array makes the next setProjects rebuild the rows even if the model
			// hands back the same array.
			displayedProjects = null;
		}


		private void setProjects(Project[] projects)
		{

			// An empty array shows the no-favourites status. Null means nothing is loaded yet, so
			// only the count is updated. Any other array hides the status.
			if (projects != null && projects.Length == 0)
			{
				setStatusText(ResourceStrings.SR_FAVORITES_NONE, false, false);
				SetNumberOfFavourites();
			}
			else if (projects == null)
			{
				SetNumberOfFavourites();
			}
			else
			{
				hideStatusText();

				if (displayedProjects != projects)
				{
					displayedProjects = projects;

					bool addImage = _helper.ApplicationSetting.getShowProjectImageInLists();
					ThreeLinerContent[] content = ThreeLinerGenerator.getContentFromProjects(projects, addImage, false, true);
					SetContent(content);
					_favoriteList.setWidgetState(WidgetState.Visible);
				}

				SetNumberOfFavourites();
			}
		}

		public virtual void removeProjectFromFavourites(ThreeLinerContent content)
		{
			if (content != null)
			{
				// The cast expects the row's SourceObject to be a Project; the row is removed in
				// place instead of rebuilding the whole list.
				_favouritesModel.removeProject((ZenreTix.CRM.Services.Project)content.SourceObject);
				_favoriteList.removeRow(content);
				updateAllTaskElements(true);
				// Status text is set only when no rows remain.
				var remaining = _favoriteList.getContent();
				if (remaining == null || remaining.Length == 0)
				{
					setStatusText(ResourceStrings.SR_FAVORITES_NONE, false, false);
				}
				SetNumberOfFavourites();
			}
		}

		public override void forceRefreshData()
		{
			// Clearing the shared model's project array means a later refreshData finds null and
			// requests the favourites again.
			FavouritesModel.getInstance().setProjects(null);
			base.forceRefreshData();
		}

		public override void refreshData()
		{
			base.refreshData();
			displayedProjects = null;
			if (_favouritesModel.getProjects() == null)
			{
				_favouritesModel.getProjectsFavourites();
			}
		}

		protected override void AddItemToFavorites(object item)
		{
			if (item is MDOListItem)
			{
				var mdoItem = item as MDOListItem;
				// Items from the list screen carry only an id; anything else is treated as a
				// Project, and the as-cast yields null for other types.
				_favouritesModel.addOrUpdateProject(mdoItem.Id);
			}
			else
			{
				var project = item as Project;
				_favouritesModel.addOrUpdateProject(project);
			}

		}
	}
}
