/*
 * Shows a paged list of sales in a three-line list widget, under a header that names the chosen
 * sales owner and date range; subclasses supply the dates and the header caption. updatePage
 * drives each refresh: it recolours and retitles the header, then UpdateSaleList takes the
 * SaleModel's current SaleArray and rebuilds the list only when it differs from
 * displayedSaleArray, then setNumberOfSales writes the row count to the footer. Scrolling to the
 * bottom asks the model for the next page, and that page is shown by a later updatePage. Picking
 * an owner row stores it in UserModel, clears the list, flags a refresh and returns to the
 * previous screen. Hiding, changing owner and refreshData clear displayedSaleArray so that the
 * next update rebuilds the list.
 */
using PocketResources;

using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.saleslist;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using System;
using User = syronex.pocket.common.services.User;
namespace syronex.pocket.gui.saleslist
{/// <summary>
 /// Abstract forretningsplantab som bruker lister (har paging)
 /// Altså Lukkede forretningsplaner eller Lukkede salg
 /// </summary>

public abstract class SaleTab : Logic
{
    /// <summary>
    /// Created with this tab in the constructor; it supplies the current page array and, through
    /// getAllSales, every loaded sale.
    /// </summary>
    protected SaleModel saleModel;
    protected ThreeLiner saleList;
    protected string headerCaption;
    /// <summary>
    /// When true, updatePage rewrites the owner text on every update and OnHide always marks the
    /// tab for update.
    /// </summary>
    protected bool updateCurrentSalesOwner=true;
    /// <summary>
    /// The array last pushed into saleList; null makes the next UpdateSaleList repopulate.
    /// </summary>
    protected SaleArray displayedSaleArray;
    /// <summary>
    /// Static, so the group choice is shared by every SaleTab instance.
    /// </summary>
    protected static bool isGroupSelectedMDESV;
    /// <summary>
    /// datoperioden som dataene skal hentes fra.
    /// </summary>
    public abstract DateTime ToDate { get; }
    /// <summary>
    /// datoperioden som dataene skal hentes fra.
    /// </summary>
    public abstract DateTime FromDate { get; }

    public SaleTab(TabScreen owner): base(owner)
	{
        saleModel = new SaleModel(this);

        _screenFeatures.HasFooter = false;
        _screenFeatures.HasScrollDimming = true;
        _screenFeatures.IsScrollable = true;
        this.NoDataAvailableText = WeldeVel.Strings.ResourceStrings.SR_NO_DATA_AVAILABLE;
	}

    public override Header createHeader()
    {
        //Sett selger under på listene i det øverste feltet
        Header header = new Header(this.page, false);
        // Starts with the caption only; UpdateHeaderText adds the date range and owner name later,
        // and the same name is matched in clickAction to open the owner selector.
        header.setIconText(null, Properties.SALESLISTSCREEN_WIDGET_VALUE_DATA_OWNER, this.headerCaption + Properties.COLON_STRING, null, true, true);
        header.addHeaderLine();
        return header;
    }

    public override void createPage()
    {
        base.createPage();
        // saleList stays null until createPage runs, which is why the other methods check it for
        // null.
        this.saleList = this.CreateTopListWidget(Properties.SALESLIST_WIDGET_THREELINER_SALESLIST);
    }

    protected void UpdateHeaderText(string textValue){
        // Example: from 5 January of this year to 20 February of this year gives two day-month
        // parts; a from date in last year gives the short date form for that part.
        string dateIntervalStr = this.GetDateIntervalString(this.FromDate, this.ToDate);
        string caption = this.headerCaption + " " + dateIntervalStr + Properties.COLON_STRING;
        string text = StringHelper.stripNewLine(textValue);
        this.header.setIconText(null, Properties.SALESLISTSCREEN_WIDGET_VALUE_DATA_OWNER, caption, text, true, true);
    }

