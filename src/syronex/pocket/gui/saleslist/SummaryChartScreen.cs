/*
 * Draws a stacked column forecast chart in a web view for one selected associate or group over the
 * previous, current and next periods. refreshData asks SummaryModel for that owner's summary over
 * six date bounds taken from DateHelper. updatePage copies the summary into the value fields and
 * passes the web view's current HTML to CreateOrUpdateWebPanel, which builds the page once and
 * later only runs update scripts. Menu items switch between weighted and actual amounts, or change
 * the shared sale period, which forces a refetch.
 */
using System;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using syronex.pocket.gui;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.common;
using syronex.pocket.common.util;
using syronex.pocket.util;
using syronex.pocket.util.html;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;

namespace syronex.pocket.gui.saleslist
{
	public class SummaryChartScreen : Logic
	{
		/// <summary>
		/// Id of the sale summary tab.
		/// </summary>
		public const int TAB_ID = 4;

		// Summary chart
		protected syronex.pocket.model.SummaryModel summaryModel;

		// Chart values
		protected double forecastCurrentPeriodSoldValue = 0;
		protected double forecastCurrentPeriodPipelineValue = 0;
		/// <summary>
		/// Sold plus pipeline for the current period; for example, 300 sold and 200 open gives 500.
		/// </summary>
		protected double forecastCurrentPeriodTotalValue = 0;
		protected double pipelineNextPeriodValue = 0;
		protected double soldLastPeriodValue = 0;

		protected WebView webPanel;
		protected HtmlDocument htmlDocument;

		protected bool displayWeighted;
		protected string headerCaption;
		/// <summary>
		/// Static, so the owner kind last chosen in updateSaleOwner is shared by every instance and
		/// seeds the SelectAssociateOrGroup opened from the header.
		/// </summary>
		protected static bool isGroupSelected;

		public SummaryChartScreen(TabScreen owner) : base(owner)
		{
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.EnableRefreshOnPull = false;
			_screenFeatures.HasButtonMenu = false;
			_screenFeatures.HasInnerPage = true;

			// When filters are remembered, the weighted choice is read from the stored custom
			// value and defaults to weighted; otherwise each new screen starts weighted.
			if (_helper.ApplicationSetting.RememberLastFilterSettings)
			{
				displayWeighted = _helper.ApplicationSetting.GetCustomSQLiteValue("SummaryChartScreenDisplayWeighted", true);
			}
			else
			{
				displayWeighted = true;
			}

			headerCaption = "Sale status:";

			summaryModel = new syronex.pocket.model.SummaryModel(this);
			createPage();
		}

		public override syronex.pocket.gui.headers.Header createHeader()
		{
			var header = new syronex.pocket.gui.headers.Header(page, false);
			header.setIconText(null, syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_DATA_OWNER, headerCaption + syronex.pocket.gui.widgets.Properties.COLON_STRING, null, true, true);
			header.addHeaderLine();
			return header;
		}

		public override void createPage()
		{
			base.createPage();
			if (webPanel == null)
			{
				// Created only once, even if createPage runs again.
				webPanel = new WebView(this, innerPage, "Sale summary chart");
				webPanel.DisableScrolling(true);
				webPanel.Show();
			}
		}

		protected void UpdateHeaderText(string textValue)
		{
			var fromToDate = GetDateIntervalString(FromDate, ToDate);

			string newCaption = headerCaption + " " + fromToDate + syronex.pocket.gui.widgets.Properties.COLON_STRING;
			string newText = StringHelper.stripNewLine(textValue);
			header.setIconText(null, syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_DATA_OWNER, newCaption, newText, true, true);
		}

		/// <summary>
		/// A date in the current year is shown as day and month only; other dates use the short
		/// date format. So a range starting last year and ending this year shows a short date, then
		/// a dash, then a day and month.
		/// </summary>
		protected string GetDateIntervalString(DateTime fromDate, DateTime toDate)
		{
			var currentDate = DateTime.Now;
			var fromText = fromDate.Year == currentDate.Year ? DateFormatter.getInstance().toDayMonth(fromDate) : DateFormatter.getInstance().toShortDate(fromDate);
			fromText += "-";
			var toText = toDate.Year == currentDate.Year ? DateFormatter.getInstance().toDayMonth(toDate) : DateFormatter.getInstance().toShortDate(toDate);
			fromText += toText;

			return fromText;
		}

