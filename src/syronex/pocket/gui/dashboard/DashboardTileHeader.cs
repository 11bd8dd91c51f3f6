/*
 * Header for a single dashboard tile: a round icon on the left, a title and a one-line description
 * beside it, and a favourite star. createPage builds each widget only when its field is still
 * null, so repeated calls reuse the existing widgets. The Text and Description setters and
 * UpdateImage call createPage first when their widget is missing, which lets populateHeader fill
 * the header before the page has been built.
 */
using syronex.pocket.client;
using syronex.pocket.gui.feedback;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Services;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.dashboard
{
	public class DashboardTileHeader : Header
	{
		SOBitmap _tileTypeImage;
		SOPage _textPage;
		SOText _text;
		SOText _description;

		public DashboardTileHeader(Page owner) : base(owner, false)
		{
			_showFavoriteToggle = true;
		}

		public override void createPage()
		{
			base.createPage();

			_contentPage.SubviewsLayout = VerticalLayout.create(0);

			if (_tileTypeImage == null)
			{
				_tileTypeImage = new SOBitmap(_leftIconPage, "tileTypeImage");
				_tileTypeImage.RoundImage = true;
				_tileTypeImage.isTransparent = true;
				_tileTypeImage.Position = Position.middle();
				_tileTypeImage.SetBorder(Color.Gray, Theme.Current.PressedElementColor, true);
			}

			if (_textPage == null)
			{
				_textPage = new SOPage(_contentPage, "DashboardHeaderTextPage", false);
				_textPage.SubviewsLayout = VerticalLayout.create(0);
				_textPage.WidthDimension = Dimension.autoLayoutRest();
				_textPage.HeightDimension = Dimension.autoContentFit();
				_textPage.setLayoutMargin(0, 0, 0, 0);
				_textPage.Position = Position.middle();
			}

			if (_text == null)
			{
				_text = new SOText(_textPage, "", false);
				_text.TextAlignment = HorizontalTextAlignment.Left;
				_text.WidthDimension = Dimension.autoLayoutRest();
				_text.HeightDimension = Dimension.autoContentFit();
				_text.BottomMargin = 0;
				_text.MaxNumberOfLines = 2;
				// The layout-rest spacer takes up the leftover room between the title and the
				// description.
				Spacer.CreateLayoutRestSpacer(_textPage, "HeaderTextPageSpacer#1");
			}

			if (_description == null)
			{
				_description = new SOText(_textPage, "", false);
				_description.TextAlignment = HorizontalTextAlignment.Left;
				_description.Font = Widgets.GetFont(FontType.Small);
				_description.WidthDimension = Dimension.autoLayoutRest();
				_description.HeightDimension = Dimension.autoContentFit();
				_description.MaxNumberOfLines = 1;
				// Text scrolling is turned off while the header is dimmed.
				_description.setEnableTextScroll(!_dimmed);
				_description.LineWrapMode = LineWrapMode.NoWrap;
			}

			_rightIconPage.Position = Position.middle();
		}

		public void populateHeader(DashboardTile tile)
		{
			// Uses the caption, or the chart name when the caption is null or empty. Both title
			// and description go through DashboardHelper.GetDashboardString before they are shown.
			Text = DashboardHelper.GetDashboardString((!string.IsNullOrEmpty(tile.Caption)) ? tile.Caption : tile.ChartName);
			Description = DashboardHelper.GetDashboardString(tile.Description);
			UpdateImage(tile.Config);
			updateFavouriteStatus(tile.DashboardTileId);
		}

		public override string Text
		{
			get
			{
				// Returns an empty string until the title widget exists.
				return _text != null ? _text.Text : string.Empty;
			}
			set
			{
				if (_text == null)
				{
					createPage();
				}
				_text.Text = value;
			}
		}

		public string Description
		{
			set
			{
				if (_description == null)
				{
					createPage();
				}
				_description.Text = value;
			}
		}

		public void UpdateImage (string imageHint)
		{
			if (_tileTypeImage == null)
			{
				createPage();
			}

			float scale = ClientHelper.Instance.GetImageAndTextScaleFactor();
			// The tile's config string is handed to DashboardHelper as the hint for choosing the
			// SVG icon. The icon is rendered at the current image and text scale factor.
			SVGInfo info = DashboardHelper.GetDashboardIcon(imageHint, false);

			WeldeVel.Image img = ClientHelper.Instance.CreateSVGImage(info.Name, 125, -1, info.CustomLayerName, false, scale, true);
			_tileTypeImage.Image = img;
		}

		public virtual void updateFavouriteStatus(int tileId)
		{
			// The star's enabled state mirrors whether the favourites model holds this tile id.
			var isFav = FavouritesModel.getInstance().isDashboardTileFavourite(tileId);
			FavoriteToggleEnabled = isFav;
		}
	}
}
