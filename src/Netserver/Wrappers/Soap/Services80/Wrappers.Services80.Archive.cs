/*
 * Exposes the Archive list query of the 8.0 SOAP endpoint as a task-returning method. It converts
 * request and result types between the local CRM models and the generated service types. One field
 * holds the service proxy: CreateServiceConnection builds it from NetserverURL, BindHeaders
 * attaches the session ticket, application token, user agent and time zone id, and
 * VerifyServiceResponse reads its Succeeded and ExceptionInfo after a call. BindHeaders and
 * VerifyServiceResponse both dereference that field, so they need CreateServiceConnection to have
 * run, with no DestroyServiceConnection since.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services80.Archive;
using Converters = PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services80
{
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services;

    public class ArchiveWrapper : WrapperBase80, Netserver.Services.IArchiveWrapper
    {
        /// <summary>
        /// Null until CreateServiceConnection runs, and null again after DestroyServiceConnection.
        /// </summary>
        protected Netserver.Soap.Services80.Archive.WcfArchiveService ArchiveService;

        public ArchiveWrapper(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        { }

        protected override void CreateServiceConnection()
        {
            ArchiveService = new Netserver.Soap.Services80.Archive.WcfArchiveService(NetserverURL + "Archive.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if (ArchiveService != null)
            {
                ArchiveService.Dispose();
                // Clearing the field means a second DestroyServiceConnection finds null and does
                // not dispose the proxy again.
                ArchiveService = null;
            }
        }

        protected override void BindHeaders()
        {
            ArchiveService.Credentials = new Netserver.Soap.Services80.Archive.SoCredentials { Ticket = session.Ticket };
            ArchiveService.ApplicationToken = new Netserver.Soap.Services80.Archive.@string { Text = new[] { ApplicationToken } };
            ArchiveService.UserAgent = UserAgentString;
            ArchiveService.TimeZone = new Netserver.Soap.Services80.Archive.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<ArchiveListItem[]> GetArchiveListByColumnsAsync(String providerName, String[] columns, ArchiveOrderByInfo[] orderBy, ArchiveRestrictionInfo[] restrictions, String[] entities, Int32 pageIdx, Int32 pageCount)
        {
            // The order-by and restriction arrays are converted to the 8.0 types before the call,
            // while columns, entities, pageIdx and pageCount pass through unchanged.
            return CreateTask(() => {var rawItems = ArchiveService.GetArchiveListByColumns(providerName, columns, Converters.Services80.Archive.ArchiveOrderByInfoConverter.ToServices80(orderBy), Converters.Services80.Archive.ArchiveRestrictionInfoConverter.ToServices80(restrictions), entities, pageIdx, pageCount);
                                     // A null result from the service becomes an empty array, so a
                                     // completed task never yields null here.
                                     if (rawItems != null)
                                         return rawItems.Select(i => ArchiveListItemConverter.FromServices80(i)).ToArray();
                                     else
                                         return new ArchiveListItem[] {};
                });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // When Succeeded is absent, null text is passed on instead of dereferencing it;
            // ExceptionInfo goes through the 8.0 converter either way.
            return VerifyServiceResponse(ArchiveService.Succeeded != null ? ArchiveService.Succeeded.Text : null, Converters.Services80.Archive.SoExceptionInfoConverter.FromServices80(ArchiveService.ExceptionInfo));
        }
    }
}
