/*
 * Exposes the 8.2 SOAP archive endpoint as a paged query that returns app-side archive rows. The
 * overridden hooks create and dispose the WcfArchiveService, stamp it with ticket, application
 * token, user agent and time zone, and read back its success flag and exception info. BindHeaders
 * dereferences the service, so it needs CreateServiceConnection to have run first.
 */
using Netserver.Services;
using Netserver.Soap;
using Netserver.Soap.Services82.Archive;
using WeldeVel.Core;
using PocketNetserver.Converters.Services82.Archive;
using ZenreTix;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using System.Linq;
using System.Threading.Tasks;
using ArchiveListItem = ZenreTix.CRM.Services.ArchiveListItem;
using ArchiveOrderByInfo = ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo;
using ArchiveRestrictionInfo = ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo;

namespace Netserver.Wrappers.Soap.Services82
{
	public class ArchiveWrapper : WrapperBase82, IArchiveWrapper
	{
		/// <summary>
		/// The Archive Service instance used to access the server
		/// </summary>
		protected WcfArchiveService ArchiveService;

		public ArchiveWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		/// <summary>
		/// Creates a new connection for the Archive Service
		/// </summary>
		protected override void CreateServiceConnection()
		{
			// The endpoint address is a plain concatenation, so NetserverURL has to end with the
			// path separator already.
			ArchiveService = new WcfArchiveService(NetserverURL + "Archive.svc");
		}

		/// <summary>
		/// Destroys the Archive Service connection
		/// </summary>
		protected override void DestroyServiceConnection()
		{
			if (ArchiveService != null)
			{
				ArchiveService.Dispose();
				// Clearing the field makes a repeated destroy a no-op.
				ArchiveService = null;
			}
		}

		/// <summary>
		/// Binds the SOAP message headers to the service instance for an operation
		/// </summary>
		protected override void BindHeaders()
		{
			// Headers are rebuilt on every bind, so the session's current ticket is read for each
			// operation.
			ArchiveService.CredentialsField = new SoCredentials { Ticket = session.Ticket };
			ArchiveService.ApplicationToken = new @string() { Text = new string[] { ApplicationToken } };
			ArchiveService.UserAgent = UserAgentString;
			ArchiveService.TimeZone = new SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
		}

		public Task<ArchiveListItem[]> GetArchiveListByColumnsAsync(string providerName, string[] columns, ArchiveOrderByInfo[] orderBy, ArchiveRestrictionInfo[] restrictions, string[] entities, int pageIdx, int pageCount)
		{
			return CreateTask(() =>
			{
				var r = ArchiveService.GetArchiveListByColumns(providerName,
					columns,
					ArchiveOrderByInfoConverter.ToServices82(orderBy),
					ArchiveRestrictionInfoConverter.ToServices82(restrictions),
					entities,
					pageIdx,
					pageCount);
				
				// A null reply becomes an empty array, so callers never get null. Otherwise each
				// row is converted one by one.
				return r == null ? new ArchiveListItem[] { } :
					r.Select(i => ArchiveListItemConverter.FromServices82(i)).ToArray();
			});
		}

		protected override ServiceResponse VerifyServiceResponse()
		{
			// A missing Succeeded element passes null as the success text, alongside the converted
			// exception info.
			return VerifyServiceResponse(
				(ArchiveService.Succeeded != null ? ArchiveService.Succeeded.Text : null),
				SoExceptionInfoConverter.FromServices82(ArchiveService.ExceptionInfo));
		}
	}
}
