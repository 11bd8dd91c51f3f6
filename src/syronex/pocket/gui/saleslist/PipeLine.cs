/*
 * Lists upcoming pipeline sales from today's midnight to the end of the next week, month or
 * quarter, as picked by the selected sale period. refreshData still works when no owner, or no
 * owner type, is selected; it then sends id 0 and flag 0. Otherwise it sends the owner's id, with
 * 1 for Associate or 2 for other types. Unlike the closed and overdue tabs, it passes true as the
 * third argument to getSaleList.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using ZenreTix.Util;
using WeldeVel.Strings;

using WeldeVel.Utils;
namespace syronex.pocket.gui.saleslist
{
    public class PipeLine : SaleTab
    {
        public PipeLine(TabScreen owner) : base(owner)
        {
            headerCaption =ResourceStrings.SR_SALE_PIPELINE;
            _screenFeatures.EnableRefreshOnPull = true;
            createPage();
        }

        public override void refreshData()
        {
            base.refreshData();
            MDOListItem selected = UserModel.getInstance().getSelectedSalesOwner();
            // The flag stays 0, and id stays 0, only when no owner or no owner type is selected.
            short includeAssociate=0; //for default value
            int id = 0;
            if (selected != null && selected.Type != null)
            {
                id = selected.Id;
                if (selected.Type.Equals(MDOProviderNames.Associate, StringComparison.OrdinalIgnoreCase))
                {
                    includeAssociate = 1;
                }
                else
                {
                    includeAssociate = 2;
                }
            }
            
            saleModel.getSaleList(ProviderVersionManager.MDO_SALE_PIPELINE,id, true, includeAssociate, FromDate, ToDate, "nextDueDate");
        }

        public override DateTime ToDate
        {
            get
            {
                // Week and Month end at the last moment of the next week or month; Quarter and any
                // unmatched period end at the next quarter's last moment.
                DateTime fromDate;
                SalePeriod salePeriod = DateHelper.getInstance().getSelectedSalePeriod();
                switch (salePeriod)
                {
                    case SalePeriod.Week:
                        fromDate = DateHelper.getInstance().GetLastTimeInNextWeek();
                        break;
                    case SalePeriod.Month:
                        fromDate = DateHelper.getInstance().GetLastTimeInNextMonth();
                        break;
                    case SalePeriod.Quarter:
                    default:
                        fromDate = DateHelper.getInstance().GetLastTimeInNextQuarter();
                        break;
                }
                return fromDate;
            }
        }

        public override DateTime FromDate
        {
            get
            {
                // Midnight at the start of today, so sales due earlier today are still in range.
                return DateTime.Now.Date;
            }
        }
    }
}
