/*
 * Defines the request and response message contracts for the archive operations: creating a
 * default archive list result, reading and writing an activity filter, getting associate ids for
 * group ids, fetching archive configuration, saving column widths and chosen entities or columns,
 * and reading paged archive rows. Each operation is a pair. The request derives from
 * SoWcfAuthenticatedRequest, and its constructors pass credentials and time zone headers to the
 * base. The response derives from SoWcfResponse, and its constructors pass only the time zone
 * header. Every class is a wrapped message, so its body fields travel inside one element named by
 * WrapperName in the shared Services83 namespace, in the sequence given by each member's Order.
 * The WithContext variants repeat the fields of their plain counterparts and add Context as the
 * last element.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfArchiveService;
namespace ZenreTix.Services83.Wcf.WcfArchiveService
{
	/// <summary>
	/// Request for the default archive list result. It has no body members, so its only content is
	/// the headers handed to the base constructor.
	/// </summary>
	[MessageContract(WrapperName="CreateDefaultArchiveListResult", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class CreateDefaultArchiveListResultRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Left empty so the serializer can create an instance before filling it from an incoming
		/// message.
		/// </summary>
		public CreateDefaultArchiveListResultRequest()
		{
		}

		/// <summary>
		/// Builds an outgoing request. Both headers go straight to the base class and nothing else
		/// is set.
		/// </summary>
		public CreateDefaultArchiveListResultRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response wrapping a single ArchiveListResult. The wrapper name and namespace define the
	/// message shape, so changing either changes what clients must match.
	/// </summary>
	[MessageContract(WrapperName="CreateDefaultArchiveListResultResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class CreateDefaultArchiveListResultResponse : SoWcfResponse
	{
		/// <summary>
		/// Order=0 makes this the only element inside the wrapper. When the XmlSerializer formats
		/// this member, IsNullable=true writes a null result as an element marked nil instead of
		/// leaving it out.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		[XmlElement(IsNullable=true)]
		public ArchiveListResult Response;

		/// <summary>
		/// Used by deserialization; Response stays null until the body is read into it.
		/// </summary>
		public CreateDefaultArchiveListResultResponse()
		{
		}

		/// <summary>
		/// Only the time zone header reaches the base. The result object is stored by reference,
		/// not copied.
		/// </summary>
		public CreateDefaultArchiveListResultResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request for the activity filter. Like the default archive list request, it carries only the
	/// headers and no body element.
	/// </summary>
	[MessageContract(WrapperName="GetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetActivityFilterRequest : SoWcfAuthenticatedRequest
	{
		public GetActivityFilterRequest()
		{
		}

		public GetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// The Response field here has no XmlElement nullability attribute, unlike
	/// CreateDefaultArchiveListResultResponse. A null filter therefore follows the default rules of
	/// whichever serializer formats the message.
	/// </summary>
	[MessageContract(WrapperName="GetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetActivityFilterResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ActivityFilter Response;

		public GetActivityFilterResponse()
		{
		}

		public GetActivityFilterResponse(SoTimeZoneHeader timeZone, ActivityFilter response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request whose only body element is an ActivityFilter.
	/// </summary>
	[MessageContract(WrapperName="SetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetActivityFilterRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ActivityFilter ActivityFilter;

		public SetActivityFilterRequest()
		{
		}

		/// <summary>
		/// Leaves ActivityFilter null, so the caller must assign the field before sending if a
		/// filter is to travel in the body.
		/// </summary>
		public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the body in one step. The filter object is held by reference, so changes made to it
		/// before sending show up in the message.
		/// </summary>
		public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ActivityFilter activityFilter) : base(soCredentials, timeZone)
		{
			this.ActivityFilter = activityFilter;
		}
	}

	/// <summary>
	/// Response with no body members; the empty wrapper element is the whole payload beyond the
	/// headers.
	/// </summary>
	[MessageContract(WrapperName="SetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetActivityFilterResponse : SoWcfResponse
	{
		public SetActivityFilterResponse()
		{
		}

		public SetActivityFilterResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// Request whose single body element is an array of group ids.
	/// </summary>
	[MessageContract(WrapperName="GetGroupAssociateIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetGroupAssociateIdsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sent as a repeated int sequence. Null and empty arrays are both accepted here, and
		/// nothing in this class checks for duplicates.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int[] GroupIds;

		public GetGroupAssociateIdsRequest()
		{
		}

		public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] groupIds) : base(soCredentials, timeZone)
		{
			// Stores the caller's array itself, so changing its contents afterwards changes what
			// is sent.
			this.GroupIds = groupIds;
		}
	}

	/// <summary>
	/// Response returning a flat int array as its only body element. Nothing in this shape ties
	/// each returned id to the group id it came from.
	/// </summary>
	[MessageContract(WrapperName="GetGroupAssociateIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetGroupAssociateIdsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int[] Response;

		public GetGroupAssociateIdsResponse()
		{
		}

		public GetGroupAssociateIdsResponse(SoTimeZoneHeader timeZone, int[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request for an ArchiveConfiguration selected by two strings: GuiName is the first body
	/// element and ProviderName the second.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveConfigurationRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string GuiName;

		/// <summary>
		/// Order=1 places ProviderName after GuiName. Swapping the Order values would change the
		/// element sequence on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;

		public GetArchiveConfigurationRequest()
		{
		}

		/// <summary>
		/// Leaves GuiName and ProviderName null.
		/// </summary>
		public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName) : base(soCredentials, timeZone)
		{
			this.GuiName = guiName;
			this.ProviderName = providerName;
		}
	}

	/// <summary>
	/// Response holding one ArchiveConfiguration; the WithContext variant returns the same body
	/// type.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveConfigurationResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ArchiveConfiguration Response;

		public GetArchiveConfigurationResponse()
		{
		}

		public GetArchiveConfigurationResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Same fields and order as GetArchiveConfigurationRequest, plus Context at Order=2, so the
	/// first two elements keep their positions.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveConfigurationWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveConfigurationWithContextRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string GuiName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;

		/// <summary>
		/// Placed last so GuiName and ProviderName stay at the same positions as in the plain
		/// request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string Context;

		public GetArchiveConfigurationWithContextRequest()
		{
		}

		public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets all three body strings without validation, so null or empty values pass through
		/// unchanged.
		/// </summary>
		public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string context) : base(soCredentials, timeZone)
		{
			this.GuiName = guiName;
			this.ProviderName = providerName;
			this.Context = context;
		}
	}

	[MessageContract(WrapperName="GetArchiveConfigurationWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveConfigurationWithContextResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ArchiveConfiguration Response;

		public GetArchiveConfigurationWithContextResponse()
		{
		}

		public GetArchiveConfigurationWithContextResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Request sending column widths for one GuiName. The widths travel as strings rather than
	/// numbers, and this message has no ProviderName.
	/// </summary>
	[MessageContract(WrapperName="SetColumnWidths", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetColumnWidthsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string GuiName;

		/// <summary>
		/// The array's element order is kept on the wire. Nothing here pairs each width with a
		/// column name, so any matching depends on position.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string[] ColumnWidths;

		public SetColumnWidthsRequest()
		{
		}

		public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string[] columnWidths) : base(soCredentials, timeZone)
		{
			this.GuiName = guiName;
			this.ColumnWidths = columnWidths;
		}
	}

	/// <summary>
	/// Response with an empty body that serves as the acknowledgement.
	/// </summary>
	[MessageContract(WrapperName="SetColumnWidthsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetColumnWidthsResponse : SoWcfResponse
	{
		public SetColumnWidthsResponse()
		{
		}

		public SetColumnWidthsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// Request naming chosen entities for a GuiName and ProviderName pair, with the Entities array
	/// as the third body element.
	/// </summary>
	[MessageContract(WrapperName="SetChosenEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetChosenEntitiesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string GuiName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string[] Entities;

		public SetChosenEntitiesRequest()
		{
		}

		public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] entities) : base(soCredentials, timeZone)
		{
			this.GuiName = guiName;
			this.ProviderName = providerName;
			this.Entities = entities;
		}
	}

	[MessageContract(WrapperName="SetChosenEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetChosenEntitiesResponse : SoWcfResponse
	{
		public SetChosenEntitiesResponse()
		{
		}

		public SetChosenEntitiesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// Same shape as SetChosenEntitiesRequest, with ChosenColumns in place of Entities at Order=2.
	/// </summary>
	[MessageContract(WrapperName="SetChosenColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetChosenColumnsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string GuiName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string[] ChosenColumns;

		public SetChosenColumnsRequest()
		{
		}

		public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arrays are stored by reference; a null ChosenColumns is not rejected here.
		/// </summary>
		public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] chosenColumns) : base(soCredentials, timeZone)
		{
			this.GuiName = guiName;
			this.ProviderName = providerName;
			this.ChosenColumns = chosenColumns;
		}
	}

	[MessageContract(WrapperName="SetChosenColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SetChosenColumnsResponse : SoWcfResponse
	{
		public SetChosenColumnsResponse()
		{
		}

		public SetChosenColumnsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// Paged list request that names its columns directly instead of carrying a GuiName. Body order
	/// is ProviderName, Columns, SortOrder, Restriction, Entities, Page, PageSize.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveListByColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListByColumnsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string[] Columns;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public ArchiveOrderByInfo[] SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public ArchiveRestrictionInfo[] Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string[] Entities;

		/// <summary>
		/// Page and PageSize are value types, so after the two-argument constructor they are 0
		/// rather than null. This class gives 0 no special meaning and checks no range.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int PageSize;

		public GetArchiveListByColumnsRequest()
		{
		}

		public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets all seven body fields in their Order sequence. The arrays are stored by reference
		/// and the ints are copied.
		/// </summary>
		public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) : base(soCredentials, timeZone)
		{
			this.ProviderName = providerName;
			this.Columns = columns;
			this.SortOrder = sortOrder;
			this.Restriction = restriction;
			this.Entities = entities;
			this.Page = page;
			this.PageSize = pageSize;
		}
	}

	/// <summary>
	/// Response with an array of ArchiveListItem rows; all four archive list responses in this
	/// namespace use this same body type.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveListByColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListByColumnsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ArchiveListItem[] Response;

		public GetArchiveListByColumnsResponse()
		{
		}

		public GetArchiveListByColumnsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Same body as GetArchiveListByColumnsRequest, with Context appended at Order=7 so elements 0
	/// through 6 stay in place.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveListByColumnsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListByColumnsWithContextRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string[] Columns;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public ArchiveOrderByInfo[] SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public ArchiveRestrictionInfo[] Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string[] Entities;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int PageSize;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
		public string Context;

		public GetArchiveListByColumnsWithContextRequest()
		{
		}

		public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Context is the last parameter, matching its last position in the wire order.
		/// </summary>
		public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) : base(soCredentials, timeZone)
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

	[MessageContract(WrapperName="GetArchiveListByColumnsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListByColumnsWithContextResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ArchiveListItem[] Response;

		public GetArchiveListByColumnsWithContextResponse()
		{
		}

		public GetArchiveListByColumnsWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Paged list request keyed by GuiName and ProviderName. Compared with
	/// GetArchiveListByColumnsRequest, it drops Columns and puts GuiName at Order=0, which moves
	/// ProviderName to Order=1.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string GuiName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public ArchiveOrderByInfo[] SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public ArchiveRestrictionInfo[] Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string[] Entities;

		/// <summary>
		/// Carried as plain ints with no range check here, so zero or negative values reach the
		/// receiver unchanged.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int PageSize;

		public GetArchiveListRequest()
		{
		}

		public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets every body field from the arguments, in the same sequence as their Order values.
		/// </summary>
		public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) : base(soCredentials, timeZone)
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

	[MessageContract(WrapperName="GetArchiveListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ArchiveListItem[] Response;

		public GetArchiveListResponse()
		{
		}

		public GetArchiveListResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Adds Context at Order=7 to the GetArchiveList body; the other seven elements keep their
	/// positions.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveListWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListWithContextRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string GuiName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public ArchiveOrderByInfo[] SortOrder;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public ArchiveRestrictionInfo[] Restriction;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string[] Entities;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int Page;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int PageSize;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
		public string Context;

		public GetArchiveListWithContextRequest()
		{
		}

		public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets all eight body fields. Context comes last both in the parameter list and in the
		/// wire order.
		/// </summary>
		public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) : base(soCredentials, timeZone)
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

	/// <summary>
	/// Same ArchiveListItem array body as GetArchiveListResponse, under its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName="GetArchiveListWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetArchiveListWithContextResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ArchiveListItem[] Response;

		public GetArchiveListWithContextResponse()
		{
		}

		public GetArchiveListWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
