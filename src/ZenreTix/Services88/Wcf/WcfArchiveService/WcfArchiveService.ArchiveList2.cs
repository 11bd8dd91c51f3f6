/*
 * Defines wrapped SOAP request and response message contracts for six archive-list operations, one
 * request type paired with one response type each. Each request extends SoWcfAuthenticatedRequest
 * and hands credentials and time zone to its base constructor. Its public fields become body
 * elements inside a wrapper element named after the operation, all in one shared namespace and
 * sequenced by their Order values. Each response extends SoWcfResponse, takes only a time zone,
 * and holds a single Response body member. The variants differ in whether they send Columns or
 * GuiName first, whether they append Options, Context or both, and whether the result is an
 * ArchiveListItem array or an ArchiveListResult.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfArchiveService
{
	[MessageContract(WrapperName="GetArchiveListByColumns2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumns2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The Order values, not the declaration position, fix the sequence in which the serializer
		/// writes and expects body elements, so renumbering any member changes the wire format for
		/// every client of this operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.String ProviderName;

		/// <summary>
		/// Columns is a plain string at Order 1; the contract imposes no format on it and passes it
		/// through as given.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public System.String Columns;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public System.String SortOrder;

		/// <summary>
		/// Named Restrictions, plural, while every other request in this file uses Restriction;
		/// because the field name becomes the element name by default, the two spellings produce
		/// different elements on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public System.String Restrictions;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public System.String Entities;

		/// <summary>
		/// Page and PageSize are Int32 value types, so a request that never sets them sends 0
		/// instead of leaving the element out.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public System.Int32 Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public System.Int32 PageSize;

		/// <summary>
		/// Leaves every field at its default, null for the strings and 0 for Page and PageSize, and
		/// passes no headers to the base.
		/// </summary>
		public GetArchiveListByColumns2Request()
		{
		}

		/// <summary>
		/// Sets only the credentials and time zone through the base; the body fields stay at their
		/// defaults until the caller assigns them.
		/// </summary>
		public GetArchiveListByColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Passes credentials and time zone to the base and copies each argument into its field
		/// with no checks, so null strings or zero page values go into the message exactly as
		/// given.
		/// </summary>
		public GetArchiveListByColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String providerName, System.String columns, System.String sortOrder, System.String restrictions, System.String entities, System.Int32 page, System.Int32 pageSize) : 
				base(soCredentials, timeZone)
		{
			this.ProviderName = providerName;
			this.Columns = columns;
			this.SortOrder = sortOrder;
			this.Restrictions = restrictions;
			this.Entities = entities;
			this.Page = page;
			this.PageSize = pageSize;
		}
	}

	[MessageContract(WrapperName="GetArchiveListByColumns2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumns2Response : SoWcfResponse
	{
		/// <summary>
		/// Returns an ArchiveListItem array, the same shape as the plain and WithContext responses,
		/// while the WithHeader responses further down return a single ArchiveListResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ArchiveListItem[] Response;

		public GetArchiveListByColumns2Response()
		{
		}

		/// <summary>
		/// Sets the time zone on the base and stores the array reference as given, so null and an
		/// empty array stay distinct.
		/// </summary>
		public GetArchiveListByColumns2Response(SoTimeZoneHeader timeZone, ZenreTix.Services88.ArchiveListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetArchiveListByColumnsWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumnsWithContext2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.String ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public System.String Columns;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public System.String SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public System.String Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public System.String Entities;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public System.Int32 Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public System.Int32 PageSize;

		/// <summary>
		/// Context is appended at Order 7, after PageSize, so the first seven elements match
		/// GetArchiveListByColumns2Request except for the Restriction spelling.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
		public System.String Context;

		public GetArchiveListByColumnsWithContext2Request()
		{
		}

		public GetArchiveListByColumnsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arguments follow the Order sequence with context last; several are strings, so swapping
		/// two of them still compiles but puts each value into the other field.
		/// </summary>
		public GetArchiveListByColumnsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String providerName, System.String columns, System.String sortOrder, System.String restriction, System.String entities, System.Int32 page, System.Int32 pageSize, System.String context) : 
				base(soCredentials, timeZone)
		{
			this.ProviderName = providerName;
			this.Columns = columns;
			this.SortOrder = sortOrder;
			this.Restriction = restriction;
			this.Entities = entities;
			this.Page = page;
			this.PageSize = pageSize;
			this.Context = context;
		}
	}

	[MessageContract(WrapperName="GetArchiveListByColumnsWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumnsWithContext2Response : SoWcfResponse
	{
		/// <summary>
		/// Same ArchiveListItem array shape as GetArchiveListByColumns2Response; the wrapper name
		/// is the only difference between the two bodies.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ArchiveListItem[] Response;

		public GetArchiveListByColumnsWithContext2Response()
		{
		}

		public GetArchiveListByColumnsWithContext2Response(SoTimeZoneHeader timeZone, ZenreTix.Services88.ArchiveListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}


	[MessageContract(WrapperName="GetArchiveList2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveList2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// GuiName takes Order 0 in place of Columns and ProviderName moves to Order 1, so this
		/// body differs from the ByColumns requests from the first element on.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.String GuiName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public System.String ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public System.String SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public System.String Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public System.String Entities;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public System.Int32 Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public System.Int32 PageSize;

		public GetArchiveList2Request()
		{
		}

		public GetArchiveList2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// GuiName comes before providerName to match Order 0 and 1; both are strings, so swapping
		/// them compiles without warning and sends each value in the wrong element.
		/// </summary>
		public GetArchiveList2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String guiName, System.String providerName, System.String sortOrder, System.String restriction, System.String entities, System.Int32 page, System.Int32 pageSize) : 
				base(soCredentials, timeZone)
		{
			this.GuiName = guiName;
			this.ProviderName = providerName;
			this.SortOrder = sortOrder;
			this.Restriction = restriction;
			this.Entities = entities;
			this.Page = page;
			this.PageSize = pageSize;
		}
	}

	[MessageContract(WrapperName="GetArchiveList2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveList2Response : SoWcfResponse
	{
		/// <summary>
		/// Returns the same ArchiveListItem array shape as the ByColumns responses, even though the
		/// request names a GuiName instead of columns.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ArchiveListItem[] Response;

		public GetArchiveList2Response()
		{
		}

		public GetArchiveList2Response(SoTimeZoneHeader timeZone, ZenreTix.Services88.ArchiveListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetArchiveListWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListWithContext2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.String GuiName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public System.String ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public System.String SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public System.String Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public System.String Entities;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public System.Int32 Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public System.Int32 PageSize;

		/// <summary>
		/// Context is appended at Order 7, after the seven fields shared with
		/// GetArchiveList2Request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
		public System.String Context;

		public GetArchiveListWithContext2Request()
		{
		}

		public GetArchiveListWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetArchiveListWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String guiName, System.String providerName, System.String sortOrder, System.String restriction, System.String entities, System.Int32 page, System.Int32 pageSize, System.String context) : 
				base(soCredentials, timeZone)
		{
			this.GuiName = guiName;
			this.ProviderName = providerName;
			this.SortOrder = sortOrder;
			this.Restriction = restriction;
			this.Entities = entities;
			this.Page = page;
			this.PageSize = pageSize;
			this.Context = context;
		}
	}

	[MessageContract(WrapperName="GetArchiveListWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListWithContext2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ArchiveListItem[] Response;

		public GetArchiveListWithContext2Response()
		{
		}

		public GetArchiveListWithContext2Response(SoTimeZoneHeader timeZone, ZenreTix.Services88.ArchiveListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetArchiveListByColumnsWithHeader2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumnsWithHeader2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The first seven members repeat GetArchiveListByColumnsWithContext2Request in name and
		/// order; only the member at Order 7 differs.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.String ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public System.String Columns;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public System.String SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public System.String Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public System.String Entities;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public System.Int32 Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public System.Int32 PageSize;

		/// <summary>
		/// Options sits at Order 7, the slot that Context takes in the ByColumnsWithContext
		/// request, so the two bodies share elements 0 to 6 but differ in the last one.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
		public System.String Options;

		public GetArchiveListByColumnsWithHeader2Request()
		{
		}

		public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The final argument fills Options, not Context; callers moving between this type and the
		/// WithContext variant must switch the meaning of that last string.
		/// </summary>
		public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String providerName, System.String columns, System.String sortOrder, System.String restriction, System.String entities, System.Int32 page, System.Int32 pageSize, System.String options) : 
				base(soCredentials, timeZone)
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

	[MessageContract(WrapperName="GetArchiveListByColumnsWithHeader2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumnsWithHeader2Response : SoWcfResponse
	{
		/// <summary>
		/// Unlike the array responses above, this one returns a single ArchiveListResult object.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ArchiveListResult Response;

		public GetArchiveListByColumnsWithHeader2Response()
		{
		}

		public GetArchiveListByColumnsWithHeader2Response(SoTimeZoneHeader timeZone, ZenreTix.Services88.ArchiveListResult response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetArchiveListByColumnsWithHeaderWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumnsWithHeaderWithContext2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.String ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public System.String Columns;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public System.String SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public System.String Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public System.String Entities;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
		public System.Int32 Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
		public System.Int32 PageSize;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
		public System.String Options;

		/// <summary>
		/// Context follows Options at Order 8, which makes this the only request in the file with
		/// nine body members.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
		public System.String Context;

		public GetArchiveListByColumnsWithHeaderWithContext2Request()
		{
		}

		public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The argument order matches the Order values, options before context; both are strings,
		/// so swapping them compiles but stores each value in the other field.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String providerName, System.String columns, System.String sortOrder, System.String restriction, System.String entities, System.Int32 page, System.Int32 pageSize, System.String options, System.String context) : 
				base(soCredentials, timeZone)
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

	[MessageContract(WrapperName="GetArchiveListByColumnsWithHeaderWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetArchiveListByColumnsWithHeaderWithContext2Response : SoWcfResponse
	{
		/// <summary>
		/// Returns ArchiveListResult like GetArchiveListByColumnsWithHeader2Response; the wrapper
		/// element name is the only difference between the two response bodies.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.ArchiveListResult Response;

		public GetArchiveListByColumnsWithHeaderWithContext2Response()
		{
		}

		public GetArchiveListByColumnsWithHeaderWithContext2Response(SoTimeZoneHeader timeZone, ZenreTix.Services88.ArchiveListResult response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
