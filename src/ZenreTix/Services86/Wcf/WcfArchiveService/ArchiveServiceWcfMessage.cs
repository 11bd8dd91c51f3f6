/*
 * Holds the WCF message contracts for the archive list service, as one request class and one
 * response class per operation. Each request derives from SoWcfAuthenticatedRequest and passes its
 * credentials and time-zone headers to that base. Each response derives from SoWcfResponse and
 * passes only the time-zone header. Body data lives in public fields marked as message body
 * members. WCF writes them inside a wrapper element named after the operation, in the sequence set
 * by each Order value. The classes share no state and have no behaviour beyond their constructors,
 * which only assign fields.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfArchiveService
{
	/// <summary>
	/// Request for the SetColumnWidths operation. Because IsWrapped is true, WCF writes GuiName
	/// (Order 0) and then ColumnWidths (Order 1) as children of one SetColumnWidths element in the
	/// given namespace. Renaming the wrapper, the namespace or a field changes that XML, and so
	/// does changing an Order value, so client and service must be built from the same contract.
	/// </summary>
	[MessageContract(WrapperName = "SetColumnWidths", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetColumnWidthsRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the GUI
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string GuiName;

		/// <summary>
		/// The new ColumnWidths
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string[] ColumnWidths;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Leaves GuiName and ColumnWidths null until a caller assigns them.
		/// </summary>
		public SetColumnWidthsRequest() { }
        /// <summary>
        /// Sets only the base headers; both body fields stay null unless they are assigned
        /// afterwards.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Builds a request ready to send: the base constructor receives the two headers first,
        /// then the body fields are filled from the arguments.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String guiName, String[] columnWidths) : base(soCredentials, timeZone)
        {
            GuiName = guiName;
            // Stores the caller's array reference rather than a copy, so any change to that array
            // before serialization changes what is sent.
            ColumnWidths = columnWidths;
        }

		#endregion //Constructors
	}

	/// <summary>
	/// Reply to SetColumnWidths. It declares no body members, so its wrapper element has no
	/// children, and anything else it carries comes from SoWcfResponse.
	/// </summary>
	[MessageContract(WrapperName = "SetColumnWidthsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetColumnWidthsResponse : SoWcfResponse
	{
		#region Constructors

		/// <summary>
		/// Parameterless form that passes no time-zone header to the base.
		/// </summary>
		public SetColumnWidthsResponse() { }
        /// <summary>
        /// Passes the time-zone header to the base class; this type has nothing else to set.
        /// </summary>
        public SetColumnWidthsResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
		#endregion //Constructors
	}

	/// <summary>
	/// Request for SetChosenEntities, with GuiName, ProviderName and Entities written at Order 0, 1
	/// and 2 inside a SetChosenEntities wrapper. Its layout matches SetChosenColumnsRequest except
	/// for the name of the third member, so the two messages differ on the wire only by wrapper and
	/// member names.
	/// </summary>
	[MessageContract(WrapperName = "SetChosenEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetChosenEntitiesRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the GUI
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string GuiName;

		/// <summary>
		/// Provider to return columns for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string ProviderName;

		/// <summary>
		/// The new ChosenEntities
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string[] Entities;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// All three body fields start null.
		/// </summary>
		public SetChosenEntitiesRequest() { }
        /// <summary>
        /// Fills only the headers, so GuiName, ProviderName and Entities remain null here.
        /// </summary>
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Argument order follows the body Order values: gui name, then provider, then the entity
        /// array.
        /// </summary>
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String guiName, String providerName, String[] entities) : base(soCredentials, timeZone)
        {
            GuiName = guiName;
            ProviderName = providerName;
            // The entity array is kept by reference, not copied.
            Entities = entities;
        }

		#endregion //Constructors
	}

	/// <summary>
	/// Reply to SetChosenEntities, with no body members of its own.
	/// </summary>
	[MessageContract(WrapperName = "SetChosenEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetChosenEntitiesResponse : SoWcfResponse
	{
		#region Constructors

		/// <summary>
		/// Creates the reply without a time-zone header for the base.
		/// </summary>
		public SetChosenEntitiesResponse() { }
        /// <summary>
        /// Only forwards the time-zone header, because the reply has no body to fill.
        /// </summary>
        public SetChosenEntitiesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
		#endregion //Constructors
	}

	/// <summary>
	/// Request for SetChosenColumns. GuiName, ProviderName and ChosenColumns are written at Order
	/// 0, 1 and 2 inside a SetChosenColumns wrapper.
	/// </summary>
	[MessageContract(WrapperName = "SetChosenColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetChosenColumnsRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the GUI
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string GuiName;

		/// <summary>
		/// Name of the provider
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string ProviderName;

		/// <summary>
		/// The new chosen columns.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string[] ChosenColumns;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// ChosenColumns and both name strings start null.
		/// </summary>
		public SetChosenColumnsRequest() { }
        /// <summary>
        /// Header-only form; the three body fields are left at null.
        /// </summary>
        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameters line up with the Order values: guiName is 0, providerName is 1 and
        /// chosenColumns is 2.
        /// </summary>
        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String guiName, String providerName, String[] chosenColumns) : base(soCredentials, timeZone)
        {
            GuiName = guiName;
            ProviderName = providerName;
            // The chosen column array is stored by reference, so the caller's later edits to it
            // show up in this request.
            ChosenColumns = chosenColumns;
        }

		#endregion //Constructors
	}

	/// <summary>
	/// Reply to SetChosenColumns; its wrapper element carries no body members.
	/// </summary>
	[MessageContract(WrapperName = "SetChosenColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetChosenColumnsResponse : SoWcfResponse
	{
		#region Constructors

		/// <summary>
		/// Builds the empty reply with no time-zone header for the base.
		/// </summary>
		public SetChosenColumnsResponse() { }
        /// <summary>
        /// Hands the time-zone header to the base and sets nothing else.
        /// </summary>
        public SetChosenColumnsResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
		#endregion //Constructors
	}

	/// <summary>
	/// Request for a page of archive rows in which the caller names the columns directly. It has
	/// seven body members, from ProviderName at Order 0 to PageSize at Order 6. SortOrder and
	/// Restriction are arrays of structured items rather than strings. It has no GuiName member,
	/// unlike GetArchiveListRequest, which in turn has no Columns member.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the data provider to use.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string ProviderName;

		/// <summary>
		/// Columns to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string[] Columns;

		/// <summary>
		/// Sort order of the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public ArchiveOrderByInfo[] SortOrder;

		/// <summary>
		/// Restriction for the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public ArchiveRestrictionInfo[] Restriction;

		/// <summary>
		/// Entities to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string[] Entities;

		/// <summary>
		/// Page to fetch
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public int Page;

		/// <summary>
		/// Number of results to return per page. 
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
		public int PageSize;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// The arrays start null, and Page and PageSize are ints that start at 0. An unfilled
		/// request therefore asks for page 0 with a page size of 0.
		/// </summary>
		public GetArchiveListByColumnsRequest() { }
        /// <summary>
        /// Sets only the headers; the body keeps its defaults of null arrays and zero paging
        /// values.
        /// </summary>
        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Argument order matches the body Order values. For example, passing page 2 and pageSize
        /// 50 yields Page = 2 and PageSize = 50, written last in the body.
        /// </summary>
        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, String[] entities, Int32 page, Int32 pageSize) : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
            Columns = columns;
            SortOrder = sortOrder;
            // The restriction array is stored as given, and null stays null.
            Restriction = restriction;
            Entities = entities;
            // Page and PageSize are value types, so unlike the array fields they can never be
            // null; an unset value reads as 0.
            Page = page;
            PageSize = pageSize;
        }

	
		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetArchiveListByColumns, carrying a single body member: the ArchiveListItem array
	/// of rows.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListItem[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Response stays null until it is assigned.
		/// </summary>
		public GetArchiveListByColumnsResponse() { }
        /// <summary>
        /// Sends the time-zone header to the base and keeps the row array as the only body member.
        /// </summary>
        public GetArchiveListByColumnsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
        {
            // The row array is kept by reference, not copied.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Has the same members and Order values as GetArchiveListByColumnsRequest, plus Context at
	/// Order 7. Context is added last, so the first seven members keep their positions. The
	/// separate wrapper name keeps the two operations distinct on the wire.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsWithContextRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the data provider to use.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string ProviderName;

		/// <summary>
		/// Columns to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string[] Columns;

		/// <summary>
		/// Sort order of the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public ArchiveOrderByInfo[] SortOrder;

		/// <summary>
		/// Restriction for the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public ArchiveRestrictionInfo[] Restriction;

		/// <summary>
		/// Entities to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string[] Entities;

		/// <summary>
		/// Page to fetch.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public int Page;

		/// <summary>
		/// Number of results to return per page.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
		public int PageSize;

		/// <summary>
		/// Context of the data provider.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
		public string Context;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Every reference field, Context included, starts null, and both paging ints start at 0.
		/// </summary>
		public GetArchiveListByColumnsWithContextRequest() { }
        /// <summary>
        /// Header-only constructor; Context and the other body fields keep their defaults.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes the same arguments as the GetArchiveListByColumnsRequest full constructor, with
        /// context added as the final argument to match its Order 7.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, String[] entities, Int32 page, Int32 pageSize, String context) : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
            Columns = columns;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
            // Context is a plain string assigned as given; null is not replaced with anything.
            Context = context;
        }

	
		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetArchiveListByColumnsWithContext. Its body is an ArchiveListItem array, the same
	/// shape as the reply without context.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsWithContextResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListItem[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// The row array starts null.
		/// </summary>
		public GetArchiveListByColumnsWithContextResponse() { }
        /// <summary>
        /// Passes the time-zone header up and stores the rows as the only body member.
        /// </summary>
        public GetArchiveListByColumnsWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
        {
            // The caller's array is stored by reference.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Request for the archive list chosen by GUI name rather than by an explicit column list.
	/// GuiName takes Order 0 and ProviderName Order 1, with sort, restriction, entities and paging
	/// after them. Page and PageSize are declared as Int32, which is the same type as int.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the GUI
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string GuiName;

		/// <summary>
		/// Provider to get list for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string ProviderName;

		/// <summary>
		/// Sort order of the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public ArchiveOrderByInfo[] SortOrder;

		/// <summary>
		/// Restriction for the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public ArchiveRestrictionInfo[] Restriction;

		/// <summary>
		/// Entities to get data for
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string[] Entities;

		/// <summary>
		/// Page to fetch
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public Int32 Page;

		/// <summary>
		/// Number of results to return per page. 
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
		public Int32 PageSize;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Empty request: names and arrays are null, and Page and PageSize are 0.
		/// </summary>
		public GetArchiveListRequest() { }
        /// <summary>
        /// Sets the two headers only; the body stays at its defaults.
        /// </summary>
        public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameters run in body order, from guiName (Order 0) to pageSize (Order 6). For example,
        /// (creds, tz, "g", "p", null, null, null, 1, 25) gives Page 1 and PageSize 25 with null
        /// sort, restriction and entity arrays.
        /// </summary>
        public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String guiName, String providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, String[] entities, Int32 page, Int32 pageSize) : base(soCredentials, timeZone)
        {
            GuiName = guiName;
            ProviderName = providerName;
            // The sort-order array reference is taken as is, without a copy.
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            // Paging values are copied, since they are ints; later changes to the caller's
            // variables do not affect this request.
            Page = page;
            PageSize = pageSize;
        }

		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetArchiveList, returning the rows as an ArchiveListItem array.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListItem[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// The row array starts null.
		/// </summary>
		public GetArchiveListResponse() { }
        /// <summary>
        /// Forwards the time-zone header and stores the supplied rows.
        /// </summary>
        public GetArchiveListResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
        {
            // The array is assigned by reference.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Has the same members as GetArchiveListRequest, plus Context appended at Order 7 so the
	/// existing positions stay fixed. It is sent under its own GetArchiveListWithContext wrapper.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListWithContextRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the GUI
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string GuiName;

		/// <summary>
		/// Provider to get list for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string ProviderName;

		/// <summary>
		/// Sort order of the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public ArchiveOrderByInfo[] SortOrder;

		/// <summary>
		/// Restriction for the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public ArchiveRestrictionInfo[] Restriction;

		/// <summary>
		/// Entities to get data for
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string[] Entities;

		/// <summary>
		/// Page to fetch
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public Int32 Page;

		/// <summary>
		/// Number of results to return per page. 
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
		public Int32 PageSize;

		/// <summary>
		/// The context of the data provider.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
		public string Context;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// The fields start at null or 0, including Context.
		/// </summary>
		public GetArchiveListWithContextRequest() { }
        /// <summary>
        /// Header-only form; all eight body members keep their defaults.
        /// </summary>
        public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Argument order mirrors the Order values, with context as the final argument.
        /// </summary>
        public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String guiName, String providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, String[] entities, Int32 page, Int32 pageSize, String context) : base(soCredentials, timeZone)
        {
            GuiName = guiName;
            ProviderName = providerName;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
            // Context is stored unchanged, with no check or default.
            Context = context;
        }

		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetArchiveListWithContext, with one ArchiveListItem array in its body.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListWithContextResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListItem[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// The row array starts null.
		/// </summary>
		public GetArchiveListWithContextResponse() { }
        /// <summary>
        /// Passes the time-zone header to the base and stores the rows.
        /// </summary>
        public GetArchiveListWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
        {
            // Rows are kept by reference.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// A column-based list request that adds an Options string at Order 7 after the seven usual
	/// members. Its reply carries an ArchiveListResult instead of a bare ArchiveListItem array.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeaderRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the data provider to use.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string ProviderName;

		/// <summary>
		/// Columns to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string[] Columns;

		/// <summary>
		/// Sort order of the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public ArchiveOrderByInfo[] SortOrder;

		/// <summary>
		/// Restriction for the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public ArchiveRestrictionInfo[] Restriction;

		/// <summary>
		/// Entities to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string[] Entities;

		/// <summary>
		/// Page to fetch
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public int Page;

		/// <summary>
		/// Number of results to return per page. 
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
		public int PageSize;

		/// <summary>
		/// Options to pass into the provider.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
		public string Options;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Options starts null along with the other reference fields, and the paging ints start at
		/// 0.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderRequest() { }
        /// <summary>
        /// Only the base headers are set here.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The parameters follow body order, and options is last to match its Order 7.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, String[] entities, Int32 page, Int32 pageSize, String options) : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
            Columns = columns;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
            // Options is passed through as an uninterpreted string; this class does not parse it.
            Options = options;
        }


		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetArchiveListByColumnsWithHeader. Its single body member is an ArchiveListResult
	/// object, not an ArchiveListItem array like the other list replies.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeaderResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListResult Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderResponse() { }
        /// <summary>
        /// Forwards the time-zone header and stores the result object.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : base(timeZone)
        {
            // The result object is stored by reference.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Request for GetProviderNames. It declares no body members, so the wrapper element is empty
	/// and only the base headers travel with it.
	/// </summary>
	[MessageContract(WrapperName = "GetProviderNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetProviderNamesRequest : SoWcfAuthenticatedRequest
	{
		#region Constructors

		public GetProviderNamesRequest() { } //Needed for serialization
        public GetProviderNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {} //Used by proxy
		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetProviderNames, carrying a plain string array.
	/// </summary>
	[MessageContract(WrapperName = "GetProviderNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetProviderNamesResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// The string array starts null.
		/// </summary>
		public GetProviderNamesResponse() { }
        /// <summary>
        /// Passes the time-zone header to the base and keeps the array as the body.
        /// </summary>
        public GetProviderNamesResponse(SoTimeZoneHeader timeZone, String[] response) : base(timeZone)
        {
            // The array is assigned by reference, not copied.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Combines the header variant and the context variant: Options sits at Order 7 and Context at
	/// Order 8, after the seven shared list members. This is the only request here with nine body
	/// members.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeaderWithContextRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the data provider to use.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string ProviderName;

		/// <summary>
		/// Columns to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string[] Columns;

		/// <summary>
		/// Sort order of the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public ArchiveOrderByInfo[] SortOrder;

		/// <summary>
		/// Restriction for the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public ArchiveRestrictionInfo[] Restriction;

		/// <summary>
		/// Entities to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string[] Entities;

		/// <summary>
		/// Page to fetch
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public int Page;

		/// <summary>
		/// Number of results to return per page. 
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
		public int PageSize;

		/// <summary>
		/// Options to pass into the provider.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
		public string Options;

		/// <summary>
		/// Context of the provider.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 8)]
		public string Context;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// All references start null, and Page and PageSize start at 0.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderWithContextRequest() { }
        /// <summary>
        /// Header-only form; Options, Context and the rest stay at their defaults.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes arguments in body order, ending with options and then context. Swapping those two
        /// string arguments would compile silently, because both are strings.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, String[] entities, Int32 page, Int32 pageSize, String options, String context) : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
            Columns = columns;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
            // Options and Context are both plain strings, each stored as given.
            Options = options;
            Context = context;
        }


		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetArchiveListByColumnsWithHeaderWithContext. Like the reply without context, it
	/// returns an ArchiveListResult.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumnsWithHeaderWithContextResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListResult Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderWithContextResponse() { }
        /// <summary>
        /// Sends the time-zone header to the base and stores the result object.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : base(timeZone)
        {
            // The result is stored by reference.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Request for GetAvailableColumns, with only ProviderName at Order 0 and Context at Order 1.
	/// </summary>
	[MessageContract(WrapperName = "GetAvailableColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAvailableColumnsRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the data provider to use.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string ProviderName;

		/// <summary>
		/// Context of the provider.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Context;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Both strings start null.
		/// </summary>
		public GetAvailableColumnsRequest() { }
        /// <summary>
        /// Header-only form; the provider name and context remain null.
        /// </summary>
        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Arguments follow body order: providerName, then context.
        /// </summary>
        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String providerName, String context) : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
			Context = context;
        }

	
		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetAvailableColumns, carrying an ArchiveColumnInfo array.
	/// </summary>
	[MessageContract(WrapperName = "GetAvailableColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAvailableColumnsResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveColumnInfo[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// The column info array starts null.
		/// </summary>
		public GetAvailableColumnsResponse() { }
        /// <summary>
        /// Forwards the time-zone header and stores the column array.
        /// </summary>
        public GetAvailableColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : base(timeZone)
        {
            // The array is kept by reference.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Request for GetAvailableEntities, with the same two body members and Order values as
	/// GetAvailableColumnsRequest but under its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetAvailableEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAvailableEntitiesRequest : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the data provider to use.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string ProviderName;

		/// <summary>
		/// Context of the provider.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Context;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// ProviderName and Context start null.
		/// </summary>
		public GetAvailableEntitiesRequest() { }
        /// <summary>
        /// Sets only the base headers.
        /// </summary>
        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// providerName maps to Order 0 and context to Order 1.
        /// </summary>
        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String providerName, String context) : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
            Context = context;

        }
	
		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetAvailableEntities, whose body is an MDOListItem array.
	/// </summary>
	[MessageContract(WrapperName = "GetAvailableEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAvailableEntitiesResponse : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public MDOListItem[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetAvailableEntitiesResponse() { }
        /// <summary>
        /// Passes the time-zone header up and stores the item array.
        /// </summary>
        public GetAvailableEntitiesResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
        {
            // The items are stored by reference.
            Response = response;
        }
		#endregion //Constructors
	}

	/// <summary>
	/// Column-based list request in which Columns, SortOrder, Restrictions and Entities are single
	/// strings rather than arrays, so the caller supplies them already packed into text. The
	/// restriction member is named Restrictions here, not Restriction, so its XML element name
	/// differs from the other requests as well.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumns2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumns2Request : SoWcfAuthenticatedRequest
	{
		#region Properties

		/// <summary>
		/// Name of the data provider to use.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string ProviderName;

		/// <summary>
		/// Columns to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Columns;

		/// <summary>
		/// Sort order of the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string SortOrder;

		/// <summary>
		/// Restriction for the data.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public string Restrictions;

		/// <summary>
		/// Entities to get data for.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string Entities;

		/// <summary>
		/// Page to fetch
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public int Page;

		/// <summary>
		/// Number of results to return per page. 
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
		public int PageSize;
		#endregion //Properties

		#region Constructors

		/// <summary>
		/// All four string members and ProviderName start null, and both paging ints start at 0.
		/// </summary>
		public GetArchiveListByColumns2Request() { }
		/// <summary>
		/// Header-only constructor; the body keeps its default values.
		/// </summary>
		public GetArchiveListByColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Every list-like argument is a String. Passing the wrong one into the wrong position
		/// still compiles, so the argument order, which matches Order 0 to 6, must be followed.
		/// </summary>
		public GetArchiveListByColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String providerName, String columns, String sortOrder, String restrictions, String entities, Int32 page, Int32 pageSize) : base(soCredentials, timeZone)
		{
			ProviderName = providerName;
			Columns = columns;
			SortOrder = sortOrder;
			// Restrictions is stored exactly as the caller gives it; nothing here checks or splits
			// the string.
			Restrictions = restrictions;
			Entities = entities;
			Page = page;
			PageSize = pageSize;
		}

	
		#endregion //Constructors
	}

	/// <summary>
	/// Reply to GetArchiveListByColumns2. Although its request uses strings, it returns the same
	/// ArchiveListItem array as GetArchiveListByColumns.
	/// </summary>
	[MessageContract(WrapperName = "GetArchiveListByColumns2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetArchiveListByColumns2Response : SoWcfResponse
	{
		#region Properties

		/// <summary>
		/// Response
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ArchiveListItem[] Response;

		#endregion //Properties

		#region Constructors

		/// <summary>
		/// Response starts null.
		/// </summary>
		public GetArchiveListByColumns2Response() { }
        /// <summary>
        /// Forwards the time-zone header and stores the row array as the body.
        /// </summary>
        public GetArchiveListByColumns2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
        {
            // The caller's row array is kept by reference, not copied.
            Response = response;
        }
		#endregion //Constructors
	}
}