    protected string GetDateIntervalString(DateTime fromDate, DateTime toDate){
        DateTime now = DateTime.Now;
        string result = null;

        if (fromDate.Year == now.Year)
            result = DateFormatter.getInstance().toDayMonth(fromDate);
        else
            result = DateFormatter.getInstance().toShortDate(fromDate);
        result += "-";
        if (toDate.Year == now.Year)
            result += DateFormatter.getInstance().toDayMonth(toDate);
        else
            result += DateFormatter.getInstance().toShortDate(toDate);
        return result;
    }
    public override void updatePage()
    {
        base.updatePage();
        if (this.updateCurrentSalesOwner)
        {
            MDOListItem selectedSalesOwnerMDEV = UserModel.getInstance().getSelectedSalesOwner();
            User currentUser = UserModel.getInstance().CurrentUser;
            if (selectedSalesOwnerMDEV != null && currentUser != null && currentUser.SoPrincipal != null)
            {
                // A GROUP or USER_GROUP item, matched case-insensitively, is compared with the
                // user's GroupId; any other item is compared with AssociateId.
                int id = ((selectedSalesOwnerMDEV.Type != null && (selectedSalesOwnerMDEV.Type.Equals(MDOListItemHelper.GROUP, StringComparison.OrdinalIgnoreCase) || selectedSalesOwnerMDEV.Type.Equals(MDOListItemHelper.USER_GROUP, StringComparison.OrdinalIgnoreCase))) ?
                    currentUser.SoPrincipal.GroupId : currentUser.SoPrincipal.AssociateId);
                // Example: AssociateId 7 and a selected associate 12 give the important colours,
                // marking data that belongs to someone else.
                if (selectedSalesOwnerMDEV.Id != id)
                {
                    this.header.SetTextColors(Theme.Current.HeaderImportantTextColor, Theme.Current.HeaderImportantPressedTextColor);
                }
                else
                {
                    this.header.SetTextColors(Theme.Current.HeaderValueTextColor, Theme.Current.HeaderValuePressedTextColor);
                }
                this.UpdateHeaderText(StringHelper.getMultilanguageString(selectedSalesOwnerMDEV.Name));
            }
            else
            {
                // With no selection, no user or no principal, the header shows only the caption
                // and date range.
                this.UpdateHeaderText(String.Empty);
            }
        }

        if (this.saleList != null)
        {
            this.UpdateSaleList();
        }
        // The footer count is refreshed even when saleList does not exist.
        this.setNumberOfSales();
    }    


    protected virtual void UpdateSaleList()
    {
        // A null array leaves the list unchanged.
        SaleArray saleArrayMDEV = this.saleModel.getSaleArray();
        if (saleArrayMDEV != null)
        {
            //Show help text if there is no data and the page is 0
            if (saleArrayMDEV.getSelectedPage() == 0 && saleArrayMDEV.getSales().Length == 0)
            {
                // The setStatusText override also hides the list, so only the no-data text is
                // visible.
                this.saleList.setContent(null, true);
                this.setStatusText(this.NoDataAvailableText, false, false);
                return;
            }
            else if (!this.IsTheSameArray(this.displayedSaleArray, saleArrayMDEV))
            {
                Sale[] sales = null;

                // The list was cleared (after hide, owner change or refreshData) while the model
                // had already reached a later page, so every loaded sale is fetched and the
                // rebuilt list holds the earlier pages too.
                if (this.displayedSaleArray == null && saleArrayMDEV.getSelectedPage() > 0)
                {
                    sales = this.saleModel.getAllSales();
                }
                else
                {
                    sales = saleArrayMDEV.getSales();
                }
                this.displayedSaleArray = saleArrayMDEV;
                // More elements are offered until the model reports that the last page was
                // reached.
                this.PopulateSaleList(sales, saleArrayMDEV.getSelectedPage(), !this.saleModel.getLastPageReached());
            }
        }
    }

