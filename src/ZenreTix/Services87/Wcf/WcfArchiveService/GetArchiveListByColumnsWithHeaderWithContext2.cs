/*
 * Defines the wrapped request and reply messages for
 * GetArchiveListByColumnsWithHeaderWithContext2. The request has the same eight body fields, in
 * the same order, as the GetArchiveListByColumnsWithHeader2 request, plus a trailing Context
 * string. Credentials and time zone go to the base type. The reply passes the time zone to its
 * base and holds one ArchiveListResult in the shared namespace.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfArchiveService
{
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext2",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeaderWithContext2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ProviderName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string Columns;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string SortOrder;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string Restriction;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public string Entities;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
		public int Page;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
		public int PageSize;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
		public string Options;

		/// <summary>
		/// Context comes last at Order 8, so the first eight elements line up with the operation
		/// that has no context and only the final element differs. Giving it a lower number would
		/// shift every element after it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 8)]
		public string Context;

		/// <summary>
		/// Leaves all nine body fields at null or 0, including Page, PageSize and Context.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderWithContext2Request()
		{
		}

		public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies all eleven arguments as given. The two headers go to the base and the nine body
		/// values go into their fields, with no checks.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
			: base(soCredentials, timeZone)
		{
			this.ProviderName = providerName;
			this.Columns = columns;
			this.SortOrder = sortOrder;
			this.Restriction = restriction;
			this.Entities = entities;
			this.Page = page;
			this.PageSize = pageSize;
			this.Options = options;
			this.Context = context;
		}
	}

	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext2Response",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeaderWithContext2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ArchiveListResult Response;

		public GetArchiveListByColumnsWithHeaderWithContext2Response()
		{
		}

		/// <summary>
		/// Passes the time zone to the base and stores the result reference unchanged.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListResult response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
