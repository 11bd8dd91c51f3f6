/*
 * Shows a sale's summary in a collapsible screen header: an amount line with an optional date, a
 * contact or person name, and a title, plus a status icon. Both Update overloads take a SaleEntity
 * or a Sale, read the favourite state and the display fields from it, and pass them to
 * PopulateSaleHeaderText. That method fills the three text widgets and then calls
 * UpdateSaleHeaderIcon to swap the top image. The amount and name widgets stay visible when the
 * header is collapsed; the title widget does not.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using PocketResources;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.client;
using WeldeVel;
using Point = WeldeVel.Point;

namespace syronex.pocket.gui.headers
{
	public sealed class NewSaleHeader : CollapsableHeader<SaleEntity, Sale>
	{
		/// <summary>
		/// Shows the currency, amount and optional date. It is added as an always-visible widget,
		/// so it stays visible when the header collapses.
		/// </summary>
		private SOText _saleHeaderText;

		private SOText _companyOrPersonName;

		private SOText _saleTitle;

		public NewSaleHeader(Logic ownerLogic)
			: base(ownerLogic, "SaleHeader")
		{
			// These flags are assigned before CreatePage() runs, so they are already set when the
			// page is built.
			_hasBackgroundImage = false;
			_resizeTopImageOnCollapse = false;
			
			_showFavoriteToggle = ClientHelper.Instance.IsDirectNetserver;

			CreatePage();
		}

		protected override void CreateContent()
		{
			base.CreateContent();

			// The widget fields are created here, so every method that reads _companyOrPersonName
			// or _saleTitle needs CreateContent to have run first.
			_saleHeaderText = CreateTextWidget(Properties.SALESCREEN_WIDGET_TEXT_HEADERAMOUNT, Widgets.GetFont(FontType.BoldLarge), false);
			_saleHeaderText.AdjustsFontSizeToFitWidth = true;
			AddAlwaysVisibleWidget(_saleHeaderText);

			_companyOrPersonName = CreateTextWidget(Properties.SALESCREEN_WIDGET_TEXT_COMPANY_PERSON, Widgets.GetFont(FontType.Normal), true);
			_companyOrPersonName.AdjustsFontSizeToFitWidth = true;
			AddAlwaysVisibleWidget(_companyOrPersonName);

			_saleTitle = CreateTextWidget(Properties.SALESCREEN_WIDGET_TEXT_TITLE, Widgets.GetFont(FontType.Normal), false);
			_saleTitle.AdjustsFontSizeToFitWidth = true;
			AddCollapsableWidget(_saleTitle);
		}

		/// <summary>
		/// Forwards to the name widget, so the caller decides whether tapping the contact or person
		/// name does anything.
		/// </summary>
		public bool ContactNameClickable
		{
			get { return _companyOrPersonName.Clickable; }
			set { _companyOrPersonName.Clickable = value; }
		}

		public System.Action ContactNameClickDelegate
		{
			get { return _companyOrPersonName.ClickDelegate; }
			set { _companyOrPersonName.ClickDelegate = value; }
		}

		/// <summary>
		/// Clears the rounding and border on the top image, then picks the SVG for the status. Any
		/// status not listed keeps the default sale image.
		/// </summary>
		private void UpdateSaleHeaderIcon(SaleStatus status)
		{
			if (_topImage != null)
			{
				_topImage.RoundImage = false;
				_topImage.corner = 0;
				_topImage.thickness = 0;
			}

			var salesheaderImage = SVGResources.HEADER_SALE;
			if (status == SaleStatus.Open)
				salesheaderImage = SVGResources.HEADER_SALE;
			else if (status == SaleStatus.Lost)
				salesheaderImage = SVGResources.HEADER_SALE_LOST;
			else if (status == SaleStatus.Sold)
				salesheaderImage = SVGResources.HEADER_SALE_SOLD;
			else if (status == SaleStatus.Stalled)
				salesheaderImage = SVGResources.HEADER_SALE_STALLED;

			var img = ClientHelper.Instance.CreateSVGImage(salesheaderImage.Name, (int)_topImageSize.Width, (int)_topImageSize.Height,
				salesheaderImage.CustomLayerName, true, 1, true);

			SetImage(img, true, false);
		}

		private void PopulateSaleHeaderText(SaleStatus status, string currency, double amount, System.DateTime date,
				string companyOrPersonName, string title)
		{
			if (_saleHeaderText != null)
			{
				// For example, currency "USD" and amount 1500 give "USD " followed by
				// StringHelper's formatting of 1500, then " - " and the date unless the date is
				// DateTime.MinValue.
				string value = currency + " " + StringHelper.FormatCurrency(amount);
				if (date != System.DateTime.MinValue)
				{
					value = value + " - " + DateHelper.getInstance().GetDateString(date, true);
				}

				_saleHeaderText.setText(value);
			}

			UpdateSaleHeaderIcon(status);

			// A null or empty name hides the widget, so no empty line is left in the header.
			if (!string.IsNullOrEmpty(companyOrPersonName))
			{
				_companyOrPersonName.Text = companyOrPersonName;
				_companyOrPersonName.IsVisible = true;
			}
			else
			{
				_companyOrPersonName.Text = string.Empty;
				_companyOrPersonName.IsVisible = false;
			}

			if (!string.IsNullOrEmpty(title))
			{
				_saleTitle.Text = title;
				// When the header is collapsed, a new title is stored but not shown. An empty
				// title always hides the widget.
				if (!IsCollapsed)
				{
					_saleTitle.IsVisible = true;
				}
			}
			else
			{
				_saleTitle.Text = string.Empty;
				_saleTitle.IsVisible = false;
			}
		}

		/// <summary>
		/// Write-only shortcut that forwards to Update(SaleEntity).
		/// </summary>
		public SaleEntity SaleEntity
		{
			set
			{
				Update(value);
			}
		}

		public override void Update(SaleEntity saleEntity)
		{
			if (saleEntity != null)
			{
				FavoriteToggleEnabled = FavouritesModel.getInstance().isSaleFavourite(saleEntity.SaleId);

				var status = saleEntity.Status;
				var currency = saleEntity.Currency.Value;
				var amount = saleEntity.Amount;
				var date = saleEntity.Saledate;
				// The contact name is used first, then the person's full name. A contact whose
				// name is null falls through to the person, and an empty result hides the name
				// widget.
				var companyName = saleEntity.Contact?.Name ?? saleEntity.Person?.FullName ?? string.Empty;
				var title = saleEntity.Heading;

				PopulateSaleHeaderText(status, currency, amount, date, companyName, title);
			}
		}

		public override void Update(Sale sale)
		{
			if (sale != null)
			{
				FavoriteToggleEnabled = FavouritesModel.getInstance().isSaleFavourite(sale.SaleId);

				var status = sale.Status;
				var currency = sale.Currency;
				var amount = sale.Amount;
				var date = sale.SaleDate;
				// Only a null ContactName falls back to the person. An empty ContactName is passed
				// on as is and hides the name widget.
				var companyName = sale.ContactName ?? sale.PersonFullName ?? string.Empty;
				var title = sale.Title;

				PopulateSaleHeaderText(status, currency, amount, date, companyName, title);
			}
		}
	}
}
