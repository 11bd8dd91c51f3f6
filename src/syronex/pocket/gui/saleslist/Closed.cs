/*
 * Lists closed sales for the selected sales owner, looking back over a window set by the selected
 * sale period. The constructor sets the caption and pull-to-refresh, then builds the page. Each
 * refreshData call passes the owner's id, an associate flag, FromDate and ToDate to the sale
 * model, which requests the closed list sorted by next due date.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using WeldeVel.Strings;

using WeldeVel.Utils;


namespace syronex.pocket.gui.saleslist
{
    public class Closed : SaleTab
    {
        public Closed(TabScreen owner) : base(owner)
        {
            headerCaption = ResourceStrings.SR_SALE_CLOSED;
            _screenFeatures.EnableRefreshOnPull = true;
            createPage();
        }

        public override void refreshData()
        {
            base.refreshData();
            MDOListItem selected = UserModel.getInstance().getSelectedSalesOwner();
            // Associate owners, matched ignoring case, send 1; every other owner type sends 2.
            short includeAssosiate = 2;
            if (selected.Type.Equals(MDOProviderNames.Associate, StringComparison.OrdinalIgnoreCase))
            {
                includeAssosiate = 1;
            }
            saleModel.getSaleList(ProviderVersionManager.MDO_SALE_CLOSE,selected.Id, false, includeAssosiate, FromDate, ToDate, "nextDueDate");
        }

        public override DateTime ToDate
        {
            // The upper bound is one year past today's midnight, so closed sales dated up to a
            // year ahead still fall inside the window.
            get { return DateTime.Today.AddYears(1); }
        }

        public override DateTime FromDate
        {
            get
            {
                DateTime fromDate;
                SalePeriod salePeriod = DateHelper.getInstance().getSelectedSalePeriod();
                // Week and Month start at the first moment of the previous week or month; Quarter
                // and any other period value fall through to the previous quarter.
                switch (salePeriod)
                {
                    case SalePeriod.Week:
                        fromDate = DateHelper.getInstance().GetFirstTimeInPreviousWeek();
                        break;
                    case SalePeriod.Month:
                        fromDate = DateHelper.getInstance().GetFirstTimeInPreviousMonth();
                        break;
                    case SalePeriod.Quarter:
                    default:
                        fromDate = DateHelper.getInstance().GetFirstTimeInPreviousQuarter();
                        break;
                }
                PocketLogger.LogInfo("Closed From Date:" + DateHelper.getInstance().getTimeDateAndYear(fromDate));
                return fromDate;
            }
        }
    }
}
