/*
 * Full-screen view of one dashboard tile. createPage picks a page class by the tile's type.
 * refreshData asks a DashboardModel owned by this screen for the tile's data. The model reports
 * back through ModelUpdated, which passes the data to the tile page or, if the tile was deleted,
 * shows an alert whose OK button returns to the previous screen. The header's favourite star adds
 * or removes the tile through the favourites model.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using syronex.pocket.gui.headers;
using syronex.pocket.model;
using syronex.pocket.store;
using WeldeVel.Strings;
using PocketResources;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.gui.dashboard
{
	public class DashboardTileScreen: Logic
	{
		static readonly string DashBoardDeletedAlert = "DashboardTileScreen_Alert_Deleted";

		DashboardTile _tile;
		DashboardModel _model;
		DashboardPage _tilePage;

		public DashboardTileScreen(DashboardTile tile)
		{
			_tile = tile;
			_model = new DashboardModel(this);
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.HasInnerPage = true;
			createPage();

            // Checking first keeps the screen from being added twice to the favourites model's
            // views.
            if (!FavouritesModel.getInstance().isRegisteredView(this))
                FavouritesModel.getInstance().registerView(this);
		}

		public override Header createHeader()
		{
			var dashboardTileHeader = new DashboardTileHeader(page);
			dashboardTileHeader.populateHeader(_tile);
			return dashboardTileHeader;
		}

		public override void createPage()
		{
			base.createPage();
			if (_tile.Type == DashboardTileType.Chart)
			{
				_tilePage = new DashboardChart(innerPage);
			}
			else if (_tile.Type == DashboardTileType.Bignum)
			{
				_tilePage = new DashboardBigNumber(innerPage, _tile.Config);
			}
			else if (_tile.Type == DashboardTileType.List)
			{
				_tilePage = new DashboardList(innerPage, _model);
			}
			else if (_tile.Type == DashboardTileType.Web)
			{
				_tilePage = new DashboardWeb(innerPage);
			}
			else
			{
				// An unknown tile type leaves _tilePage null. Later steps check for null before
				// using it.
				setStatusText("Chart type not supported: " + _tile.Type, false, false);
			}

			if (_tilePage != null)
			{
				_tilePage.HeightDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
				_tilePage.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
			}
		}

		public override void updatePage()
		{
			base.updatePage();
			if (_tilePage != null)
			{
				_tilePage.Tile = _tile;
				(header as DashboardTileHeader)?.populateHeader(_tile);

				// The fetching text appears only while no tile data has arrived and the tile page
				// asks for the animation.
				if (_model.TileData == null &&  _tilePage.ShouldShowFetchingDataAnimation)
				{
					setStatusText(FetchingDataText, true, false);
				}
			}
		}

		public override void resizeWidgets(int newWidth, int newHeight)
		{
			base.resizeWidgets(newWidth, newHeight);
			if (_tilePage != null)
			{
				_tilePage.ResizeWidgets(newWidth, newHeight);
			}
		}

		public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
		{
			if (model == _model && responseType == common.services.DashboardResponse.GET_DASHBOARD_TILE_DATA)
			{
				hideStatusText();

				if (_model.IsDeleted)
				{
					// The button carries the alert's own name, so clickAction recognises the tap
					// and switches back.
					_helper.showMessageBox(this, DashBoardDeletedAlert, ResourceStrings.SR_ALERT_DASHBOARD_TILE_DELETED, new[] { new System.Tuple<string, string>(DashBoardDeletedAlert, ResourceStrings.SR_NAVIGATE_OK) }, 2, false);
					return;
				}

				_tilePage?.UpdateData(_model.TileData);
				if (page != null && isReallyVisible())
				{
					page.Update(true);
				}
			}
			else if (model == _model && (responseType == common.services.BlobRequest.GET_PERSONLIST_IMAGES || responseType == common.services.BlobRequest.GET_PRODUCT_LIST_IMAGE))
			{
				// Person and product image responses bring no new tile data, so the page's
				// parameterless UpdateData is called instead.
				if (_tilePage != null)
				{
					_tilePage.UpdateData();
				}
			}
			else
			{
				base.ModelUpdated(model, responseType, id, responseFromCache);
			}
		}

		public override bool CurrentViewHasData
		{
			// Unsupported tile types leave _tilePage null, so they never count as having data.
			get { return base.CurrentViewHasData && _tilePage != null && _tilePage.HasData; }
		}

		public override void refreshData()
		{
			base.refreshData();

			// Web tiles fetch nothing here, so only the status text is hidden.
			if (_tile.Type != DashboardTileType.Web)
			{
				var jsonConfig = JObject.Parse(_tile.Config);
				if (_tile.Options == null)
					_tile.Options = SQLiteCache.Instance.DashboardProvider.GetDashboardTileOptions(_tile.DashboardTileId);
				var replacedConfig = DashboardHelper.GetReplacedQueriesFromConfig(jsonConfig, _tile.Options);
				// The config's queries are rewritten with the tile options. Only the "Queries"
				// node is sent, serialised to text, together with the tile and selection ids.
				_model.GetDashboardTileData(_tile.DashboardTileId, _tile.SelectionId, replacedConfig["Queries"].ToString());
			}
			else
			{
				hideStatusText();
			}
		}

		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
				return true;

			// The star's name reflects its current state. Tapping a lit star removes the
			// favourite, and tapping an unlit one adds it.
			if (name.Equals(Header.FAVORITE_STAR_ON))
			{
				FavouritesModel.getInstance().removeDashboardTile(_tile);
				return true;
			}
			if (name.Equals(Header.FAVORITE_STAR_OFF))
			{
				FavouritesModel.getInstance().addOrUpdateDashboardTile(_tile);
				return true;
			}
			if (name.Equals(DashBoardDeletedAlert))
			{
				switchToPreviousScreen();
				return true;
			}
			return false;
		}

		public override string ScreenIdentifier
		{
			get
			{
				// Appending the chart id gives each chart its own identifier.
				return base.ScreenIdentifier + "_" + _tile.ChartId;
			}
		}
	}
}
