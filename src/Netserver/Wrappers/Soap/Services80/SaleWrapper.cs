/*
 * Exposes the Services80 Sale endpoint through ISaleWrapper. Each public method makes a single
 * proxy call inside a CreateTask delegate. Arguments are converted to Services80 types where the
 * call needs them, and results are converted back to the shared ZenreTix.CRM.Services models. The
 * connection, header and verification overrides follow the same pattern as the other Services80
 * wrappers and all use the saleService field. That field must be created before headers are bound
 * or a call runs.
 */
using System;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common.services.carriers;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services80.Sale;

namespace Netserver.Wrappers.Soap.Services80
{
    public class SaleWrapper : WrapperBase80, ISaleWrapper
    {
        /// <summary>
        /// This proxy is created by CreateServiceConnection, disposed and nulled by
        /// DestroyServiceConnection, and used by every call below.
        /// </summary>
        protected Netserver.Soap.Services80.Sale.WcfSaleService saleService;

        public SaleWrapper(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            // The endpoint path is appended straight onto NetserverURL, so the base URL must end
            // with a separator.
            saleService = new Netserver.Soap.Services80.Sale.WcfSaleService(NetserverURL + "Sale.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // Tolerates a missing proxy, and nulling the field afterwards prevents reuse of a
            // disposed instance.
            if (saleService != null)
            {
                saleService.Dispose();
                saleService = null;
            }
        }

        protected override void BindHeaders()
        {
            saleService.Credentials = new Netserver.Soap.Services80.Sale.SoCredentials { Ticket = session.Ticket };
            saleService.ApplicationToken = new Netserver.Soap.Services80.Sale.@string { Text = new[] { ApplicationToken } };
            saleService.UserAgent = UserAgentString;
            saleService.TimeZone = new Netserver.Soap.Services80.Sale.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.SaleEntity> CreateDefaultSaleEntityAsync()
        {
            // The converter turns the service's Services80 sale entity into the shared SaleEntity
            // type.
            return CreateTask(() => SaleEntityConverter.FromServices80(saleService.CreateDefaultSaleEntity()));
        }

        public Task<ZenreTix.CRM.Services.SaleEntity> GetSaleEntityAsync(int saleEntityId)
        {
            return CreateTask(() => SaleEntityConverter.FromServices80(saleService.GetSaleEntity(saleEntityId)));
        }

        public Task<ZenreTix.CRM.Services.SaleEntity> SaveSaleEntityAsync(ZenreTix.CRM.Services.SaleEntity saleEntity)
        {
            // The argument makes a round trip. It is converted to Services80 form and sent, and
            // the task's result is the entity the service returns, converted back, rather than the
            // object that was passed in.
            return CreateTask(() => SaleEntityConverter.FromServices80(saleService.SaveSaleEntity(SaleEntityConverter.ToServices80(saleEntity))));
        }

        public Task DeleteEntityAsync(int saleEntityId)
        {
            return CreateTask(() =>
            {
                // No value comes back, so the delegate has no return and the method yields a plain
                // Task.
                saleService.DeleteSaleEntity(saleEntityId);
            });
        }

        public Task SetAsLostAsync(int[] saleIds)
        {
            return CreateTask(() =>
            {
                // The whole id array goes to the service in a single call instead of one request
                // per sale.
                saleService.SetAsLost(saleIds);
            });
        }

        public Task SetAsSoldAsync(int[] saleIds)
        {
            return CreateTask(() =>
            {
                saleService.SetAsSold(saleIds);
            });
        }

        public Task<SaleSummaryEx> GetSummaryByGroupAsync(int groupId, DateTime fromDate, DateTime toDate)
        {
            // There are two conversions here. The Services80 summary becomes the shared summary
            // type first, and then the ToSaleSummaryEx extension turns it into the SaleSummaryEx
            // that the interface returns.
            return CreateTask(() => { return SaleSummaryConverter.FromServices80(saleService.GetSummaryByGroup(groupId, fromDate, toDate)).ToSaleSummaryEx(); });
        }

        public Task<SaleSummaryEx> GetSummaryByAssociateAsync(int associateId, DateTime fromDate, DateTime toDate)
        {
            return CreateTask(() => { return SaleSummaryConverter.FromServices80(saleService.GetSummaryByAssociate(associateId, fromDate, toDate)).ToSaleSummaryEx(); });
        }

        public Task<ZenreTix.CRM.Services.Sale[]> GetSaleListAsync(int[] saleIds)
        {
            // The converter overload used here maps the whole returned array in one call.
            return CreateTask(() => { return SaleConverter.FromServices80(saleService.GetSaleList(saleIds)); });
        }

        public Task<ZenreTix.CRM.Services.Sale> GetSaleAsync(int saleId)
        {
            return CreateTask(() => { return SaleConverter.FromServices80(saleService.GetSale(saleId)); });
        }

        public Task<ZenreTix.CRM.Services.SaleStakeholder[]> GetSaleStakeholders(int saleId)
        {
            return CreateTask(() => { return SaleStakeholderConverter.FromServices80(saleService.GetSaleStakeholders(saleId)); });
        }

        public Task<int> GetNextSaleStageAsync(int saleId)
        {
            return CreateTask(() => { return saleService.GetNextSaleStage(saleId, false); });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // A null Succeeded header is passed on as null text rather than being dereferenced.
            return base.VerifyServiceResponse(saleService.Succeeded == null ? null : saleService.Succeeded.Text,
                                              SoExceptionInfoConverter.FromServices80(saleService.ExceptionInfo));
        }
    }
}
