/*
 * Exposes the remote Find service as task-returning search methods over a WCF proxy held in one
 * field. CreateServiceConnection builds the proxy from NetserverURL plus "Find.svc". BindHeaders
 * then stamps it with the application token, session ticket, user agent and time zone, and
 * DestroyServiceConnection disposes it and clears the field. Both searches convert restrictions
 * (and order-by entries) to the service types, call the proxy inside CreateTask and convert the
 * results back.
 */
using System;
using System.Threading.Tasks;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using WeldeVel.Core;
using PocketNetserver.Converters.Services80.Find;
using Netserver.Soap.Services80.Find;
using Netserver.Services;
using FindResults = ZenreTix.CRM.Services.FindResults;
using ArchiveRestrictionInfo = ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo;
using ArchiveOrderByInfo = ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo;

namespace Netserver.Wrappers.Soap.Services80
{

	/// <summary>
	/// A wrapper of the find service
	/// </summary>
	public class FindWrapper : WrapperBase80, IFindWrapper
	{
		/// <summary>
		/// The Find webservice
		/// </summary>
		protected WcfFindService findService;

        public FindWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        #region ServiceBase Members

        protected override void CreateServiceConnection ()
		{
			// The field is set here, and BindHeaders and both searches dereference it, so they
			// depend on this having run first.
			findService = new WcfFindService (NetserverURL + "Find.svc");
        }

		protected override void DestroyServiceConnection ()
		{
			// The null check lets teardown run twice, or before any connection was made, without
			// throwing; clearing the field marks the proxy as gone.
			if (findService != null) {
				findService.Dispose ();
				findService = null;
			}
		}

		protected override void BindHeaders ()
		{
			findService.ApplicationToken = new Netserver.Soap.Services80.Find.@string { Text = new String[] { ApplicationToken } };
			findService.Credentials = new SoCredentials () { Ticket = session.Ticket };
			findService.UserAgent = UserAgentString;
			findService.TimeZone = new SoTimeZone () { SoTimeZoneId = NetserverTimeZoneId };
		}
        #endregion

        #region IFindService Members
        public Task<FindResults> FindFromRestrictionsColumnsAsync(string providerName, string[]columns, ArchiveRestrictionInfo[] restrictions)
        {
            return CreateTask<FindResults>(() =>
            {
                // Passes int.MaxValue and 0 as the last two arguments, the same values the
                // order-by variant passes.
                var retval = findService.FindFromRestrictionsColumns(restrictions.ToServices80(), providerName, columns, int.MaxValue, 0);
                return retval.FromServices80();
            });
        }

        public Task<FindResults> FindFromRestrictionsColumnsOrderByAsync(string providerName, string[] columns, ArchiveRestrictionInfo[] restrictions, ArchiveOrderByInfo[] orderBy)
        {
            return CreateTask<FindResults>(() =>
            {
                // This is the same call shape as the unordered search, with the converted order-by
                // list inserted after the columns.
                var retval = findService.FindFromRestrictionsColumnsOrderBy(restrictions.ToServices80(), providerName, columns, orderBy.ToServices80(), int.MaxValue, 0);
                return retval.FromServices80();
            });
        }
        #endregion

        protected override ServiceResponse VerifyServiceResponse ()
		{
			// A missing Succeeded becomes a null text instead of a dereference, and ExceptionInfo
			// is converted and handed to the base overload.
			return base.VerifyServiceResponse (
				findService.Succeeded == null ? null : findService.Succeeded.Text,
				findService.ExceptionInfo.FromServices80 ());
		}
    }
}
