/*
 * Adapts the IArchiveAgent interface to an archive web service reached over WCF, using the
 * Services84 wire contract. Each public method fills a request object with the inherited
 * credentials, time zone and application token plus its own arguments. Archive types go through
 * ToServices84 converters on the way out. The request and a matching Begin/End operation pair go
 * to the inherited TryMethodWithReauthentication helper. The reply's Response payload is mapped
 * back by a FromServices84 converter, or returned as-is for plain arrays. The nested channel class
 * supplies the Begin/End pairs by invoking contract operations by name through WCF's ChannelBase,
 * and CreateChannel hands that channel to the base client.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfArchiveService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// The attribute pairs this class with IArchiveAgent and ServiceAgentVersion.Services84. The
	/// base client is typed to the asynchronous contract IWcfArchiveServiceAsync, which is why
	/// every call below is expressed as a Begin/End pair.
	/// </summary>
	[AgentRemote(typeof(IArchiveAgent), ServiceAgentVersion.Services84)]
	internal class ArchiveAgentWcfProxy : SoWcfClientAsync<IWcfArchiveServiceAsync>, IArchiveAgent
	{
		/// <summary>
		/// Wraps the ticket in a SoCredentialsHeader, and the time zone id in a SoTimeZoneHeader
		/// whose second argument is an empty string. Every request below reads these back through
		/// the inherited SoCredentials and TimeZone properties.
		/// </summary>
		public ArchiveAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{ }

		/// <summary>
		/// Sends a request carrying only credentials, time zone and token, and converts the reply
		/// into an ArchiveListResult. It has no arguments of its own, so it shows the bare pattern
		/// every method here follows.
		/// </summary>
		public ArchiveListResult CreateDefaultArchiveListResult()
		{
			var request = new CreateDefaultArchiveListResultRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The helper receives the Begin and End delegates rather than a finished call, so it
			// decides when the operation runs. Its return is the whole response message, and only
			// the Response member reaches the converter.
			return ArchiveListResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultArchiveListResult, Channel.EndCreateDefaultArchiveListResult).Response);
		}

		/// <summary>
		/// Fetches the activity filter with a request that has no extra fields and maps the reply
		/// through ActivityFilterConverter.FromServices84. SetActivityFilter is the counterpart
		/// that uses ToServices84.
		/// </summary>
		public ActivityFilter GetActivityFilter()
		{
			var request = new GetActivityFilterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return ActivityFilterConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetActivityFilter, Channel.EndGetActivityFilter).Response);
		}

		/// <summary>
		/// Converts the caller's filter to the wire type with ActivityFilterConverter.ToServices84
		/// before it is placed on the request.
		/// </summary>
		public void SetActivityFilter(ActivityFilter activityFilter)
		{
			var request = new SetActivityFilterRequest(SoCredentials, TimeZone)
						  { ApplicationToken = ApplicationToken, ActivityFilter = ActivityFilterConverter.ToServices84(activityFilter) };

			// The response message is discarded, and the trailing return adds nothing; the same
			// holds for the other void setters below.
			TryMethodWithReauthentication(request, Channel.BeginSetActivityFilter, Channel.EndSetActivityFilter);
			return;
		}

		/// <summary>
		/// Sends the group ids unchanged and returns the wire int array directly, with no converter
		/// step. For example, groupIds {3, 7} goes out as GroupIds = {3, 7}, and whatever array
		/// Response holds comes back.
		/// </summary>
		public int[] GetGroupAssociateIds(int[] groupIds)
		{
			var request = new GetGroupAssociateIdsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupIds = groupIds };
			return TryMethodWithReauthentication(request, Channel.BeginGetGroupAssociateIds, Channel.EndGetGroupAssociateIds).Response;
		}

		/// <summary>
		/// Looks up an archive configuration by GUI name and provider name and maps it with
		/// ArchiveConfigurationConverter. The overload below differs only by also setting Context.
		/// </summary>
		public ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName)
		{
			var request = new GetArchiveConfigurationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName };
			return ArchiveConfigurationConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveConfiguration, Channel.EndGetArchiveConfiguration).Response);
		}

		/// <summary>
		/// Same fields as GetArchiveConfiguration plus Context, but sent as the separate contract
		/// operation GetArchiveConfigurationWithContext. Both entry points must therefore stay
		/// mapped in the channel class.
		/// </summary>
		public ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context)
		{
			var request = new GetArchiveConfigurationWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, Context = context };
			return ArchiveConfigurationConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveConfigurationWithContext, Channel.EndGetArchiveConfigurationWithContext).Response);
		}

		/// <summary>
		/// Keyed by GUI name only, with no provider name, unlike the two chosen-entities/columns
		/// setters. The width strings go onto the request without conversion.
		/// </summary>
		public void SetColumnWidths(string guiName, string[] columnWidths)
		{
			var request = new SetColumnWidthsRequest(SoCredentials, TimeZone)
						  { ApplicationToken = ApplicationToken, GuiName = guiName, ColumnWidths = columnWidths };

			TryMethodWithReauthentication(request, Channel.BeginSetColumnWidths, Channel.EndSetColumnWidths);
			return;
		}

		/// <summary>
		/// Stores the chosen entity names for a GUI name and provider name pair. The string array
		/// is passed through as is.
		/// </summary>
		public void SetChosenEntities(string guiName, string providerName, string[] entities)
		{
			var request = new SetChosenEntitiesRequest(SoCredentials, TimeZone)
						  { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, Entities = entities };

			TryMethodWithReauthentication(request, Channel.BeginSetChosenEntities, Channel.EndSetChosenEntities);
			return;
		}

		/// <summary>
		/// Same shape as SetChosenEntities, with the array placed in ChosenColumns instead of
		/// Entities.
		/// </summary>
		public void SetChosenColumns(string guiName, string providerName, string[] chosenColumns)
		{
			var request = new SetChosenColumnsRequest(SoCredentials, TimeZone)
						  { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, ChosenColumns = chosenColumns };

			TryMethodWithReauthentication(request, Channel.BeginSetChosenColumns, Channel.EndSetChosenColumns);
			return;
		}

		/// <summary>
		/// Requests one page of rows for an explicit column list. Only SortOrder and Restriction
		/// pass through converters; Columns, Entities, Page and PageSize are copied unchanged. For
		/// page 2 with pageSize 50, the request carries exactly Page = 2 and PageSize = 50, and no
		/// offset is computed here.
		/// </summary>
		public ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
		{
			var request = new GetArchiveListByColumnsRequest(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = ArchiveOrderByInfoConverter.ToServices84(sortOrder),
							  Restriction = ArchiveRestrictionInfoConverter.ToServices84(restriction),
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize
						  };
			// The wire items in Response are mapped to ArchiveListItem[] by
			// ArchiveListItemConverter, the same converter every item-returning list call uses.
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumns, Channel.EndGetArchiveListByColumns).Response);
		}

		/// <summary>
		/// Identical to GetArchiveListByColumns except that Context is set and a distinct contract
		/// operation is called. Keep the two request initializers in step when a field is added to
		/// one.
		/// </summary>
		public ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
		{
			var request = new GetArchiveListByColumnsWithContextRequest(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = ArchiveOrderByInfoConverter.ToServices84(sortOrder),
							  Restriction = ArchiveRestrictionInfoConverter.ToServices84(restriction),
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Context = context
						  };
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumnsWithContext, Channel.EndGetArchiveListByColumnsWithContext).Response);
		}

		/// <summary>
		/// Picks the layout by GUI name instead of by an explicit column list. GuiName takes the
		/// place of Columns, and the remaining fields and conversions match
		/// GetArchiveListByColumns.
		/// </summary>
		public ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
		{
			var request = new GetArchiveListRequest(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  GuiName = guiName,
							  ProviderName = providerName,
							  SortOrder = ArchiveOrderByInfoConverter.ToServices84(sortOrder),
							  Restriction = ArchiveRestrictionInfoConverter.ToServices84(restriction),
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize
						  };
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveList, Channel.EndGetArchiveList).Response);
		}

		/// <summary>
		/// GetArchiveList plus Context, routed to the GetArchiveListWithContext operation.
		/// </summary>
		public ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
		{
			var request = new GetArchiveListWithContextRequest(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  GuiName = guiName,
							  ProviderName = providerName,
							  SortOrder = ArchiveOrderByInfoConverter.ToServices84(sortOrder),
							  Restriction = ArchiveRestrictionInfoConverter.ToServices84(restriction),
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Context = context
						  };
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListWithContext, Channel.EndGetArchiveListWithContext).Response);
		}

		/// <summary>
		/// Adds an Options string and returns an ArchiveListResult through
		/// ArchiveListResultConverter instead of a bare item array. This is the same result type
		/// CreateDefaultArchiveListResult produces.
		/// </summary>
		public ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options)
		{
			var request = new GetArchiveListByColumnsWithHeaderRequest(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = ArchiveOrderByInfoConverter.ToServices84(sortOrder),
							  Restriction = ArchiveRestrictionInfoConverter.ToServices84(restriction),
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Options = options
						  };
			return ArchiveListResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumnsWithHeader, Channel.EndGetArchiveListByColumnsWithHeader).Response);
		}

		/// <summary>
		/// Returns the wire string array from Response directly; no converter runs.
		/// </summary>
		public string[] GetProviderNames()
		{
			var request = new GetProviderNamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return TryMethodWithReauthentication(request, Channel.BeginGetProviderNames, Channel.EndGetProviderNames).Response;
		}

		/// <summary>
		/// Sets both Options and Context, the most fields of the array-based list calls, and maps
		/// to its own contract operation rather than reusing the WithHeader one.
		/// </summary>
		public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context)
		{
			var request = new GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = ArchiveOrderByInfoConverter.ToServices84(sortOrder),
							  Restriction = ArchiveRestrictionInfoConverter.ToServices84(restriction),
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Options = options,
							  Context = context
						  };
			return ArchiveListResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext, Channel.EndGetArchiveListByColumnsWithHeaderWithContext).Response);
		}

		/// <summary>
		/// Asks for the columns of a provider in a context, mapping each wire column description
		/// through ArchiveColumnInfoConverter.
		/// </summary>
		public ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context)
		{
			var request = new GetAvailableColumnsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Context = context };
			return ArchiveColumnInfoConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAvailableColumns, Channel.EndGetAvailableColumns).Response);
		}

		/// <summary>
		/// Asks for the entities of a provider in a context, mapped to MDOListItem values by
		/// MDOListItemConverter.
		/// </summary>
		public MDOListItem[] GetAvailableEntities(string providerName, string context)
		{
			var request = new GetAvailableEntitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Context = context };
			return MDOListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAvailableEntities, Channel.EndGetAvailableEntities).Response);
		}

		/// <summary>
		/// String form of GetArchiveListByColumns. Columns, sort order, restrictions and entities
		/// each arrive as a single string and are copied onto the request with no converter, so
		/// their text format is left entirely to the service contract. On this request type the
		/// property is named Restrictions, while the other string variants use Restriction.
		/// </summary>
		public ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize)
		{
			var request = new GetArchiveListByColumns2Request(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = sortOrder,
							  Restrictions = restrictions,
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize
						  };
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumns2, Channel.EndGetArchiveListByColumns2).Response);
		}

		/// <summary>
		/// String form of GetArchiveListByColumnsWithContext. All four filter strings and Context
		/// are passed through unchanged.
		/// </summary>
		public ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
		{
			var request = new GetArchiveListByColumnsWithContext2Request(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = sortOrder,
							  Restriction = restriction,
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Context = context
						  };
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumnsWithContext2, Channel.EndGetArchiveListByColumnsWithContext2).Response);
		}

		/// <summary>
		/// String form of GetArchiveList: GuiName selects the layout, and sort order, restriction
		/// and entities travel as plain strings.
		/// </summary>
		public ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize)
		{
			var request = new GetArchiveList2Request(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  GuiName = guiName,
							  ProviderName = providerName,
							  SortOrder = sortOrder,
							  Restriction = restriction,
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize
						  };
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveList2, Channel.EndGetArchiveList2).Response);
		}

		/// <summary>
		/// GetArchiveList2 plus Context, sent to the GetArchiveListWithContext2 operation.
		/// </summary>
		public ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
		{
			var request = new GetArchiveListWithContext2Request(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  GuiName = guiName,
							  ProviderName = providerName,
							  SortOrder = sortOrder,
							  Restriction = restriction,
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Context = context
						  };
			return ArchiveListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListWithContext2, Channel.EndGetArchiveListWithContext2).Response);
		}

		/// <summary>
		/// String form of the WithHeader call. Options is set and the reply is an
		/// ArchiveListResult, while the sort and restriction arguments skip the converters used by
		/// the array overload.
		/// </summary>
		public ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
		{
			var request = new GetArchiveListByColumnsWithHeader2Request(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = sortOrder,
							  Restriction = restriction,
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Options = options
						  };
			return ArchiveListResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumnsWithHeader2, Channel.EndGetArchiveListByColumnsWithHeader2).Response);
		}

		/// <summary>
		/// String form of GetArchiveListByColumnsWithHeaderWithContext, carrying Options and
		/// Context together with the four plain strings.
		/// </summary>
		public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
		{
			var request = new GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentials, TimeZone)
						  {
							  ApplicationToken = ApplicationToken,
							  ProviderName = providerName,
							  Columns = columns,
							  SortOrder = sortOrder,
							  Restriction = restriction,
							  Entities = entities,
							  Page = page,
							  PageSize = pageSize,
							  Options = options,
							  Context = context
						  };
			return ArchiveListResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext2, Channel.EndGetArchiveListByColumnsWithHeaderWithContext2).Response);
		}

		/// <summary>
		/// WCF's ClientBase calls this override to build the object exposed as Channel. Returning
		/// the nested class means every Begin/End delegate used above runs through its
		/// BeginInvoke/EndInvoke by operation name.
		/// </summary>
		protected override IWcfArchiveServiceAsync CreateChannel()
		{
			return new ArchiveAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Implements the asynchronous contract by hand on WCF's ChannelBase. Each Begin method
		/// packs the request as the single argument of a named operation. Each End method collects
		/// the reply for the same name and casts it to that operation's response type.
		/// </summary>
		protected class ArchiveAgentWcfClientChannel : ChannelBase<IWcfArchiveServiceAsync>, IWcfArchiveServiceAsync
		{
			/// <summary>
			/// Binds the channel to the owning client, whose endpoint and binding BeginInvoke and
			/// EndInvoke then use.
			/// </summary>
			public ArchiveAgentWcfClientChannel(ClientBase<IWcfArchiveServiceAsync> client)
				: base(client)
			{
			}

			/// <summary>
			/// The compiler does not check the operation name string, so it must match the
			/// operation in IWcfArchiveServiceAsync. The argument array holds exactly one element,
			/// the request message at index 0.
			/// </summary>
			public IAsyncResult BeginCreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("CreateDefaultArchiveListResult", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// The empty argument array reflects an operation with no out parameters. The cast
			/// throws InvalidCastException if the reply object is not a
			/// CreateDefaultArchiveListResultResponse.
			/// </summary>
			public CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((CreateDefaultArchiveListResultResponse)(this.EndInvoke("CreateDefaultArchiveListResult", _args, result)));
				return _result;
			}

			/// <summary>
			/// Supplied as the Begin delegate by GetActivityFilter; the name here and in
			/// EndGetActivityFilter must be identical.
			/// </summary>
			public IAsyncResult BeginGetActivityFilter(GetActivityFilterRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetActivityFilter", _args, callback, asyncState);
				return _result;
			}

			public GetActivityFilterResponse EndGetActivityFilter(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetActivityFilterResponse)(this.EndInvoke("GetActivityFilter", _args, result)));
				return _result;
			}

			/// <summary>
			/// Carries the already converted filter that SetActivityFilter placed on the request.
			/// </summary>
			public IAsyncResult BeginSetActivityFilter(SetActivityFilterRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("SetActivityFilter", _args, callback, asyncState);
				return _result;
			}

			public SetActivityFilterResponse EndSetActivityFilter(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((SetActivityFilterResponse)(this.EndInvoke("SetActivityFilter", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetGroupAssociateIds; the request holds the group ids as given by the caller.
			/// </summary>
			public IAsyncResult BeginGetGroupAssociateIds(GetGroupAssociateIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetGroupAssociateIds", _args, callback, asyncState);
				return _result;
			}

			public GetGroupAssociateIdsResponse EndGetGroupAssociateIds(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetGroupAssociateIdsResponse)(this.EndInvoke("GetGroupAssociateIds", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveConfiguration, while the next pair backs the WithContext overload
			/// under its own operation name.
			/// </summary>
			public IAsyncResult BeginGetArchiveConfiguration(GetArchiveConfigurationRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveConfiguration", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveConfigurationResponse EndGetArchiveConfiguration(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveConfigurationResponse)(this.EndInvoke("GetArchiveConfiguration", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveConfigurationWithContext", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveConfigurationWithContextResponse)(this.EndInvoke("GetArchiveConfigurationWithContext", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs SetColumnWidths; its End result is only awaited by the helper and never read.
			/// </summary>
			public IAsyncResult BeginSetColumnWidths(SetColumnWidthsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("SetColumnWidths", _args, callback, asyncState);
				return _result;
			}

			public SetColumnWidthsResponse EndSetColumnWidths(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((SetColumnWidthsResponse)(this.EndInvoke("SetColumnWidths", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs SetChosenEntities and, like SetChosenColumns below, returns a response that
			/// the proxy ignores.
			/// </summary>
			public IAsyncResult BeginSetChosenEntities(SetChosenEntitiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("SetChosenEntities", _args, callback, asyncState);
				return _result;
			}

			public SetChosenEntitiesResponse EndSetChosenEntities(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((SetChosenEntitiesResponse)(this.EndInvoke("SetChosenEntities", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSetChosenColumns(SetChosenColumnsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("SetChosenColumns", _args, callback, asyncState);
				return _result;
			}

			public SetChosenColumnsResponse EndSetChosenColumns(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((SetChosenColumnsResponse)(this.EndInvoke("SetChosenColumns", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveListByColumns; the request reaching here already holds the converted
			/// sort order and restriction arrays.
			/// </summary>
			public IAsyncResult BeginGetArchiveListByColumns(GetArchiveListByColumnsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumns", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListByColumnsResponse EndGetArchiveListByColumns(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumnsResponse)(this.EndInvoke("GetArchiveListByColumns", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumnsWithContext", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumnsWithContextResponse)(this.EndInvoke("GetArchiveListByColumnsWithContext", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveList, the GUI-name variant of the list calls.
			/// </summary>
			public IAsyncResult BeginGetArchiveList(GetArchiveListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveList", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListResponse EndGetArchiveList(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListResponse)(this.EndInvoke("GetArchiveList", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetArchiveListWithContext(GetArchiveListWithContextRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListWithContext", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListWithContextResponse EndGetArchiveListWithContext(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListWithContextResponse)(this.EndInvoke("GetArchiveListWithContext", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveListByColumnsWithHeader, whose response payload is a result object
			/// rather than an item array.
			/// </summary>
			public IAsyncResult BeginGetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumnsWithHeader", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumnsWithHeaderResponse)(this.EndInvoke("GetArchiveListByColumnsWithHeader", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetProviderNames; the End method returns the message whose Response is handed
			/// straight to the caller.
			/// </summary>
			public IAsyncResult BeginGetProviderNames(GetProviderNamesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetProviderNames", _args, callback, asyncState);
				return _result;
			}

			public GetProviderNamesResponse EndGetProviderNames(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetProviderNamesResponse)(this.EndInvoke("GetProviderNames", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveListByColumnsWithHeaderWithContext under its own operation name.
			/// </summary>
			public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumnsWithHeaderWithContextResponse)(this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetAvailableColumns; the next pair backs GetAvailableEntities in the same way.
			/// </summary>
			public IAsyncResult BeginGetAvailableColumns(GetAvailableColumnsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetAvailableColumns", _args, callback, asyncState);
				return _result;
			}

			public GetAvailableColumnsResponse EndGetAvailableColumns(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetAvailableColumnsResponse)(this.EndInvoke("GetAvailableColumns", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetAvailableEntities(GetAvailableEntitiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetAvailableEntities", _args, callback, asyncState);
				return _result;
			}

			public GetAvailableEntitiesResponse EndGetAvailableEntities(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetAvailableEntitiesResponse)(this.EndInvoke("GetAvailableEntities", _args, result)));
				return _result;
			}

			/// <summary>
			/// From here on the pairs back the string-based "2" operations. Each has its own
			/// request and response types, so mixing one with an array-based name would fail at the
			/// cast in End.
			/// </summary>
			public IAsyncResult BeginGetArchiveListByColumns2(GetArchiveListByColumns2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumns2", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListByColumns2Response EndGetArchiveListByColumns2(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumns2Response)(this.EndInvoke("GetArchiveListByColumns2", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveListByColumnsWithContext2.
			/// </summary>
			public IAsyncResult BeginGetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumnsWithContext2", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumnsWithContext2Response)(this.EndInvoke("GetArchiveListByColumnsWithContext2", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveList2, the GUI-name list call with plain string filters.
			/// </summary>
			public IAsyncResult BeginGetArchiveList2(GetArchiveList2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveList2", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveList2Response EndGetArchiveList2(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveList2Response)(this.EndInvoke("GetArchiveList2", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveListWithContext2.
			/// </summary>
			public IAsyncResult BeginGetArchiveListWithContext2(GetArchiveListWithContext2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListWithContext2", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListWithContext2Response EndGetArchiveListWithContext2(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListWithContext2Response)(this.EndInvoke("GetArchiveListWithContext2", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveListByColumnsWithHeader2, which returns a result object.
			/// </summary>
			public IAsyncResult BeginGetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumnsWithHeader2", _args, callback, asyncState);
				return _result;
			}

			public GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumnsWithHeader2Response)(this.EndInvoke("GetArchiveListByColumnsWithHeader2", _args, result)));
				return _result;
			}

			/// <summary>
			/// Backs GetArchiveListByColumnsWithHeaderWithContext2, the last operation of the
			/// contract mapped here.
			/// </summary>
			public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// End must receive the IAsyncResult returned by the matching Begin call for this same
			/// operation name.
			/// </summary>
			public GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((GetArchiveListByColumnsWithHeaderWithContext2Response)(this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, result)));
				return _result;
			}

		}
	}
}
