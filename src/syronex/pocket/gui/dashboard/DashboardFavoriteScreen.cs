/*
 * Shows the user's favourite dashboard tiles as a list that can be reordered and added to. It
 * keeps a status line and the favourite count in step with the tiles held by the favourites model.
 * refreshData asks the model for the tile favourites. updatePage then shows a fetching message
 * while the model's tile list is still null, or turns the tiles into list rows.
 */
using System.Linq;
using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.dashboard
{
	public class DashboardFavoriteScreen : FavouriteScreen
	{
		public DashboardFavoriteScreen(TabScreen owner) : base(owner, MDOProviderNames.DashboardTile, null, ResourceStrings.SR_DASHBOARD)
		{
			_screenFeatures.HasStatusText = true;
			EnableAddNewFavorite = true;
			SupportMoveRows = true;
			createPage();
		}

		public override void createPage()
		{
			base.createPage();
			//Nothing special for now
		}

		public override void updatePage()
		{
			base.updatePage();
			if (_favouritesModel.DashboardTiles != null)
			{
				setDashboardTiles(_favouritesModel.DashboardTiles);
			}
			else
			{
				setStatusText(ResourceStrings.SR_FETCHING_DATA, true, false);
			}
		}

		private void setDashboardTiles(System.Collections.Generic.IEnumerable<DashboardTile> tiles)
		{
			// An empty list shows the no-favourites text instead of rows. A non-empty list hides
			// the status, replaces the rows and sets the list widget state to 0. Every branch
			// updates the favourite count.
			if (tiles != null && !tiles.Any())
			{
				setStatusText(ResourceStrings.SR_FAVORITES_NONE, false, false);
				SetNumberOfFavourites();
			}
			else if (tiles == null)
			{
				SetNumberOfFavourites();
				return;
			}
			else
			{
				hideStatusText();
				ThreeLinerContent[] content = CreateThreeLinerContent(tiles);
				SetContent(content);
				_favoriteList.setWidgetState(0);

				SetNumberOfFavourites();
			}
		}

		ThreeLinerContent[] CreateThreeLinerContent(System.Collections.Generic.IEnumerable<DashboardTile> tiles)
		{
			var widget = _favoriteList as WeldeVel.UI.Widgets.Widget;
			return ThreeLinerGenerator.getContentFromDashboardTiles(widget.getName(), tiles, false);
		}

		protected override void AddItemToFavorites(object item)
		{
			// Accepts either a search-result item, in which case its attached tile is stored, or a
			// bare tile. Any other object is ignored.
			if (item is MDOListItemEx)
			{
				var mdoItem = item as MDOListItemEx;
				_favouritesModel.addOrUpdateDashboardTile(mdoItem.DashboardTile);
			}
			else if (item is DashboardTile)
			{
				var tile = item as DashboardTile;
				_favouritesModel.addOrUpdateDashboardTile(tile);
			}
		}

		public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
		{
			base.ModelUpdated(model, responseType, id, responseFromCache);
		}

		public override void refreshData()
		{
			base.refreshData();
			FavouritesModel.getInstance().getDashboardTileFavorites();
		}
	}
}
