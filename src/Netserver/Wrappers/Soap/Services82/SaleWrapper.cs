/*
 * Wraps the generated WCF Sale SOAP client as tasks behind ISaleWrapper, covering sale entities,
 * sale records, stakeholders, status changes, summaries and stage lookup. The WrapperBase82
 * overrides create and dispose the client, bind the ticket, token, user agent and time zone
 * headers, and report the success header and exception info. Entity requests convert both ways
 * through SaleEntityConverter. Summaries pass through SaleSummaryConverter and then
 * ToSaleSummaryEx. Status and delete calls return nothing from the server.
 */
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WeldeVel.Core;
using Netserver.Services;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Sale;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util.ExtensionMethods;

namespace Netserver.Wrappers.Soap.Services82
{
	public class SaleWrapper : WrapperBase82, ISaleWrapper
	{

		/// <summary>
		/// Set by CreateServiceConnection and nulled by DestroyServiceConnection; every request and
		/// the header binding use it.
		/// </summary>
		protected Netserver.Soap.Services82.Sale.WcfSaleService saleService;


		public SaleWrapper (Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{

		}

		protected override void CreateServiceConnection ()
		{
			this.saleService = new Netserver.Soap.Services82.Sale.WcfSaleService (this.NetserverURL + "Sale.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (this.saleService != null) {
				this.saleService.Dispose ();
				this.saleService = null;
			}
		}

		/// <summary>
		/// All four headers are written to saleService, so it must be created before this runs.
		/// </summary>
		protected override void BindHeaders ()
		{
			this.saleService.CredentialsField = new Netserver.Soap.Services82.Sale.SoCredentials () {
				Ticket = session.Ticket
			};
			this.saleService.ApplicationToken = new Netserver.Soap.Services82.Sale.@string () {
				Text = new string[] { this.ApplicationToken }
			};
			this.saleService.UserAgent = UserAgentString;
			this.saleService.TimeZone = new Netserver.Soap.Services82.Sale.SoTimeZone () {
				SoTimeZoneId = this.NetserverTimeZoneId
			};
		}


		public Task<SaleEntity> CreateDefaultSaleEntityAsync()
		{
			return CreateTask<SaleEntity> (() => 
				{
					return SaleEntityConverter.FromServices82(saleService.CreateDefaultSaleEntity());
				});
		}

		public Task<SaleEntity> GetSaleEntityAsync(int saleEntityId)
		{
			return CreateTask<SaleEntity> (() => 
				{
					return SaleEntityConverter.FromServices82(saleService.GetSaleEntity(saleEntityId));
				});
		}

		public Task<SaleEntity> SaveSaleEntityAsync(SaleEntity saleEntity)
		{
			return CreateTask<SaleEntity> (() => 
				{
					// The reply is converted back, so callers get the server's saved entity rather
					// than the object they passed in.
					return SaleEntityConverter.FromServices82(saleService.SaveSaleEntity(SaleEntityConverter.ToServices82(saleEntity)));
				});
		}

		public Task DeleteEntityAsync(int saleEntityId)
		{
			return CreateTask (() => 
				{
					// Only the id is sent, with no entity conversion.
					this.saleService.DeleteSaleEntity(saleEntityId);
				});
		}

		public Task SetAsLostAsync(int[] saleIds)
		{
			return CreateTask (() => 
				{
					// All sale ids are sent in one request; SetAsSoldAsync follows the same
					// pattern.
					this.saleService.SetAsLost(saleIds);
				});
		}

		public Task SetAsSoldAsync(int[] saleIds)
		{
			return CreateTask (() => 
				{
					this.saleService.SetAsSold(saleIds);
				});
		}

		public Task<SaleSummaryEx> GetSummaryByGroupAsync(int groupId, DateTime fromDate, DateTime toDate)
		{
			return CreateTask<SaleSummaryEx> (() => 
				{
					// The date range is passed through unchanged; the converted summary is then
					// mapped to SaleSummaryEx by ToSaleSummaryEx.
					return SaleSummaryConverter.FromServices82(saleService.GetSummaryByGroup(groupId, fromDate, toDate)).ToSaleSummaryEx();
				});
		}
		public Task<SaleSummaryEx> GetSummaryByAssociateAsync(int associateId, DateTime fromDate, DateTime toDate)
		{
			return CreateTask<SaleSummaryEx> (() => 
				{
					return SaleSummaryConverter.FromServices82(saleService.GetSummaryByAssociate(associateId, fromDate, toDate)).ToSaleSummaryEx();
				});
		}

		/// <summary>
		/// Written out in full so that Sale means the ZenreTix.CRM.Services type.
		/// </summary>
		public Task<ZenreTix.CRM.Services.Sale[]> GetSaleListAsync(int[] saleIds)
		{
			return CreateTask<ZenreTix.CRM.Services.Sale[]> (() => 
				{
					return SaleConverter.FromServices82(saleService.GetSaleList(saleIds));
				});
		}

		public Task<ZenreTix.CRM.Services.Sale> GetSaleAsync(int saleId)
		{
			return CreateTask<ZenreTix.CRM.Services.Sale> (() => 
				{
					return SaleConverter.FromServices82(saleService.GetSale(saleId));
				});
		}

		public Task<SaleStakeholder[]> GetSaleStakeholders(int saleId)
		{
			return CreateTask<SaleStakeholder[]> (() => 
				{
					return SaleStakeholderConverter.FromServices82(saleService.GetSaleStakeholders(saleId));
				});
		}
		public Task<int> GetNextSaleStageAsync(int saleId)
		{
			return CreateTask<int> (() => 
				{
					int nextStageId;
					bool changeProbability;
					// The second argument is fixed to false. The changeProbability out value is
					// received but discarded.
					saleService.GetNextSaleStage(saleId, false, out nextStageId, out changeProbability);
					return nextStageId;
				});
		}

		protected override ServiceResponse VerifyServiceResponse ()
		{
			// A null Succeeded header becomes null, and the exception info is converted before the
			// base class judges the call.
			return base.VerifyServiceResponse ((saleService.Succeeded != null) ? saleService.Succeeded.Text : null, SoExceptionInfoConverter.FromServices82 (saleService.ExceptionInfo));
		}

	}
}