		/// <summary>
		/// True only once a summary is loaded; reading it also copies the summary into the value
		/// fields.
		/// </summary>
		public override bool CurrentViewHasData
		{
			get { return updateSummaryValues(); }
		}

		public override void updatePage()
		{
			base.updatePage();
			UpdateHeader();

			// With no summary loaded, the header is still updated but the chart is not touched.
			if (!updateSummaryValues())
			{
				return;
			}

			hideStatusText();
			// The web view hands back its current HTML asynchronously; CreateOrUpdateWebPanel uses
			// it to choose between a full load and a script update.
			webPanel.GetHTMLContentAsync(CreateOrUpdateWebPanel);

			if (innerPage != null)
			{
				innerPage.resetOffset();
			}
		}

		private void UpdateHeader()
		{
			var selectedSaleOwner = UserModel.getInstance().getSelectedSalesChartOwner();
			var currentUser = UserModel.getInstance().CurrentUser;

			if (selectedSaleOwner != null && currentUser != null && currentUser.SoPrincipal != null)
			{
				// Group and user-group owners are compared with the current user's group id, and
				// other owners with the associate id. Any owner other than the current user gets
				// the important header colours.
				var representsGroup = selectedSaleOwner.Type != null && (selectedSaleOwner.Type.Equals(MDOListItemHelper.GROUP, StringComparison.OrdinalIgnoreCase) || selectedSaleOwner.Type.Equals(MDOListItemHelper.USER_GROUP, StringComparison.OrdinalIgnoreCase));
				var currentUserPrincipalId = representsGroup ? currentUser.SoPrincipal.GroupId : currentUser.SoPrincipal.AssociateId;
				if (selectedSaleOwner.Id != currentUserPrincipalId)
				{
					header.SetTextColors(Theme.Current.HeaderImportantTextColor, Theme.Current.HeaderImportantPressedTextColor);
				}
				else
				{
					header.SetTextColors(Theme.Current.HeaderValueTextColor, Theme.Current.HeaderValuePressedTextColor);
				}

				UpdateHeaderText(selectedSaleOwner.Name);
			}
			else
			{
				UpdateHeaderText(string.Empty);
				return;
			}
		}

		public virtual void updateSaleOwner(ZenreTix.CRM.Services.MDOListItem listItem)
		{
			UserModel.getInstance().setSelectedSalesChartOwner(listItem);
			// Marks both this screen and its owner for a refetch and a redraw before returning to
			// the previous screen.
			isGroupSelected = listItem.Type.Equals(MDOListItemHelper.GROUP) || listItem.Type.Equals(MDOListItemHelper.USER_GROUP);
			if (owner != null)
			{
				owner.RefreshDataNeeded = true;
				owner.UpdateNeeded = true;
			}
			RefreshDataNeeded = true;
			UpdateNeeded = true;
			switchToPreviousScreen();
		}

		public virtual void createAndShowAssociate()
		{
			MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.Associate, ResourceStrings.SR_VIEW_COLLEGUE, this);
		}

