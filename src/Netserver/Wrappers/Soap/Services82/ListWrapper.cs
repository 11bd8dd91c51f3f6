/*
 * Fetches document templates and countries from the list SOAP endpoint for the list-wrapper
 * interface. It uses the same proxy lifecycle and header binding as the other service wrappers.
 * Each method is a single proxy call inside CreateTask whose result is converted to the client
 * type.
 */
using System;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using Netserver.Soap.Services82.List;

namespace Netserver.Wrappers.Soap.Services82
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly.
    /// </summary>
    class ListWrapper : WrapperBase82, IListWrapper
    {
        protected WcfListService listService;

        public ListWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            // The endpoint is the base URL with the list service file name appended directly.
            this.listService = new WcfListService(this.NetserverURL + "List.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if(this.listService != null)
            {
                // Dispose, then clear, so a later CreateServiceConnection starts fresh and a
                // repeated teardown does nothing.
                this.listService.Dispose();
                this.listService = null;
            }
        }

        protected override void BindHeaders()
        {
            this.listService.ApplicationToken = new @string { Text = new string[] { this.ApplicationToken } };
            this.listService.CredentialsField = new SoCredentials { Ticket = this.session.Ticket };
            this.listService.UserAgent = this.UserAgentString;
            this.listService.TimeZone = new SoTimeZone { SoTimeZoneId = this.NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.DocumentTemplate[]> GetDocumentTemplatesAsync()
        {
            return CreateTask(() =>
            {
                return PocketNetserver.Converters.Services82.List.DocumentTemplateConverter.FromServices82(this.listService.GetDocumentTemplates());
            });
        }

        public Task<ZenreTix.CRM.Services.DocumentTemplate> GetDocumentTemplateAsync(int docTemplateId)
        {
            return CreateTask(() =>
            {
                // The single-template lookup by id uses the converter's single-item overload
                // rather than the array one.
                return PocketNetserver.Converters.Services82.List.DocumentTemplateConverter.FromServices82(this.listService.GetDocumentTemplate(docTemplateId));
            });
        }

        public Task<ZenreTix.CRM.Services.Country[]> GetCountries()
        {
            return CreateTask(() =>
            {
                // Unlike the other methods, this one has no Async suffix, but it still returns a
                // Task.
                return PocketNetserver.Converters.Services82.List.CountryConverter.FromServices82(this.listService.GetCountries());
            });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Same success-flag and exception-info check as the other wrappers, using this
            // service's converter.
            return this.VerifyServiceResponse(this.listService.Succeeded != null ? this.listService.Succeeded.Text : null, PocketNetserver.Converters.Services82.List.SoExceptionInfoConverter.FromServices82(this.listService.ExceptionInfo));
        }
    }
}
