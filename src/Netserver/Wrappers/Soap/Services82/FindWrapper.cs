/*
 * Runs archive searches through the find SOAP endpoint for the asynchronous find-wrapper
 * interface. The proxy is created, bound with the session ticket, application token, user agent
 * and time zone, and disposed through the same overrides as the other service wrappers. Both
 * search methods convert restriction info, and ordering info where given, to service types before
 * a single proxy call, then convert the results back.
 */
using System;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using Netserver.Soap.Services82.Find;

namespace Netserver.Wrappers.Soap.Services82
{
    public class FindWrapper : WrapperBase82, IFindWrapper
    {
        /// <summary>
        /// Shared proxy used by both searches; it is null outside the create/destroy window.
        /// </summary>
        protected WcfFindService findService;

        public FindWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            this.findService = new WcfFindService(this.NetserverURL + "Find.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if(this.findService != null)
            {
                this.findService.Dispose();
                this.findService = null;
            }
        }

        protected override void BindHeaders()
        {
            this.findService.ApplicationToken = new @string { Text = new string[] { this.ApplicationToken } };
            this.findService.CredentialsField = new SoCredentials { Ticket = this.session.Ticket };
            this.findService.UserAgent = this.UserAgentString;
            this.findService.TimeZone = new SoTimeZone { SoTimeZoneId = this.NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.FindResults> FindFromRestrictionsColumnsAsync(string providerName, string[] columns, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions)
        {
            return CreateTask(() =>
            {
                // Restrictions go first, before provider name and columns, whatever this method's
                // parameter order. The trailing Int32.MaxValue and 0 are fixed, so callers cannot
                // pass other values.
                return PocketNetserver.Converters.Services82.Find.FindResultsConverter.FromServices82(this.findService.FindFromRestrictionsColumns(PocketNetserver.Converters.Services82.Find.ArchiveRestrictionInfoConverter.ToServices82(restrictions), providerName, columns, Int32.MaxValue, 0));
            });
        }

        public Task<ZenreTix.CRM.Services.FindResults> FindFromRestrictionsColumnsOrderByAsync(string providerName, string[] columns, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy)
        {
            return CreateTask(() =>
            {
                // Adds the converted order-by info between the columns and the fixed trailing
                // values; otherwise this matches the unordered search.
                return PocketNetserver.Converters.Services82.Find.FindResultsConverter.FromServices82(this.findService.FindFromRestrictionsColumnsOrderBy(PocketNetserver.Converters.Services82.Find.ArchiveRestrictionInfoConverter.ToServices82(restrictions), providerName, columns, PocketNetserver.Converters.Services82.Find.ArchiveOrderByInfoConverter.ToServices82(orderBy), Int32.MaxValue, 0));
            });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // A null success flag is passed on as null text, alongside the converted exception
            // info.
            return this.VerifyServiceResponse(this.findService.Succeeded != null ? this.findService.Succeeded.Text : null, PocketNetserver.Converters.Services82.Find.SoExceptionInfoConverter.FromServices82(this.findService.ExceptionInfo));
        }
    }
}
