/*
 * Shows favourite sales as three-line rows. On every updatePage the rows are rebuilt from the
 * favourites model's Sales array, or the no-favourites status is shown when that array is null or
 * empty. refreshData asks the model for sale favourites on each call. New favourites come either
 * through AddItemToFavorites or as an event named after the sale provider. In the event case, the
 * chosen row's source is stored by id or as a Sale, and the screen then goes back.
 */
using System;
using WeldeVel;
using syronex.pocket.gui;
using syronex.pocket.common;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using ZenreTix.CRM.Services;
using System.Linq;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.saleslist
{
	public class SaleFavoritesScreen : FavouriteScreen
	{

		public SaleFavoritesScreen(TabScreen owner) : base(owner, MDOProviderNames.Sale, null, ResourceStrings.SR_AA_SALES)
		{
			EnableAddNewFavorite = true;
			createPage();
		}

		public override void updatePage()
		{
			base.updatePage();

			setSales(_favouritesModel.Sales);
		}

		private void setSales(ZenreTix.CRM.Services.Sale[] sales)
		{

			// Rows are rebuilt on every call, with no check for an unchanged array.
			if (sales != null && sales.Any())
			{
				hideStatusText();

				ThreeLinerContent[] content = ThreeLinerGenerator.getContentFromSales(sales, false, false);
				SetContent(content);
				_favoriteList.setWidgetState(WidgetState.Visible);
			}
			else
			{
				setStatusText(ResourceStrings.SR_FAVORITES_NONE, false, false);
			}

		}

		public override void ModelUpdated(syronex.pocket.model.Model model, int updateType, int id, bool responseFromCache)
		{
			base.ModelUpdated(model, updateType, id, responseFromCache);
		}

		public override void refreshData()
		{
			base.refreshData();
			_favouritesModel.getSaleFavorites();
		}


		public override bool eventActivate(object sender, string name, object value)
		{
			// The base handler gets the event first; only events it leaves unhandled reach the
			// sale check below.
			if (base.eventActivate(sender, name, value))
			{
				return true;
			}

			if (name.Equals(MDOProviderNames.Sale))
			{
				syronex.pocket.gui.threeliner.ThreeLinerContent content = (syronex.pocket.gui.threeliner.ThreeLinerContent)value;
				// A row from the list screen carries an MDOListItem, so only its id is stored; any
				// other source must be a Sale, or the cast throws.
				if (content.SourceObject is ZenreTix.CRM.Services.MDOListItem)
				{
					ZenreTix.CRM.Services.MDOListItem mdoItem = (MDOListItem)content.SourceObject;
					_favouritesModel.addOrUpdateSale(mdoItem.Id);
				}
				else
				{
					ZenreTix.CRM.Services.Sale sale = (Sale)content.SourceObject;
					_favouritesModel.addOrUpdateSale(sale);
				}
				// Leaves this screen once the choice is stored, and reports the event as handled.
				switchToPreviousScreen();
				return true;
			}

			return false;
		}

		public override bool listClickAction(Logic logic, ThreeLiner threeliner, syronex.pocket.gui.threeliner.ThreeLinerContent content)
		{
			if (base.listClickAction(logic, threeliner, content))
			{
				return true;
			}
			// Only clicks in the favourites list open their row; clicks in other lists return
			// false so they count as unhandled.
			if (threeliner == _favoriteList)
			{
				return openListContent(content);
			}
			return false;
		}

		protected override void AddItemToFavorites(object item)
		{
			if (item is MDOListItem)
			{
				var mdoItem = item as MDOListItem;
				_favouritesModel.addOrUpdateSale(mdoItem.Id);
			}
			else
			{
				var sale = item as Sale;
				_favouritesModel.addOrUpdateSale(sale);
			}

		}
	}
}
