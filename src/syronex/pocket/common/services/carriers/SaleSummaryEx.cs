/*
 * Extends a service SaleSummary with two previous-sold totals, one in base currency and one in own
 * currency.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class SaleSummaryEx : SaleSummary
    {
        public double PreviousSoldBaseCurrency { get; set; }
        public double PreviousSoldOwnCurrency { get; set; }

        public SaleSummaryEx() : base()
        {
        }
    }
}
