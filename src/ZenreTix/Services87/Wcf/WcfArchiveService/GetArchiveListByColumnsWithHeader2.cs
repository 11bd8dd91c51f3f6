/*
 * Defines the wrapped request and reply messages for the GetArchiveListByColumnsWithHeader2
 * operation. The request passes credentials and time zone to its base type and carries eight body
 * fields, each copied straight from a constructor argument. The reply passes the time zone to its
 * base and carries one ArchiveListResult. Each body member sits inside an element named by
 * WrapperName, in the same namespace as the wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfArchiveService
{
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeader2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order sets each element's position inside the wrapper, here 0 through 7. Renumbering a
		/// member or changing its namespace changes the XML that both ends must agree on.
		/// </summary>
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

		/// <summary>
		/// Page and PageSize are plain ints. A request built with the parameterless or two-argument
		/// constructor therefore sends 0 for both.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
		public int Page;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
		public int PageSize;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
		public string Options;

		public GetArchiveListByColumnsWithHeader2Request()
		{
		}

		/// <summary>
		/// Only the headers go to the base. Every body field stays null or 0 until it is assigned.
		/// </summary>
		public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores each argument in the field of the same name without checking or changing it.
		/// </summary>
		public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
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
		}
	}

	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2Response",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeader2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ArchiveListResult Response;

		public GetArchiveListByColumnsWithHeader2Response()
		{
		}

		/// <summary>
		/// The time zone goes to the base, and the result is stored as given.
		/// </summary>
		public GetArchiveListByColumnsWithHeader2Response(SoTimeZoneHeader timeZone, ArchiveListResult response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
