/*
 * Defines the wrapped SOAP request for a find that is given restrictions, a provider name, the
 * columns wanted, a page size and a page number. The runtime writes these five body members inside
 * one wrapper element, in the sequence set by their Order values. Credentials and time zone go to
 * the base class rather than into the body.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "FindFromRestrictionsColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindFromRestrictionsColumnsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The Order values fix the element sequence on the wire, so both ends must use the same
		/// numbering.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ArchiveRestrictionInfo[] Restrictions;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string[] DesiredColumns;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public int PageSize;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public int PageNumber;

		public FindFromRestrictionsColumnsRequest()
		{
		}

		public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies every argument into its field without checks, so null arrays or a zero or
		/// negative page size or number go out as given.
		/// </summary>
		public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
			: base(soCredentials, timeZone)
		{
			Restrictions = restrictions;
			ProviderName = providerName;
			DesiredColumns = desiredColumns;
			PageSize = pageSize;
			PageNumber = pageNumber;
		}
	}
}
