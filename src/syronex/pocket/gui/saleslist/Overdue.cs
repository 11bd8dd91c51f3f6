/*
 * Lists overdue sales for the selected sales owner, from a start set by the selected sale period
 * up to the start of yesterday. refreshData builds the same owner id and associate flag as the
 * closed tab. It requests the overdue list from the sale model, sorted by next due date. FromDate
 * and ToDate are read again on each call, so the window follows the current clock and period
 * setting.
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
    public class Overdue : SaleTab
    {
        public Overdue(TabScreen owner) : base(owner)
        {
            headerCaption = ResourceStrings.SR_SALE_OVERDUE;
            _screenFeatures.EnableRefreshOnPull = true;
            createPage();
        }
        public override void refreshData()
        {
            base.refreshData();
            MDOListItem selected = UserModel.getInstance().getSelectedSalesOwner();
            // Associate owners, compared ignoring case, send 1; all others send 2.
            short includeAssosiate = 2;
            if (selected.Type.Equals(MDOProviderNames.Associate, StringComparison.OrdinalIgnoreCase))
            {
                includeAssosiate = 1;
            }
            saleModel.getSaleList(ProviderVersionManager.MDO_SALE_OVERDUE, selected.Id, false, includeAssosiate, FromDate, ToDate, "nextDueDate");
        }

        public override DateTime ToDate
        {
            get
            {
                // Example: at 14:30 on day D, subtracting a day gives 14:30 on D-1, and taking
                // Date below turns that into 00:00 on D-1 as the upper bound.
                DateTime today = DateTime.Now;

                today = today.AddDays(-1);

                // Make 00:00 yesterday.
                return today.Date;
            }
        }

        public override DateTime FromDate
        {
            get
            {
                DateTime fromDate;
                SalePeriod salePeriod = DateHelper.getInstance().getSelectedSalePeriod();
                // Quarter and any unmatched period both take the previous quarter's first moment;
                // the chosen start is logged before it is returned.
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
                PocketLogger.LogInfo("Overdue From Date:" + DateHelper.getInstance().getTimeDateAndYear(fromDate));
                return fromDate;
            }
        }
    }
}
