/*
 * Holds one sale summary for views, fetched either per associate or per group over three date
 * ranges. Each request clears the stored summary, so getSaleSummary returns null until the
 * matching response reaches HandleSaleResponse, which stores it and informs views. A
 * display-own-currency flag, true by default, is kept alongside it and is only read and written
 * here.
 */
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui;
using syronex.pocket.services;

using System;

namespace syronex.pocket.model
{
    public class SummaryModel : Model
    {
        public SummaryModel(Logic view)
        {
            this.registerView(view);
        }

        private SaleSummaryEx currentSaleSummary;

        /// <summary>
        /// Only the two summary types are handled. Any other type returns false so that the
        /// response is left to other handlers.
        /// </summary>
        protected override bool HandleSaleResponse(syronex.pocket.common.services.SaleResponse saleResponse)
        {
            if (base.HandleSaleResponse(saleResponse))
                return true;

            int type = saleResponse.getType();

            switch (type)
            {
                case NameValuePairs.SummaryModel.SUMMARY_BY_ASSOCIATE:
                case NameValuePairs.SummaryModel.SUMMARY_BY_GROUP:
                    this.currentSaleSummary = saleResponse.getSaleSummary();
                    informViews(false, type, 0, saleResponse.IsFromCache);
                    return true;
                default:
                    return false;
            }

        }

        public virtual void getSummaryByAssociate(int associateId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate) {
            currentSaleSummary = null;
            SaleAgent.GetSummaryByAssociate(associateId, previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);
        }

        public virtual void getSummaryByGroup(int groupId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate) {
            currentSaleSummary = null;
            SaleAgent.GetSummaryByGroup(groupId, previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);
        }

        private bool displayOwnCurrency = true;

        public virtual SaleSummaryEx getSaleSummary() {
            return currentSaleSummary;
        }

        public virtual void setSaleSummary(SaleSummaryEx saleSummary) {
            this.currentSaleSummary = saleSummary;
        }

        public virtual bool isDisplayOwnCurrency() {
            return this.displayOwnCurrency;
        }

        public virtual void setDisplayOwnCurrency(bool displayOwnCurrency) {
            this.displayOwnCurrency = displayOwnCurrency;
        }
    }
}