    public override void setStatusText(string text, SVGInfo image, bool animate, bool invalidate)
    {
        // Any non-empty status text hides the list, so the status and the list are never shown
        // together.
        if (!String.IsNullOrEmpty(text) && this.saleList != null)
            this.saleList.IsVisible = false;
        base.setStatusText(text, image, animate, invalidate);
    }

    public override bool CurrentViewHasData
    {
        get
        {
            SaleArray sales = this.saleModel.getSaleArray();
            // True when the list has rows or when the model holds any array, even an empty one.
            return (this.saleList != null && this.saleList.getContent().Length != 0)
                    || sales != null;
        }
    }

    protected override  void OnHide()
    {
        base.OnHide();
        // Clearing the displayed array and the rows makes the next show rebuild the list from the
        // model.
        this.displayedSaleArray = null;
        if (this.saleList != null)
        {
            this.saleList.removeAll();
            if (!this.updateCurrentSalesOwner)
                this.UpdateNeeded = true;
        }
        if (this.updateCurrentSalesOwner)
            this.UpdateNeeded = true;
    }
        
    public override bool eventActivate(object sender, string name, object value)
    {
        
        // Adds nothing of its own; the base result is returned unchanged.
        if (base.eventActivate(sender, name, value))
        {
            return true;
        }
        else
            return false;
    }
    
    public virtual void updateSaleOwner(MDOListItem listItem)
    {
        UserModel.getInstance().setSelectedSalesOwner(listItem);
        // Unlike updatePage, this comparison is case-sensitive.
        if (listItem.Type.Equals(MDOListItemHelper.GROUP) || listItem.Type.Equals(MDOListItemHelper.USER_GROUP))
            this.setGroupSelected(true);
        else
            this.setGroupSelected(false);

        if (this.saleList != null)
        {
            // Clearing both forces a full rebuild once data for the new owner arrives.
            this.displayedSaleArray = null;
            this.saleList.removeAll();
        }

        if (this.owner != null)
        {
            // The owning screen is flagged as well, so it reloads along with this tab.
            this.owner.RefreshDataNeeded = true;
            this.owner.UpdateNeeded = true;
            this.RefreshDataNeeded = true;
            this.UpdateNeeded = true;
        }
        else
        {
            this.RefreshDataNeeded = true;
            this.updateNeeded();
        }
        // Leaves the owner selection screen and returns to this tab.
        this.switchToPreviousScreen();
    }

    public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
    {
        if (base.listClickAction(logic, threeliner, content))
            return true;
        // Rows of type 1, 20 or 21 carry an MDOListItem and are taken as an owner choice; any
        // other row in saleList is opened as a sale.
        if (content.getType() == 1 || content.getType() == 20 || content.getType() == 21)
        {
            this.updateSaleOwner(content.getMDOListItem());
            return true;
        }
        else if (threeliner == this.saleList)
            return this.openListContent(content);
        else
            return false;
    }

    /// <summary>
    /// Dette blir kalt når det er scrolla til bunnen i saleList
    /// </summary>
    /// <param name="threeliner"></param>
    public override void getNextPage(ThreeLiner threeliner)
    {
        if (threeliner == this.saleList)
        {
            // Only the sales list is paged; the new page reaches the screen through a later
            // updatePage.
            this.saleModel.getNextPage();
        }
    }