		public virtual void createAndShowGroup()
		{
			MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.UserGroup, ResourceStrings.SR_USER_OR_GROUP, this);
		}

		public override bool listClickAction(Logic logic, ThreeLiner threeliner, syronex.pocket.gui.threeliner.ThreeLinerContent content)
		{
			if (base.listClickAction(logic, threeliner, content))
			{
				return true;
			}

			// Rows with type code 20 or 21 select a new owner; any other row is left unhandled.
			if (content.getType() == 20 || content.getType() == 21)
			{
				updateSaleOwner(content.getMDOListItem());

				return true;
			}

			return false;
		}

		private void CreateOrUpdateWebPanel(string existingContent)
		{
			// Read once into a local and checked together with destruction, because this async
			// callback can arrive after the screen has been torn down.
			var webPanelToUpdate = webPanel;
			if (logicIsDestroyed || webPanelToUpdate == null)
			{
				return;
			}

			// Empty HTML or no document means the page has not been built. In that case it adds
			// the chart library include, the first-load chart script and a full-size container
			// div, then sets the whole HTML.
			if (string.IsNullOrEmpty(existingContent) || htmlDocument == null)
			{
				htmlDocument = new HtmlDocument();
				var chartIncludePath = NativeHook.getResourcePath("highcharts/highcharts.js");
				htmlDocument.addIncludeScript(chartIncludePath);
				htmlDocument.addScript(getChartScript());

				HtmlElement element = new HtmlElement("div");
				element.addAttribute("id", "container");
				element.addAttribute("style", "height: 100%; width: 100%; position: absolute;");
				htmlDocument.addBodyElement(element);

				webPanelToUpdate.SetHTMLContent(htmlDocument.toString());
			}
			else
			{
				// Otherwise the titles, categories and both series are pushed into the loaded
				// chart by running generated JavaScript, without reloading the page.
				var chartUpdater = new HighchartsUpdater(null);
				chartUpdater.setChartTitle(getChartTitle());
				chartUpdater.setValueTitle(getValueTitle());
				chartUpdater.setCategories(getPeriodNames());
				chartUpdater.setData(new float[][] {
						getData(0),
						getData(1)
					});

				var chartUpdateScript = chartUpdater.generateJavascript();

				webPanelToUpdate.ExecuteJS(chartUpdateScript);
			}
		}

		/// <summary>
		/// Index 0 is the open series, with nothing for the previous period; index 1 is the sold
		/// series, with nothing for the next period. For example, 100 sold last period, 40 sold and
		/// 60 open now and 80 open next give [0,60,80] and [100,40,0]. Any other index gives an
		/// empty array. Each position must line up with getPeriodNames.
		/// </summary>
		public virtual float[] getData(int index)
		{
			float[] data = null;

			switch (index)
			{
				case 0:
					data = new float[] { 0, (float)forecastCurrentPeriodPipelineValue, (float)pipelineNextPeriodValue };
					break;
				case 1:
					data = new float[] { (float)soldLastPeriodValue, (float)forecastCurrentPeriodSoldValue, 0 };
					break;
			}

			if (data == null)
			{
				return new float[0];
			}

			return data;
		}

		public virtual string getChartTitle()
		{
			string tmpMessage = StringHelper.emptyString;

			string currency = getCurrentCurrency();
			// For example, currency EUR with weighting on gives the forecast text, then " - EUR ",
			// then the weighted text in brackets. The trailing space and the leading space of the
			// bracket part both stay.
			string weightedText = displayWeighted ? " (" + ResourceStrings.SR_SALE_WEIGHTED + ")" : StringHelper.emptyString;
			tmpMessage = ResourceStrings.SR_SALE_FORECAST;

			if (currency != null)
			{
				tmpMessage = tmpMessage + " - " + currency + " ";
			}
			tmpMessage += weightedText;

			return tmpMessage;
		}

		public virtual string getCurrentCurrency()
		{
			string tmpCurrencyToken = null;
			// Null while no summary is loaded, which drops the currency from both titles.
			// Otherwise the own or base currency is used, following the model's display choice.
			var saleSummary = summaryModel.getSaleSummary();
			if (saleSummary != null)
			{
				if (summaryModel.isDisplayOwnCurrency())
				{
					tmpCurrencyToken = saleSummary.OwnCurrency;
				}
				else
				{
					tmpCurrencyToken = saleSummary.BaseCurrency;
				}
			}
			else
			{
				tmpCurrencyToken = null;
			}
			return tmpCurrencyToken;
		}

		public virtual string getChartScript()
		{
			// Builds the first-load chart from the same titles, period names and series as the
			// update path, so both paths draw the same chart.
			Highcharts scriptCreator = new Highcharts("column", getChartTitle());
			scriptCreator.setShowLegend(true, false, false);
			scriptCreator.setXAxisRows(getPeriodNames());

			scriptCreator.addSeries(ResourceStrings.SR_SALE_OPEN, 0xA5A5A5, getData(0));

			scriptCreator.addSeries(ResourceStrings.SR_SALE_SOLD, 0x70AD47, getData(1));

			scriptCreator.Stacked = "normal";

			scriptCreator.setYAxisTitle(getValueTitle());

			return scriptCreator.ToString();
		}

		public virtual string getValueTitle()
		{
			string tmpCurrencyToken = getCurrentCurrency();

			return ResourceStrings.SR_SALE_AMOUNT + (tmpCurrencyToken != null ? " (" + tmpCurrencyToken + ")" : StringHelper.emptyString);
		}

		public virtual string[] getPeriodNames()
		{
			// Any period other than Week or Month, including Quarter, uses the quarter labels.
			var period = DateHelper.getInstance().getSelectedSalePeriod();
			string previousPeriod;
			string currentPeriod;
			string nextPeriod;

			switch (period)
			{
				case SalePeriod.Week:
					previousPeriod = ResourceStrings.SR_SALE_CHART_PREVIOUSWEEK;
					currentPeriod = ResourceStrings.SR_SALE_CHART_THISWEEK;
					nextPeriod = ResourceStrings.SR_SALE_CHART_NEXTWEEK;
					break;
				case SalePeriod.Month:
					previousPeriod = ResourceStrings.SR_SALE_CHART_PREVIOUSMONTH;
					currentPeriod = ResourceStrings.SR_SALE_CHART_THISMONTH;
					nextPeriod = ResourceStrings.SR_SALE_CHART_NEXTMONTH;
					break;
				default:
					previousPeriod = ResourceStrings.SR_SALE_CHART_PREVIOUSQUARTER;
					currentPeriod = ResourceStrings.SR_SALE_CHART_THISQUARTER;
					nextPeriod = ResourceStrings.SR_SALE_CHART_NEXTQUARTER;
					break;
			}

			// Each label gets a line-break tag followed by its date range, so every axis category
			// shows the name above the dates.
			previousPeriod = previousPeriod + "<br>" + GetDateIntervalString(PreviousFromDate, PreviousToDate);
			currentPeriod = currentPeriod + "<br>" + GetDateIntervalString(FromDate, ToDate);
			nextPeriod = nextPeriod + "<br>" + GetDateIntervalString(FutureFromDate, FutureToDate);


			return new string[] {
				previousPeriod,
				currentPeriod,
				nextPeriod
			};
		}

		public virtual bool updateSummaryValues()
		{
			// Returns false and leaves the fields unchanged when no summary is loaded. The four
			// branches choose weighted or total open amounts and own or base currency; sold
			// amounts are the same either way.
			var saleSummaryEx = summaryModel.getSaleSummary();

			if (saleSummaryEx == null)
			{
				return false;
			}

			if (displayWeighted)
			{
				if (summaryModel.isDisplayOwnCurrency())
				{
					forecastCurrentPeriodSoldValue = saleSummaryEx.SoldTotalOwnCurrency;
					forecastCurrentPeriodPipelineValue = saleSummaryEx.OpenWeightedOwnCurrency;
					forecastCurrentPeriodTotalValue = forecastCurrentPeriodSoldValue + forecastCurrentPeriodPipelineValue;
					pipelineNextPeriodValue = saleSummaryEx.FutureOpenWeightedOwnCurrency;
					soldLastPeriodValue = saleSummaryEx.PreviousSoldOwnCurrency;
				}
				else
				{
					forecastCurrentPeriodSoldValue = saleSummaryEx.SoldTotalBaseCurrency;
					forecastCurrentPeriodPipelineValue = saleSummaryEx.OpenWeightedBaseCurrency;
					forecastCurrentPeriodTotalValue = forecastCurrentPeriodSoldValue + forecastCurrentPeriodPipelineValue;
					pipelineNextPeriodValue = saleSummaryEx.FutureOpenWeightedBaseCurrency;
					soldLastPeriodValue = saleSummaryEx.PreviousSoldBaseCurrency;
				}
			}
			else
			{
				if (summaryModel.isDisplayOwnCurrency())
				{
					forecastCurrentPeriodSoldValue = saleSummaryEx.SoldTotalOwnCurrency;
					forecastCurrentPeriodPipelineValue = saleSummaryEx.OpenTotalOwnCurrency;
					forecastCurrentPeriodTotalValue = forecastCurrentPeriodSoldValue + forecastCurrentPeriodPipelineValue;
					pipelineNextPeriodValue = saleSummaryEx.FutureOpenTotalOwnCurrency;
					soldLastPeriodValue = saleSummaryEx.PreviousSoldOwnCurrency;
				}
				else
				{
					forecastCurrentPeriodSoldValue = saleSummaryEx.SoldTotalBaseCurrency;
					forecastCurrentPeriodPipelineValue = saleSummaryEx.OpenTotalBaseCurrency;
					forecastCurrentPeriodTotalValue = forecastCurrentPeriodSoldValue + forecastCurrentPeriodPipelineValue;
					pipelineNextPeriodValue = saleSummaryEx.FutureOpenTotalBaseCurrency;
					soldLastPeriodValue = saleSummaryEx.PreviousSoldBaseCurrency;
				}
			}

			return true;

		}

		public override void forceRefreshData()
		{
			// Clears the model's summary before the base refresh, so the screen shows no data
			// until a new summary arrives.
			summaryModel.reset();
			base.forceRefreshData();
		}

		public override void refreshData()
		{
			base.refreshData();
			var selectedSaleOwner = UserModel.getInstance().getSelectedSalesChartOwner();

			// Nothing is fetched if no owner is selected or the owner has no Type.
			if (selectedSaleOwner == null || selectedSaleOwner.Type == null)
			{
				return;
			}

			// For groups, ExtraInfo is parsed as the id; the item Id is used instead when parsing
			// throws or gives 0. Associates use Id directly, and other types fetch nothing.
			if (selectedSaleOwner.Type.Equals(MDOListItemHelper.GROUP, StringComparison.OrdinalIgnoreCase) || selectedSaleOwner.Type.Equals(MDOListItemHelper.USER_GROUP, StringComparison.OrdinalIgnoreCase))
			{
				int groupId = 0;
				try
				{
					groupId = IntegerHelper.parseInt(selectedSaleOwner.ExtraInfo);
				}
				catch (Exception)
				{ }

				if (groupId == 0)
				{
					groupId = selectedSaleOwner.Id;
				}

				summaryModel.getSummaryByGroup(groupId, PreviousFromDate, PreviousToDate, FromDate, ToDate, FutureFromDate, FutureToDate);
			}

			else if (selectedSaleOwner.Type.Equals(MDOProviderNames.Associate, StringComparison.OrdinalIgnoreCase))
			{
				summaryModel.getSummaryByAssociate(selectedSaleOwner.Id, PreviousFromDate, PreviousToDate, FromDate, ToDate, FutureFromDate, FutureToDate);
			}
		}

		/// <summary>
		/// All six date bounds are read fresh from DateHelper for the currently selected period, so
		/// changing the period shifts every range at once.
		/// </summary>
		public DateTime ToDate
		{
			get
			{
				return DateHelper.getInstance().GetSaleToDate(DateHelper.getInstance().getSelectedSalePeriod());
			}
		}

		public DateTime FromDate
		{
			get
			{
				return DateHelper.getInstance().GetSaleFromDate(DateHelper.getInstance().getSelectedSalePeriod());
			}
		}

		public virtual DateTime PreviousToDate
		{
			get
			{
				return DateHelper.getInstance().GetSalePreviousToDate(DateHelper.getInstance().getSelectedSalePeriod());
			}
		}

		public virtual DateTime PreviousFromDate
		{
			get
			{
				return DateHelper.getInstance().GetSalePreviousFromDate(DateHelper.getInstance().getSelectedSalePeriod());
			}
		}

		public virtual DateTime FutureToDate
		{
			get
			{
				return DateHelper.getInstance().GetSaleFutureToDate(DateHelper.getInstance().getSelectedSalePeriod());
			}
		}

		public virtual DateTime FutureFromDate
		{
			get
			{
				return DateHelper.getInstance().GetSaleFutureFromDate(DateHelper.getInstance().getSelectedSalePeriod());
			}
		}

		public override bool UpdateTaskElements(TaskMenuElements taskElements)
		{
			// Shows only the toggle for the amount mode not in use, and passes for each of the
			// three period entries whether it is the current period.
			if (base.UpdateTaskElements(taskElements))
			{
				if (displayWeighted)
				{
					taskElements.showElement(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_ACTUAL_AMOUNT);
				}
				else
				{
					taskElements.showElement(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_WEIGHTED_AMOUNT);
				}

				var currentPeriod = DateHelper.getInstance().getSelectedSalePeriod();

				taskElements.showElement(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_WEEK, currentPeriod == SalePeriod.Week);
				taskElements.showElement(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_MONTH, currentPeriod == SalePeriod.Month);
				taskElements.showElement(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_QUARTER, currentPeriod == SalePeriod.Quarter);

				return true;
			}

			return false;
		}

		public override void populateTaskElements(TaskMenuElements taskElements)
		{
			base.populateTaskElements(taskElements);
			taskElements.addMenuElement(ResourceStrings.SR_SHOW_ACTUAL_AMOUNT, syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_ACTUAL_AMOUNT, 10);
			taskElements.addMenuElement(ResourceStrings.SR_SHOW_WEIGHTED_AMOUNT, syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_WEIGHTED_AMOUNT, 10);

			taskElements.addMenuElement(ResourceStrings.SR_VIEW_WEEK, syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_WEEK, 10);
			taskElements.addMenuElement(ResourceStrings.SR_VIEW_MONTH, syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_MONTH, 10);
			taskElements.addMenuElement(ResourceStrings.SR_VIEW_QUARTER, syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_QUARTER, 10);
		}

		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}

			// Tapping the owner in the header opens SelectAssociateOrGroup, set to the owner kind
			// chosen last.
			if (name.Equals(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_DATA_OWNER))
			{
				new SelectAssociateOrGroup(isGroupSelected).show(this);
				return true;
			}

			if (name.Equals(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_WEIGHTED_AMOUNT))
			{
				// Changing the weighting only flags a redraw, with no refetch, because the loaded
				// summary already holds both weighted and total amounts. The choice is saved even
				// when filters are not remembered.
				displayWeighted = true;
				_helper.ApplicationSetting.SetCustomSQLiteValue("SummaryChartScreenDisplayWeighted", displayWeighted);
				updateNeeded();
				return true;
			}

			if (name.Equals(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_ACTUAL_AMOUNT))
			{
				displayWeighted = false;
				_helper.ApplicationSetting.SetCustomSQLiteValue("SummaryChartScreenDisplayWeighted", displayWeighted);
				updateNeeded();
				return true;
			}

			if (name.Equals(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_WEEK))
			{
				SetCurrentTimePeriod(SalePeriod.Week);
				return true;
			}

			if (name.Equals(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_MONTH))
			{
				SetCurrentTimePeriod(SalePeriod.Month);
				return true;
			}

			if (name.Equals(syronex.pocket.gui.widgets.Properties.SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_QUARTER))
			{
				SetCurrentTimePeriod(SalePeriod.Quarter);
				return true;
			}

			return false;
		}

		/// <summary>
		/// The period is stored in the shared DateHelper, and every date range depends on it, so
		/// the data is marked for a refetch as well as a redraw.
		/// </summary>
		private void SetCurrentTimePeriod(SalePeriod period)
		{
			DateHelper.getInstance().setSelectedSalePeriod(period);
			RefreshDataNeeded = true;
			updateNeeded();
		}

	}

}
