/*
 * Implements IArchiveAgent over a WCF archive service by turning each interface call into one
 * request and response exchange. Each public method builds a typed request from the credentials,
 * time zone and application token held by the SoWcfClientAsync base, then copies its arguments in,
 * converting client archive types to Services86 wire types where needed. It hands the request,
 * together with a matching Begin/End pair of Channel, to TryMethodWithReauthentication. The
 * Response member of the result is either converted back to client types or returned as is. The
 * nested channel class supplies those Begin/End pairs by invoking contract operations named by
 * strings through the WCF ChannelBase, and CreateChannel installs it as the client's channel.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfArchiveService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86;

/// <summary>
/// Pairs this proxy with IArchiveAgent and ServiceAgentVersion.Services86 through the AgentRemote
/// attribute; the class itself never reads the attribute, so its arguments only matter to whatever
/// inspects it.
/// </summary>
[AgentRemote(typeof(IArchiveAgent), ServiceAgentVersion.Services86)]
internal class ArchiveAgentWcfProxy : SoWcfClientAsync<IWcfArchiveServiceAsync>, IArchiveAgent
{
    /// <summary>
    /// The ticket and time zone id are wrapped into header objects once, here, and handed to the
    /// base; every request built later reads them back through SoCredentials and TimeZone, so no
    /// method rebuilds them per call.
    /// </summary>
    public ArchiveAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
        : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
    {
    }

    /// <summary>
    /// Sends a request carrying only the common fields and maps the Services86 result to the client
    /// ArchiveListResult with ArchiveListResultConverter, the same converter the WithHeader list
    /// methods use.
    /// </summary>
    public ArchiveListResult CreateDefaultArchiveListResult()
    {
        // Every request type is constructed with the base's credentials and time zone, and this
        // first step repeats in each method so each request carries the session data on its own.
        CreateDefaultArchiveListResultRequest _req = new CreateDefaultArchiveListResultRequest(SoCredentials, TimeZone);
        // The application token is not a constructor argument of the request, so it must be
        // assigned before the call below; a request sent without this line would go out without
        // the token.
        _req.ApplicationToken = ApplicationToken;
        // The helper receives the request plus both halves of the asynchronous operation, Begin to
        // start it and End to collect the typed response, instead of a finished result, so the
        // helper decides when the operation is started and completed.
        CreateDefaultArchiveListResultResponse response = TryMethodWithReauthentication<CreateDefaultArchiveListResultRequest, CreateDefaultArchiveListResultResponse>(_req, Channel.BeginCreateDefaultArchiveListResult, Channel.EndCreateDefaultArchiveListResult);
        // Only the Response member of the typed response reaches the caller, and only after
        // conversion to the client type.
        return ArchiveListResultConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Reads the activity filter with no arguments beyond the common fields and maps it back with
    /// ActivityFilterConverter, which SetActivityFilter uses in the opposite direction.
    /// </summary>
    public ActivityFilter GetActivityFilter()
    {
        GetActivityFilterRequest _req = new GetActivityFilterRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        GetActivityFilterResponse response = TryMethodWithReauthentication<GetActivityFilterRequest, GetActivityFilterResponse>(_req, Channel.BeginGetActivityFilter, Channel.EndGetActivityFilter);
        return ActivityFilterConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Mirror of GetActivityFilter: converts the client filter to the Services86 shape before
    /// sending it.
    /// </summary>
    public void SetActivityFilter(ActivityFilter activityFilter)
    {
        SetActivityFilterRequest _req = new SetActivityFilterRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        // Conversion runs before the call, so if the converter throws, no request is sent.
        _req.ActivityFilter = ActivityFilterConverter.ToServices86(activityFilter);
        // The typed response is not read here; the method returns as soon as the helper returns.
        TryMethodWithReauthentication<SetActivityFilterRequest, SetActivityFilterResponse>(_req, Channel.BeginSetActivityFilter, Channel.EndSetActivityFilter);
    }

    /// <summary>
    /// Group ids go out as the caller's int array with no conversion, and the int array held by the
    /// response is returned directly.
    /// </summary>
    public int[] GetGroupAssociateIds(int[] groupIds)
    {
        GetGroupAssociateIdsRequest _req = new GetGroupAssociateIdsRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GroupIds = groupIds;
        GetGroupAssociateIdsResponse response = TryMethodWithReauthentication<GetGroupAssociateIdsRequest, GetGroupAssociateIdsResponse>(_req, Channel.BeginGetGroupAssociateIds, Channel.EndGetGroupAssociateIds);
        // No converter is needed because the wire type and the interface return type are both
        // int[].
        return response.Response;
    }

    /// <summary>
    /// guiName and providerName are copied onto the request with no checks, and the result is
    /// mapped through ArchiveConfigurationConverter.
    /// </summary>
    public ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName)
    {
        GetArchiveConfigurationRequest _req = new GetArchiveConfigurationRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        GetArchiveConfigurationResponse response = TryMethodWithReauthentication<GetArchiveConfigurationRequest, GetArchiveConfigurationResponse>(_req, Channel.BeginGetArchiveConfiguration, Channel.EndGetArchiveConfiguration);
        return ArchiveConfigurationConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Same shape as GetArchiveConfiguration, but it targets a separate operation and also sends a
    /// context string; both methods share ArchiveConfigurationConverter, so they return the same
    /// client type.
    /// </summary>
    public ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context)
    {
        GetArchiveConfigurationWithContextRequest _req = new GetArchiveConfigurationWithContextRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        _req.Context = context;
        GetArchiveConfigurationWithContextResponse response = TryMethodWithReauthentication<GetArchiveConfigurationWithContextRequest, GetArchiveConfigurationWithContextResponse>(_req, Channel.BeginGetArchiveConfigurationWithContext, Channel.EndGetArchiveConfigurationWithContext);
        return ArchiveConfigurationConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Widths travel as strings and are passed through with no conversion or check; only guiName
    /// selects the target, whereas SetChosenEntities and SetChosenColumns also send a provider
    /// name.
    /// </summary>
    public void SetColumnWidths(string guiName, string[] columnWidths)
    {
        SetColumnWidthsRequest _req = new SetColumnWidthsRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ColumnWidths = columnWidths;
        // The typed response is discarded, as in the other Set methods.
        TryMethodWithReauthentication<SetColumnWidthsRequest, SetColumnWidthsResponse>(_req, Channel.BeginSetColumnWidths, Channel.EndSetColumnWidths);
    }

    /// <summary>
    /// Sends the chosen entity names for a GUI and provider pair as a plain string array; nothing
    /// is converted and nothing is returned.
    /// </summary>
    public void SetChosenEntities(string guiName, string providerName, string[] entities)
    {
        SetChosenEntitiesRequest _req = new SetChosenEntitiesRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        _req.Entities = entities;
        TryMethodWithReauthentication<SetChosenEntitiesRequest, SetChosenEntitiesResponse>(_req, Channel.BeginSetChosenEntities, Channel.EndSetChosenEntities);
    }

    /// <summary>
    /// Same pattern as SetChosenEntities but fills ChosenColumns; the two calls go to different
    /// operations, so one does not update the other on this side.
    /// </summary>
    public void SetChosenColumns(string guiName, string providerName, string[] chosenColumns)
    {
        SetChosenColumnsRequest _req = new SetChosenColumnsRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        _req.ChosenColumns = chosenColumns;
        TryMethodWithReauthentication<SetChosenColumnsRequest, SetChosenColumnsResponse>(_req, Channel.BeginSetChosenColumns, Channel.EndSetChosenColumns);
    }

    /// <summary>
    /// Array-based list query: sort order and restrictions are client types that must be converted
    /// to Services86 shapes, while columns and entities are plain string arrays that go through
    /// unchanged. page and pageSize are forwarded verbatim, and nothing in this method enforces a
    /// range on them.
    /// </summary>
    public ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
    {
        GetArchiveListByColumnsRequest _req = new GetArchiveListByColumnsRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        // Both converters run before the call, so a conversion failure surfaces before any request
        // is sent.
        _req.SortOrder = ArchiveOrderByInfoConverter.ToServices86(sortOrder);
        _req.Restriction = ArchiveRestrictionInfoConverter.ToServices86(restriction);
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        GetArchiveListByColumnsResponse response = TryMethodWithReauthentication<GetArchiveListByColumnsRequest, GetArchiveListByColumnsResponse>(_req, Channel.BeginGetArchiveListByColumns, Channel.EndGetArchiveListByColumns);
        // Rows come back as a Services86 array and are mapped to ArchiveListItem through
        // ArchiveListItemConverter, the converter shared by every method here that returns
        // ArchiveListItem[].
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Identical to GetArchiveListByColumns apart from an added context string and its own
    /// operation pair; the other fields are filled the same way.
    /// </summary>
    public ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
    {
        GetArchiveListByColumnsWithContextRequest _req = new GetArchiveListByColumnsWithContextRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        _req.SortOrder = ArchiveOrderByInfoConverter.ToServices86(sortOrder);
        _req.Restriction = ArchiveRestrictionInfoConverter.ToServices86(restriction);
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        // Context is the only field that separates this request from the plain ByColumns request,
        // so set it last like every other request field, before the call.
        _req.Context = context;
        GetArchiveListByColumnsWithContextResponse response = TryMethodWithReauthentication<GetArchiveListByColumnsWithContextRequest, GetArchiveListByColumnsWithContextResponse>(_req, Channel.BeginGetArchiveListByColumnsWithContext, Channel.EndGetArchiveListByColumnsWithContext);
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Unlike the ByColumns forms, no column list is sent; the request instead carries guiName
    /// alongside the provider, sort order, restrictions, entities and paging values.
    /// </summary>
    public ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
    {
        GetArchiveListRequest _req = new GetArchiveListRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        _req.SortOrder = ArchiveOrderByInfoConverter.ToServices86(sortOrder);
        _req.Restriction = ArchiveRestrictionInfoConverter.ToServices86(restriction);
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        // Uses the GetArchiveList operation pair; mixing up the Begin/End pairs of the list
        // variants would pair this request type with a different response type.
        GetArchiveListResponse response = TryMethodWithReauthentication<GetArchiveListRequest, GetArchiveListResponse>(_req, Channel.BeginGetArchiveList, Channel.EndGetArchiveList);
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// GetArchiveList plus a context string, sent to its own operation; conversion of sort order
    /// and restrictions is the same as in GetArchiveList.
    /// </summary>
    public ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
    {
        GetArchiveListWithContextRequest _req = new GetArchiveListWithContextRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        _req.SortOrder = ArchiveOrderByInfoConverter.ToServices86(sortOrder);
        _req.Restriction = ArchiveRestrictionInfoConverter.ToServices86(restriction);
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        _req.Context = context;
        GetArchiveListWithContextResponse response = TryMethodWithReauthentication<GetArchiveListWithContextRequest, GetArchiveListWithContextResponse>(_req, Channel.BeginGetArchiveListWithContext, Channel.EndGetArchiveListWithContext);
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Returns an ArchiveListResult instead of a bare item array, so the result goes through
    /// ArchiveListResultConverter; the extra options string is passed through unparsed.
    /// </summary>
    public ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options)
    {
        GetArchiveListByColumnsWithHeaderRequest _req = new GetArchiveListByColumnsWithHeaderRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        _req.SortOrder = ArchiveOrderByInfoConverter.ToServices86(sortOrder);
        _req.Restriction = ArchiveRestrictionInfoConverter.ToServices86(restriction);
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        // Options is copied as given; this method attaches no meaning to its content.
        _req.Options = options;
        GetArchiveListByColumnsWithHeaderResponse response = TryMethodWithReauthentication<GetArchiveListByColumnsWithHeaderRequest, GetArchiveListByColumnsWithHeaderResponse>(_req, Channel.BeginGetArchiveListByColumnsWithHeader, Channel.EndGetArchiveListByColumnsWithHeader);
        return ArchiveListResultConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Takes no arguments besides the common fields; the string array from the response is returned
    /// without conversion.
    /// </summary>
    public string[] GetProviderNames()
    {
        GetProviderNamesRequest _req = new GetProviderNamesRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        GetProviderNamesResponse response = TryMethodWithReauthentication<GetProviderNamesRequest, GetProviderNamesResponse>(_req, Channel.BeginGetProviderNames, Channel.EndGetProviderNames);
        return response.Response;
    }

    /// <summary>
    /// The WithHeader query with both options and context set; it is the only array-based list
    /// method here that carries both strings.
    /// </summary>
    public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context)
    {
        GetArchiveListByColumnsWithHeaderWithContextRequest _req = new GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        _req.SortOrder = ArchiveOrderByInfoConverter.ToServices86(sortOrder);
        _req.Restriction = ArchiveRestrictionInfoConverter.ToServices86(restriction);
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        _req.Options = options;
        _req.Context = context;
        GetArchiveListByColumnsWithHeaderWithContextResponse response = TryMethodWithReauthentication<GetArchiveListByColumnsWithHeaderWithContextRequest, GetArchiveListByColumnsWithHeaderWithContextResponse>(_req, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext, Channel.EndGetArchiveListByColumnsWithHeaderWithContext);
        // Mapped with ArchiveListResultConverter like the other header-returning methods, so the
        // result has the same client type as CreateDefaultArchiveListResult.
        return ArchiveListResultConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Sends providerName and context and maps the returned column descriptions through
    /// ArchiveColumnInfoConverter.
    /// </summary>
    public ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context)
    {
        GetAvailableColumnsRequest _req = new GetAvailableColumnsRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Context = context;
        GetAvailableColumnsResponse response = TryMethodWithReauthentication<GetAvailableColumnsRequest, GetAvailableColumnsResponse>(_req, Channel.BeginGetAvailableColumns, Channel.EndGetAvailableColumns);
        return ArchiveColumnInfoConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Same request shape as GetAvailableColumns but a different operation, and the result is
    /// mapped by MDOListItemConverter into MDOListItem entries.
    /// </summary>
    public MDOListItem[] GetAvailableEntities(string providerName, string context)
    {
        GetAvailableEntitiesRequest _req = new GetAvailableEntitiesRequest(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Context = context;
        GetAvailableEntitiesResponse response = TryMethodWithReauthentication<GetAvailableEntitiesRequest, GetAvailableEntitiesResponse>(_req, Channel.BeginGetAvailableEntities, Channel.EndGetAvailableEntities);
        return MDOListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// String-based twin of GetArchiveListByColumns: columns, sort order, restrictions and entities
    /// arrive as single strings and are copied with no converter, so this method does not check
    /// their format. Only the result side is converted.
    /// </summary>
    public ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize)
    {
        GetArchiveListByColumns2Request _req = new GetArchiveListByColumns2Request(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        _req.SortOrder = sortOrder;
        // This request type names the field Restrictions, while the other string-based list
        // requests use Restriction; each request type's own property name must be used.
        _req.Restrictions = restrictions;
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        GetArchiveListByColumns2Response response = TryMethodWithReauthentication<GetArchiveListByColumns2Request, GetArchiveListByColumns2Response>(_req, Channel.BeginGetArchiveListByColumns2, Channel.EndGetArchiveListByColumns2);
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// String-based twin of GetArchiveListByColumnsWithContext; every input is passed through as
    /// given and only the returned rows go through ArchiveListItemConverter.
    /// </summary>
    public ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
    {
        GetArchiveListByColumnsWithContext2Request _req = new GetArchiveListByColumnsWithContext2Request(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        _req.SortOrder = sortOrder;
        _req.Restriction = restriction;
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        _req.Context = context;
        GetArchiveListByColumnsWithContext2Response response = TryMethodWithReauthentication<GetArchiveListByColumnsWithContext2Request, GetArchiveListByColumnsWithContext2Response>(_req, Channel.BeginGetArchiveListByColumnsWithContext2, Channel.EndGetArchiveListByColumnsWithContext2);
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// String-based twin of GetArchiveList: guiName replaces a column list, and sort order,
    /// restriction and entities are single strings copied without conversion.
    /// </summary>
    public ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize)
    {
        GetArchiveList2Request _req = new GetArchiveList2Request(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        _req.SortOrder = sortOrder;
        _req.Restriction = restriction;
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        GetArchiveList2Response response = TryMethodWithReauthentication<GetArchiveList2Request, GetArchiveList2Response>(_req, Channel.BeginGetArchiveList2, Channel.EndGetArchiveList2);
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// GetArchiveList2 plus a context string, sent through its own operation pair; results are
    /// converted exactly as in the other item-returning methods.
    /// </summary>
    public ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
    {
        GetArchiveListWithContext2Request _req = new GetArchiveListWithContext2Request(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.GuiName = guiName;
        _req.ProviderName = providerName;
        _req.SortOrder = sortOrder;
        _req.Restriction = restriction;
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        _req.Context = context;
        GetArchiveListWithContext2Response response = TryMethodWithReauthentication<GetArchiveListWithContext2Request, GetArchiveListWithContext2Response>(_req, Channel.BeginGetArchiveListWithContext2, Channel.EndGetArchiveListWithContext2);
        return ArchiveListItemConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// String-based twin of GetArchiveListByColumnsWithHeader: it returns an ArchiveListResult and
    /// passes options along with the string inputs unchanged.
    /// </summary>
    public ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
    {
        GetArchiveListByColumnsWithHeader2Request _req = new GetArchiveListByColumnsWithHeader2Request(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        _req.SortOrder = sortOrder;
        _req.Restriction = restriction;
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        _req.Options = options;
        GetArchiveListByColumnsWithHeader2Response response = TryMethodWithReauthentication<GetArchiveListByColumnsWithHeader2Request, GetArchiveListByColumnsWithHeader2Response>(_req, Channel.BeginGetArchiveListByColumnsWithHeader2, Channel.EndGetArchiveListByColumnsWithHeader2);
        return ArchiveListResultConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// The string-based form carrying both options and context; apart from those two strings it
    /// fills the same fields as GetArchiveListByColumnsWithHeader2.
    /// </summary>
    public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
    {
        GetArchiveListByColumnsWithHeaderWithContext2Request _req = new GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentials, TimeZone);
        _req.ApplicationToken = ApplicationToken;
        _req.ProviderName = providerName;
        _req.Columns = columns;
        _req.SortOrder = sortOrder;
        _req.Restriction = restriction;
        _req.Entities = entities;
        _req.Page = page;
        _req.PageSize = pageSize;
        _req.Options = options;
        _req.Context = context;
        // The helper call is the only network step; every assignment above only fills the local
        // request object.
        GetArchiveListByColumnsWithHeaderWithContext2Response response = TryMethodWithReauthentication<GetArchiveListByColumnsWithHeaderWithContext2Request, GetArchiveListByColumnsWithHeaderWithContext2Response>(_req, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext2, Channel.EndGetArchiveListByColumnsWithHeaderWithContext2);
        return ArchiveListResultConverter.FromServices86(response.Response);
    }

    /// <summary>
    /// Overrides the ClientBase hook that produces the client's channel, so operations run through
    /// the nested class below; passing this binds that channel to this client's endpoint and
    /// settings.
    /// </summary>
    protected override IWcfArchiveServiceAsync CreateChannel()
    {
        return new ArchiveAgentWcfClientChannel(this);
    }

    /// <summary>
    /// Implements IWcfArchiveServiceAsync on top of ClientBase.ChannelBase: each Begin method packs
    /// the single request object into an argument array and starts the operation by name, and each
    /// End method completes it and casts the returned object to the typed response.
    /// </summary>
    protected class ArchiveAgentWcfClientChannel : ChannelBase<IWcfArchiveServiceAsync>, IWcfArchiveServiceAsync
    {

        /// <summary>
        /// The client passed in must be the ClientBase that owns this channel; CreateChannel passes
        /// the proxy itself.
        /// </summary>
        public ArchiveAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfArchiveServiceAsync> client) :
            base(client)
        {
        }

        /// <summary>
        /// The operation name string must match the contract's operation name exactly; a
        /// misspelling still compiles but fails when the call is made.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request, System.AsyncCallback callback, object asyncState)
        {
            // The array has one slot because each operation here takes a single request message as
            // its only argument.
            object[] _args = new object[1];
            _args[0] = request;
            // BeginInvoke starts the call and returns the IAsyncResult that the matching End
            // method must receive later.
            System.IAsyncResult _result = base.BeginInvoke("CreateDefaultArchiveListResult", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes the call started by BeginCreateDefaultArchiveListResult; it must get that
        /// call's IAsyncResult.
        /// </summary>
        public CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result)
        {
            // EndInvoke takes an array for out and ref values; these operations have none, so the
            // array is empty in every End method.
            object[] _args = new object[0];
            // The cast assumes EndInvoke yields this response type; any other type would throw
            // InvalidCastException here.
            CreateDefaultArchiveListResultResponse _result = (CreateDefaultArchiveListResultResponse)(base.EndInvoke("CreateDefaultArchiveListResult", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetActivityFilter; the name here and in EndGetActivityFilter must be the same
        /// string for Begin and End to refer to one operation.
        /// </summary>
        public System.IAsyncResult BeginGetActivityFilter(GetActivityFilterRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetActivityFilter", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes GetActivityFilter and casts the result to GetActivityFilterResponse.
        /// </summary>
        public GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetActivityFilterResponse _result = (GetActivityFilterResponse)(base.EndInvoke("GetActivityFilter", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts SetActivityFilter; the request already holds the converted filter when it gets
        /// here.
        /// </summary>
        public System.IAsyncResult BeginSetActivityFilter(SetActivityFilterRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("SetActivityFilter", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The response is still cast and returned even though SetActivityFilter in the proxy never
        /// reads it.
        /// </summary>
        public SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            SetActivityFilterResponse _result = (SetActivityFilterResponse)(base.EndInvoke("SetActivityFilter", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetGroupAssociateIds with the request carrying the caller's group id array.
        /// </summary>
        public System.IAsyncResult BeginGetGroupAssociateIds(GetGroupAssociateIdsRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetGroupAssociateIds", _args, callback, asyncState);
            return _result;
        }

        public GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetGroupAssociateIdsResponse _result = (GetGroupAssociateIdsResponse)(base.EndInvoke("GetGroupAssociateIds", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveConfiguration; the WithContext variant below uses a separate name and
        /// request type.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveConfiguration(GetArchiveConfigurationRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveConfiguration", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveConfigurationResponse _result = (GetArchiveConfigurationResponse)(base.EndInvoke("GetArchiveConfiguration", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveConfigurationWithContext as a distinct operation rather than an
        /// overload of GetArchiveConfiguration.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveConfigurationWithContext", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveConfigurationWithContextResponse _result = (GetArchiveConfigurationWithContextResponse)(base.EndInvoke("GetArchiveConfigurationWithContext", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts SetColumnWidths; the pattern matches every other Begin method, with only the name
        /// and request type changing.
        /// </summary>
        public System.IAsyncResult BeginSetColumnWidths(SetColumnWidthsRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("SetColumnWidths", _args, callback, asyncState);
            return _result;
        }

        public SetColumnWidthsResponse EndSetColumnWidths(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            SetColumnWidthsResponse _result = (SetColumnWidthsResponse)(base.EndInvoke("SetColumnWidths", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts SetChosenEntities.
        /// </summary>
        public System.IAsyncResult BeginSetChosenEntities(SetChosenEntitiesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("SetChosenEntities", _args, callback, asyncState);
            return _result;
        }

        public SetChosenEntitiesResponse EndSetChosenEntities(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            SetChosenEntitiesResponse _result = (SetChosenEntitiesResponse)(base.EndInvoke("SetChosenEntities", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts SetChosenColumns; its End method below must reuse the same operation name string.
        /// </summary>
        public System.IAsyncResult BeginSetChosenColumns(SetChosenColumnsRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("SetChosenColumns", _args, callback, asyncState);
            return _result;
        }

        public SetChosenColumnsResponse EndSetChosenColumns(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            SetChosenColumnsResponse _result = (SetChosenColumnsResponse)(base.EndInvoke("SetChosenColumns", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumns with the request already holding converted sort and
        /// restriction data.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumns(GetArchiveListByColumnsRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumns", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumnsResponse _result = (GetArchiveListByColumnsResponse)(base.EndInvoke("GetArchiveListByColumns", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumnsWithContext.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumnsWithContext", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumnsWithContextResponse _result = (GetArchiveListByColumnsWithContextResponse)(base.EndInvoke("GetArchiveListByColumnsWithContext", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveList, the guiName-based list operation.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveList(GetArchiveListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveList", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListResponse EndGetArchiveList(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListResponse _result = (GetArchiveListResponse)(base.EndInvoke("GetArchiveList", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListWithContext.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListWithContext(GetArchiveListWithContextRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListWithContext", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListWithContextResponse EndGetArchiveListWithContext(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListWithContextResponse _result = (GetArchiveListWithContextResponse)(base.EndInvoke("GetArchiveListWithContext", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumnsWithHeader, whose response carries the value converted to
        /// ArchiveListResult.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumnsWithHeader", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumnsWithHeaderResponse _result = (GetArchiveListByColumnsWithHeaderResponse)(base.EndInvoke("GetArchiveListByColumnsWithHeader", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetProviderNames with a request that holds only the common fields.
        /// </summary>
        public System.IAsyncResult BeginGetProviderNames(GetProviderNamesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetProviderNames", _args, callback, asyncState);
            return _result;
        }

        public GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetProviderNamesResponse _result = (GetProviderNamesResponse)(base.EndInvoke("GetProviderNames", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumnsWithHeaderWithContext.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumnsWithHeaderWithContextResponse _result = (GetArchiveListByColumnsWithHeaderWithContextResponse)(base.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetAvailableColumns.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableColumns(GetAvailableColumnsRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetAvailableColumns", _args, callback, asyncState);
            return _result;
        }

        public GetAvailableColumnsResponse EndGetAvailableColumns(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetAvailableColumnsResponse _result = (GetAvailableColumnsResponse)(base.EndInvoke("GetAvailableColumns", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetAvailableEntities.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableEntities(GetAvailableEntitiesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetAvailableEntities", _args, callback, asyncState);
            return _result;
        }

        public GetAvailableEntitiesResponse EndGetAvailableEntities(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetAvailableEntitiesResponse _result = (GetAvailableEntitiesResponse)(base.EndInvoke("GetAvailableEntities", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumns2, the first of the string-based operations; these names
        /// end in 2 and must keep that suffix to reach the right operation.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumns2(GetArchiveListByColumns2Request request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumns2", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumns2Response _result = (GetArchiveListByColumns2Response)(base.EndInvoke("GetArchiveListByColumns2", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumnsWithContext2.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumnsWithContext2", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumnsWithContext2Response _result = (GetArchiveListByColumnsWithContext2Response)(base.EndInvoke("GetArchiveListByColumnsWithContext2", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveList2.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveList2(GetArchiveList2Request request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveList2", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveList2Response EndGetArchiveList2(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveList2Response _result = (GetArchiveList2Response)(base.EndInvoke("GetArchiveList2", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListWithContext2.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListWithContext2(GetArchiveListWithContext2Request request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListWithContext2", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListWithContext2Response EndGetArchiveListWithContext2(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListWithContext2Response _result = (GetArchiveListWithContext2Response)(base.EndInvoke("GetArchiveListWithContext2", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumnsWithHeader2.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumnsWithHeader2", _args, callback, asyncState);
            return _result;
        }

        public GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumnsWithHeader2Response _result = (GetArchiveListByColumnsWithHeader2Response)(base.EndInvoke("GetArchiveListByColumnsWithHeader2", _args, result));
            return _result;
        }

        /// <summary>
        /// Starts GetArchiveListByColumnsWithHeaderWithContext2, the operation with the most
        /// request fields in this class.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes the last operation pair; like every End method here it passes an empty
        /// argument array and casts to its own response type.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            GetArchiveListByColumnsWithHeaderWithContext2Response _result = (GetArchiveListByColumnsWithHeaderWithContext2Response)(base.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, result));
            return _result;
        }
    }
}
