/*
 * Exposes document-template and country lookups from the remote List service as tasks. The proxy
 * is created from NetserverURL plus "List.svc", stamped by BindHeaders with token, ticket, user
 * agent and time zone, and disposed by DestroyServiceConnection. Each lookup calls the proxy
 * inside CreateTask and converts the reply with FromServices80, and VerifyServiceResponse builds
 * the ServiceResponse from the proxy's Succeeded and ExceptionInfo.
 */
using System;
using WeldeVel.Core;
using PocketNetserver.Converters.Services80.List;
using System.Threading.Tasks;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.List;
using Netserver.Services;

namespace Netserver.Wrappers.Soap.Services80
{
	internal class ListWrapper : WrapperBase80, IListWrapper
    {
        public ListWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        /// <summary>
        /// Null until CreateServiceConnection runs and again after DestroyServiceConnection;
        /// BindHeaders and every lookup dereference it.
        /// </summary>
        protected WcfListService listService;

        #region ServiceBase Members

        protected override void CreateServiceConnection ()
		{
			listService = new WcfListService(NetserverURL + "List.svc");
        }

		protected override void DestroyServiceConnection ()
		{
			if (listService != null) {
				listService.Dispose ();
				listService = null;
			}
		}

		protected override void BindHeaders ()
		{
			listService.ApplicationToken = new Netserver.Soap.Services80.List.@string { Text = new String[] { ApplicationToken } };
			listService.Credentials = new SoCredentials () { Ticket = session.Ticket };
			listService.UserAgent = UserAgentString;
			listService.TimeZone = new SoTimeZone () { SoTimeZoneId = NetserverTimeZoneId };
		}
        #endregion

        public Task<ZenreTix.CRM.Services.DocumentTemplate[]> GetDocumentTemplatesAsync()
        {
            return CreateTask<ZenreTix.CRM.Services.DocumentTemplate[]>(() =>
            {
                var templates = listService.GetDocumentTemplates();
                return templates.FromServices80();
            });
        }

        public Task<ZenreTix.CRM.Services.DocumentTemplate> GetDocumentTemplateAsync(int docTemplateId)
        {
            return CreateTask<ZenreTix.CRM.Services.DocumentTemplate>(() =>
            {
                // Fetches one template by id and converts it, while the array variant above
                // converts the whole list in one call.
                Netserver.Soap.Services80.List.DocumentTemplate template = listService.GetDocumentTemplate(docTemplateId);
                return template.FromServices80();
            });
        }
        /// <summary>
        /// Unlike its neighbours, this name has no Async suffix, but it returns a task the same
        /// way.
        /// </summary>
        public Task<ZenreTix.CRM.Services.Country[]> GetCountries()
        {
            return CreateTask<ZenreTix.CRM.Services.Country[]>(() =>
            {
                Netserver.Soap.Services80.List.Country[] countries = listService.GetCountries();
                return countries.FromServices80();
            });
        }

        protected override ServiceResponse VerifyServiceResponse ()
		{
			return base.VerifyServiceResponse (
				listService.Succeeded == null ? null : listService.Succeeded.Text,
				listService.ExceptionInfo.FromServices80  ());
		}
    }
}
