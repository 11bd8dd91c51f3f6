/*
 * Defines the wrapped request for a find given restrictions, a provider name and paging values,
 * sent as four ordered body members. Credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "FindFromRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindFromRestrictionsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ArchiveRestrictionInfo[] Restrictions;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string ProviderName;

		/// <summary>
		/// This is Order 2 because, unlike the columns variant, there is no column list between the
		/// provider name and the paging values.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public int PageSize;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public int PageNumber;

		public FindFromRestrictionsRequest()
		{
		}

		public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Assigns the arguments unchanged, with no checks on nulls or on page values.
		/// </summary>
		public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
			: base(soCredentials, timeZone)
		{
			Restrictions = restrictions;
			ProviderName = providerName;
			PageSize = pageSize;
			PageNumber = pageNumber;
		}
	}
}