    public override bool clickAction(object sender, string name)
    {
        if (base.clickAction(sender, name))
            return true;
        if (name.Equals(Properties.SALESLISTSCREEN_WIDGET_VALUE_DATA_OWNER))
        {
            // The selector opens preset to the current group or associate choice.
            new SelectAssociateOrGroup(this.isGroupSelected()).show(this);
            return true;
        }
        return false;

    }
    #region -- Methods --
    /// <summary>
    /// Method to check if the arrays are the same or the same as another
    /// can be overwritten if the lists have different
    /// containers for the saleopps. Also if the entire object should be updated
    /// even if it is the same array but different hashcode.
    /// </summary>
    /// <param name="array1"></param>
    /// <param name="array2"></param>
    /// <returns>true if the arrays are the same</returns>
    protected virtual bool IsTheSameArray(ListCursor array1, ListCursor array2)
    {
        // Two nulls count as the same, one null never does, and distinct objects match when their
        // array hash codes are equal.
        return array1 == array2 || (array1 != null && array2 != null && (array1.getArrayHashCode() == array2.getArrayHashCode()));
    }
    protected void PopulateSaleList(Sale[] sales, int pageIdx, bool hasMoreElements)
    {
        this.hideStatusInfo();

        if (sales == null)
        {
            // Null sales empty the list and scroll it back to the top.
            this.saleList.setContent(null);
            this.saleList.resetScrolling();
            return;
        }

        ThreeLinerContent[] content = null;
        bool alreadyPopulated = false;
        content = ThreeLinerGenerator.getContentFromSales(sales, false, false);
        // A page index above 0 appends to rows already shown; page 0 replaces the content.
        alreadyPopulated = pageIdx > 0;
        if (alreadyPopulated && (content == null || content.Length == 0))
        {
            // An empty later page means nothing more to load, so only the fetch-more row is
            // removed.
            this.saleList.removeFetchMoreItemsRow();
        }
        else
        { 
            this.saleList.addContent(content, pageIdx, !alreadyPopulated, hasMoreElements);
        }
        // Example: page 0 with no rows and no further pages hides the list and shows the no-data
        // text; otherwise the widget state is set to 0.
        if (this.saleList.getContent().Length == 0 && !hasMoreElements)
        {
            this.saleList.IsVisible = false;
            this.setStatusText(this.NoDataAvailableText, false, false);
        }
        else
            this.saleList.setWidgetState(0);
    }

    /// <summary>
    /// Resetting this object.
    /// </summary>
    public virtual void reset()
    {
        if (this.saleList != null)
        {
            // Clears the widget rows and scroll position, then the model through resetModel.
            this.saleList.removeAll();
            this.saleList.resetScrolling();
        }
        if (this.saleModel != null)
        {
            this.saleModel.resetModel();
        }
    }

    public override void show(Logic openingLogic)
    {
        // The count is set before the base show so the footer already holds it.
        this.setNumberOfSales();
        base.show(openingLogic);
    }

    public override void forceRefreshData()
    {
        // The model is reset before the base refresh, so that refresh starts from an empty model.
        this.saleModel.reset();
        base.forceRefreshData();
    }
    #endregion

    public override void refreshData()
    {
        base.refreshData();
        // Cleared after the base refresh so that the next UpdateSaleList never skips the new data
        // as the same array.
        this.displayedSaleArray = null; 
    }

    #region -- MDOList methods --
    public virtual void createAndShowAssociate()
    {
        // Opens the associate list screen with this tab as its owner.
        MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.Associate, WeldeVel.Strings.ResourceStrings.SR_VIEW_COLLEGUE, this);
    }

    public virtual void createAndShowGroup()
    {
        // Opens the user group list screen with this tab as its owner.
        MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.UserGroup, WeldeVel.Strings.ResourceStrings.SR_USER_OR_GROUP, this);
    }

    public virtual bool isGroupSelected()
    {
        return SaleTab.isGroupSelectedMDESV;
    }

    public virtual void setGroupSelected(bool isGroupSelected)
    {
        SaleTab.isGroupSelectedMDESV = isGroupSelected;
    }
    #endregion
    


    #region
    public virtual void setNumberOfSales()
    {
        // Example: 25 rows in the list put "25" in the middle footer; an empty or missing list
        // leaves it blank.
        if (this.saleList != null && this.saleList.getContent().Length != 0)
            this.setMiddleFooterText(this.saleList.getContent().Length.ToString(), false);
        else
            this.setMiddleFooterText(String.Empty, false);
    }
    #endregion
}
}
