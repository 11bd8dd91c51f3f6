/*
 * Exposes the Services80 Selection endpoint through ISelectionWrapper, and its one public call
 * fetches a selection entity. The overridden hooks create and dispose the SelectionService proxy,
 * bind the token, ticket, user agent and time zone headers, and verify each response. These hooks
 * all depend on that shared field being set.
 */
using System;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services80.Selection;

namespace Netserver.Wrappers.Soap.Services80
{
    public class SelectionWrapper : WrapperBase80, ISelectionWrapper
    {
        /// <summary>
        /// Set by CreateServiceConnection and cleared by DestroyServiceConnection, this field is
        /// read by BindHeaders, the call below and VerifyServiceResponse.
        /// </summary>
        protected Netserver.Soap.Services80.Selection.WcfSelectionService SelectionService;

        public SelectionWrapper(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            // Appends the endpoint name directly to NetserverURL, which therefore must end with a
            // separator.
            SelectionService = new Netserver.Soap.Services80.Selection.WcfSelectionService(NetserverURL + "Selection.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if (SelectionService != null)
            {
                SelectionService.Dispose();
                SelectionService = null;
            }
        }

        protected override void BindHeaders()
        {
            SelectionService.ApplicationToken = new Netserver.Soap.Services80.Selection.@string { Text = new[] { ApplicationToken } };
            SelectionService.Credentials = new Netserver.Soap.Services80.Selection.SoCredentials { Ticket = session.Ticket };
            SelectionService.UserAgent = UserAgentString;
            SelectionService.TimeZone = new Netserver.Soap.Services80.Selection.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.SelectionEntity> GetSelectionEntityAsync(int selectionId)
        {
            // Maps the Services80 selection entity to the shared SelectionEntity type.
            return CreateTask(() => SelectionEntityConverter.FromServices80(SelectionService.GetSelectionEntity(selectionId)));
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Succeeded is checked for null before Text is read.
            return base.VerifyServiceResponse(SelectionService.Succeeded == null ? null : SelectionService.Succeeded.Text,
                                              SoExceptionInfoConverter.FromServices80(SelectionService.ExceptionInfo));
        }
    }
}
