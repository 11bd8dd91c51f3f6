/*
 * Wraps the 8.2 Selection SOAP endpoint to fetch one selection entity by id as a task.
 * CreateServiceConnection builds the proxy from NetserverURL. BindHeaders gives it the ticket,
 * application token, user agent and time zone id, and VerifyServiceResponse reads its Succeeded
 * and ExceptionInfo, so both of those steps need the proxy to exist.
 */
using System;
using PocketNetserver.Converters.Services82;
using System.Threading.Tasks;
using Converters=PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services82
{
    using Netserver.Soap.Services82.Selection;
    public class SelectionWrapper : WrapperBase82, Netserver.Services.ISelectionWrapper
    {
        /// <summary>
        /// Null until CreateServiceConnection assigns it; DestroyServiceConnection disposes it and
        /// resets it to null.
        /// </summary>
        protected Netserver.Soap.Services82.Selection.WcfSelectionService SelectionService;

        public SelectionWrapper(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        { }

        protected override void CreateServiceConnection()
        {
            SelectionService = new Netserver.Soap.Services82.Selection.WcfSelectionService(NetserverURL + "Selection.svc");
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
            SelectionService.ApplicationToken = new Netserver.Soap.Services82.Selection.@string { Text = new[] { ApplicationToken } };
            SelectionService.CredentialsField = new SoCredentials { Ticket = session.Ticket };
            SelectionService.UserAgent = UserAgentString;
            SelectionService.TimeZone = new SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.SelectionEntity> GetSelectionEntityAsync(Int32 selectionId)
        {
            // The generated entity is converted into the local
            // ZenreTix.CRM.Services.SelectionEntity inside the task.
            return CreateTask(() => Converters.Services82.Selection.SelectionEntityConverter.FromServices82(SelectionService.GetSelectionEntity(selectionId)));
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // A missing Succeeded becomes null text, and ExceptionInfo goes through the Selection
            // converter.
            return VerifyServiceResponse(SelectionService.Succeeded != null ? SelectionService.Succeeded.Text : null, Converters.Services82.Selection.SoExceptionInfoConverter.FromServices82(SelectionService.ExceptionInfo));
        }
    }
}
