/*
 * Runs the sales search screen: it shows a history list when the search text is empty and
 * autocomplete results while the user types. Two SaleModel instances feed it. saleModel loads
 * history through GetHistoryList and is read back by updatePage and ShowHistoryList, while
 * autoSearchSaleModel serves startAutoSearch; ModelUpdated tells them apart by reference. Both
 * paths end in setSales, which skips the rebuild when handed the array it last showed, so callers
 * that need a redraw clear displayedSaleArray first. The constructor registers the screen with
 * FavouritesModel, and destroy unregisters it.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;
using WeldeVel.Strings;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.saleslist
{
    public class SaleSearchScreen : SearchScreen
    {
        /// <summary>
        /// Last array rendered by setSales; it is compared by reference to skip redundant rebuilds
        /// and set to null to force one.
        /// </summary>
        protected SaleArray displayedSaleArray;
        protected SaleModel saleModel;
        protected SaleModel autoSearchSaleModel;
        /// <summary>
        /// Rows last built from a non-empty array, kept so OnShow can put them back without
        /// rebuilding them.
        /// </summary>
        protected ThreeLinerContent[] displayedContent;
        public SaleSearchScreen(TabScreen owner)
            : base(owner, ResourceStrings.SR_AA_SALES, MDOProviderNames.Sale)
        {
            FetchingDataText = ResourceStrings.SR_UPDATE_SALES;
            enableAutosearch = (_helper.ApplicationSetting.getEnableAutoSearch());
            // Separate models keep the autocomplete results apart from the history held in
            // saleModel.
            saleModel = new SaleModel(this);
            autoSearchSaleModel = new SaleModel(this);

            FavouritesModel.getInstance().registerView(this);
            _screenFeatures.EnableRefreshOnPull = false;
            createPage();
        }

        public override void createPage()
        {
            base.createPage();
            setEnableToggleFavorites(true);

            // Hooks history fetching and history display into the base class delegates.
            GetHistoryListDelegate = GetHistoryList;
            ShowHistoryListDelegate = ShowHistoryList;
        }

        public override void updatePage()
        {
            base.updatePage();
             // If the search text is null, display the history
            if (StringHelper.isEmpty(getSearchText()))
                setSales(saleModel.getSaleArray(), false, true);
        }

        protected void ShowHistoryList()
        {
            if (StringHelper.isEmpty(getSearchText()))
                setSales(saleModel.getSaleArray(), false, true);
        }

        protected override void PreviewInMemoryData()
        {
            ShowHistoryList();
            base.PreviewInMemoryData();
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == FavouritesModel.getInstance())
            {
                // A favourites change clears the last array, so the next setSales call rebuilds
                // the rows even when given the same array.
                displayedSaleArray = null;
                updateNeeded();
            }
            else if (model == autoSearchSaleModel)
            {
                // Only the participant autocomplete update type is handled; other updates from
                // this model are dropped, and updates from any other model go to the base class.
                if (updateType == ProviderVersionManager.MDO_SALE_AUTO_COMPLETE_PARTICIPANT)
                {
                    // Update the UI with the participants found in the model.
                    setSales(autoSearchSaleModel.getSaleArray(), true, false);
                    invalidateLayout();
                }
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        protected override void OnHide()
        {
            base.OnHide();
            displayedSaleArray = null;
            displayedContent = null;
            // Clearing the list and flagging UpdateNeeded makes the next show rebuild. Because
            // displayedContent is nulled above, an OnShow that follows a hide takes its history
            // branch.
            if (resultList != null)
            {
                ResetDisplayedContent();
                resultList.removeAll();
                UpdateNeeded = true;
            }
        }

        protected override void OnShow(bool invalidate)
        {
            // Cached rows are reused when present; otherwise the screen goes back to empty search
            // text with history showing.
            if (displayedContent != null && resultList != null)
            {
                resultList.setContent(displayedContent);
            }
            else
            {
                setShowHistory(true);
                setSearchText(string.Empty);                
            }
            base.OnShow(invalidate);
        }


        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            if (base.listClickAction(logic, threeliner, content))
            {
                // The item was a favourites folder.
                return true;
            }

            MDOListItemEx mdoSale = content.getMDOListItem();
            if (mdoSale != null)
            {
                 // The sale opens in NewSaleScreen only when the current principal lacks the
                 // hide-sale function right. With that right, or with no list item, the click is
                 // reported as unhandled.
                 if (!UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale"))
                {
                    new NewSaleScreen(mdoSale.Sale.SaleId).show(this);
                    return true;
                }

            }
            return false;
        }

        public virtual void setSales(SaleArray saleArray, bool singleLine, bool isHistory)
        {
            // Reference comparison: passing the same array twice changes nothing but the footer. A
            // null array, or null sales, leaves the list as it is.
            if (displayedSaleArray != saleArray)
            {
                displayedSaleArray = saleArray;
                Sale[] sales = saleArray != null ? saleArray.getSales() : null;

                if (sales != null)
                {
                    if (sales.Length > 0)
                    {
                        ThreeLinerContent[] results = ThreeLinerGenerator.getContentFromSales(sales, false, singleLine);

                        resultList.offsetY = 0; // ensure list scrolled up "to the beginning".
                        resultList.setContent(results);
                        resultList.setWidgetState(WidgetState.Visible);
                        hideStatusText();
                        displayedContent = results;
                    }
                    else
                    {
                        displayedContent = null;
                        resultList.setContent(null);
                        resultList.IsVisible = false;
                        // An empty array shows a status message instead of rows: the no-history
                        // text when showing history, otherwise the no-data text.
                        if (isHistory)
                        {
                            setStatusText(ResourceStrings.SR_NO_SALE_HISTORY, false, false);
                        }
                        else
                        {
                            setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
                        }
                    }
                }
            }
            // The footer shows the row count, or empty text when the list has no rows; it is
            // updated on every call, even when nothing was rebuilt.
            setMiddleFooterText(resultList != null && resultList.getContent().Length != 0 ? resultList.getContent().Length.ToString() : StringHelper.emptyString, true);
        }

        public override bool CurrentViewHasData
        {
            get
            {
                SaleArray saleArray = saleModel.getSaleArray();
                // True when rows are shown or when the history model holds any array, even an
                // empty one.
                return (resultList != null && resultList.getContent().Length != 0) || saleArray != null;
            }
        }

        public override void ResetState()
        {
            if (resultList != null)
                resultList.setContent(null, true);

            setSearchText(string.Empty);
            setShowHistory(true);
            displayedContent = null;
            displayedSaleArray = null;
            UpdateNeeded = true;
        }

        private void GetHistoryList()
        {
            // Clearing the last array first lets setSales render the fetched history even if the
            // model hands back the same array object.
            displayedSaleArray = null;
            saleModel.getSaleHistoryList();
        }

        public override void startAutoSearch(string searchText)
        {
            autoSearchSaleModel.getSaleAutocomplete(searchText);
        }

        public override void destroy()
        {
            base.destroy();

            // HasInstance guards the removal, so teardown only touches the favourites model when
            // one exists.
            if (FavouritesModel.HasInstance)
                FavouritesModel.getInstance().removeView(this);
            displayedContent = null;
            displayedSaleArray = null;
        }
    }
}
