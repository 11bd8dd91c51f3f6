/*
 * Implements IArchiveAgent over WCF by turning each agent call into a request message, sending it
 * through a hand-written channel and converting the reply back into the application's types. Each
 * public method builds a request from the base client's SoCredentials and TimeZone, sets the
 * application token, and converts array-based sort and restriction arguments with the Services87
 * converters. It then passes the request and a Begin/End pair of the channel to
 * TryMethodWithReauthentication and reads Response from the returned message. The constructor
 * gives the base class a credentials header built from the ticket and a time zone header built
 * from the id. CreateChannel supplies the nested channel class, whose methods start and finish
 * each named operation through ChannelBase.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using System.ServiceModel;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Converters;
    using ZenreTix.Services87.Wcf;
    using ZenreTix.Services87.Wcf.WcfArchiveService;

    /// <summary>
    /// This agent provides access to all services normally accessed with provider names, column names and restriction
    /// collections.
    /// </summary>
    [AgentRemote( typeof( IArchiveAgent ), ServiceAgentVersion.Services87 )]
    class ArchiveAgentWcfProxy : SoWcfClientAsync<IWcfArchiveServiceAsync>, IArchiveAgent
    {

        /// <param name = "serviceURL">The service url.</param>
        /// <param name = "applicationToken">The application token.</param>
        /// <param name = "ticket">The ticket.</param>
        /// <param name = "timeZoneId">The time zone id.</param>
        public ArchiveAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : 
                base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends a request that carries only the shared credentials, time zone and application
        /// token. The reply goes through ArchiveListResultConverter, the same converter the
        /// WithHeader listing methods use, so all of them return the same ArchiveListResult shape.
        /// </summary>
        public ArchiveListResult CreateDefaultArchiveListResult()
        {
            // Credentials and time zone come from properties of the base client and go through the
            // request constructor, while ApplicationToken is set in the object initializer. Every
            // request below follows this pattern, so a new operation should set the same three
            // values.
            CreateDefaultArchiveListResultRequest request = new CreateDefaultArchiveListResultRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            // The Begin and End methods are passed as method groups, not called here;
            // TryMethodWithReauthentication, inherited from the base client, receives them. This
            // method reads the Response member of the message that call returns before converting
            // it.
            return ArchiveListResultConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultArchiveListResult, this.Channel.EndCreateDefaultArchiveListResult).Response);
        }

        /// <summary>
        /// Reads the activity filter with no arguments beyond the shared ones.
        /// ActivityFilterConverter.FromServices87 maps the wire type back, and SetActivityFilter
        /// uses the same converter's ToServices87 in the other direction.
        /// </summary>
        public ActivityFilter GetActivityFilter()
        {
            GetActivityFilterRequest request = new GetActivityFilterRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return ActivityFilterConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetActivityFilter, this.Channel.EndGetActivityFilter).Response);
        }

        public void SetActivityFilter(ActivityFilter activityFilter)
        {
            // The filter is converted to the Services87 wire type before it is put on the request,
            // so callers only deal with the application's ActivityFilter.
            SetActivityFilterRequest request = new SetActivityFilterRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ActivityFilter = ActivityFilterConverter.ToServices87(activityFilter)};
            // The response message is neither read nor returned; the method ends once
            // TryMethodWithReauthentication returns. SetColumnWidths, SetChosenEntities and
            // SetChosenColumns follow the same pattern.
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetActivityFilter, this.Channel.EndSetActivityFilter);
        }

        public int[] GetGroupAssociateIds(int[] groupIds)
        {
            // groupIds goes onto the request unchanged, with no null or empty check here.
            GetGroupAssociateIdsRequest request = new GetGroupAssociateIdsRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GroupIds = groupIds};
            // Response is already an int array, so no converter runs and the array from the reply
            // is returned directly.
            return this.TryMethodWithReauthentication(request, this.Channel.BeginGetGroupAssociateIds, this.Channel.EndGetGroupAssociateIds).Response;
        }

        /// <summary>
        /// GuiName and ProviderName are sent as given, and ArchiveConfigurationConverter maps the
        /// reply.
        /// </summary>
        public ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName)
        {
            GetArchiveConfigurationRequest request = new GetArchiveConfigurationRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName};
            return ArchiveConfigurationConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveConfiguration, this.Channel.EndGetArchiveConfiguration).Response);
        }

        /// <summary>
        /// Matches GetArchiveConfiguration except that a context string is also sent. It goes
        /// through a separate operation with its own request and response types.
        /// </summary>
        public ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context)
        {
            GetArchiveConfigurationWithContextRequest request = new GetArchiveConfigurationWithContextRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName, Context = context};
            return ArchiveConfigurationConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveConfigurationWithContext, this.Channel.EndGetArchiveConfigurationWithContext).Response);
        }

        /// <summary>
        /// Keys the widths by GUI name only, with no provider name, unlike SetChosenEntities and
        /// SetChosenColumns. The string array is sent unchanged.
        /// </summary>
        public void SetColumnWidths(string guiName, string[] columnWidths)
        {
            SetColumnWidthsRequest request = new SetColumnWidthsRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GuiName = guiName, ColumnWidths = columnWidths};
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetColumnWidths, this.Channel.EndSetColumnWidths);
        }

        /// <summary>
        /// Stores the chosen entities for a GUI name and provider. The array is sent as given and
        /// nothing is returned.
        /// </summary>
        public void SetChosenEntities(string guiName, string providerName, string[] entities)
        {
            SetChosenEntitiesRequest request = new SetChosenEntitiesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName, Entities = entities};
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetChosenEntities, this.Channel.EndSetChosenEntities);
        }

        /// <summary>
        /// Same shape as SetChosenEntities, but the array goes into the ChosenColumns field of its
        /// own request type.
        /// </summary>
        public void SetChosenColumns(string guiName, string providerName, string[] chosenColumns)
        {
            SetChosenColumnsRequest request = new SetChosenColumnsRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName, ChosenColumns = chosenColumns};
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetChosenColumns, this.Channel.EndSetChosenColumns);
        }

        /// <summary>
        /// Array-based listing by an explicit column list. sortOrder and restriction are converted
        /// to wire types, while columns and entities are plain string arrays sent as they are.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            // page and pageSize are passed through without checks. How a zero, negative or very
            // large value is handled is up to the service.
            GetArchiveListByColumnsRequest request = new GetArchiveListByColumnsRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices87(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices87(restriction), Entities = entities, Page = page, PageSize = pageSize};
            // ArchiveListItemConverter maps the reply's Response to ArchiveListItem values. Every
            // method here that returns ArchiveListItem[] uses this same mapping.
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumns, this.Channel.EndGetArchiveListByColumns).Response);
        }

        /// <summary>
        /// Same fields and conversions as GetArchiveListByColumns, plus a Context string, sent
        /// through the WithContext operation.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            GetArchiveListByColumnsWithContextRequest request = new GetArchiveListByColumnsWithContextRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices87(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices87(restriction), Entities = entities, Page = page, PageSize = pageSize, Context = context};
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumnsWithContext, this.Channel.EndGetArchiveListByColumnsWithContext).Response);
        }

        /// <summary>
        /// Lists by GUI name instead of an explicit column list: this request has GuiName and no
        /// Columns field.
        /// </summary>
        public ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            GetArchiveListRequest request = new GetArchiveListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = ArchiveOrderByInfoConverter.ToServices87(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices87(restriction), Entities = entities, Page = page, PageSize = pageSize};
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveList, this.Channel.EndGetArchiveList).Response);
        }

        /// <summary>
        /// GetArchiveList with an added Context; every other field and conversion is the same.
        /// </summary>
        public ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            GetArchiveListWithContextRequest request = new GetArchiveListWithContextRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = ArchiveOrderByInfoConverter.ToServices87(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices87(restriction), Entities = entities, Page = page, PageSize = pageSize, Context = context};
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListWithContext, this.Channel.EndGetArchiveListWithContext).Response);
        }

        /// <summary>
        /// Returns an ArchiveListResult rather than an item array, and adds an options string that
        /// is sent unchanged.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options)
        {
            GetArchiveListByColumnsWithHeaderRequest request = new GetArchiveListByColumnsWithHeaderRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices87(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices87(restriction), Entities = entities, Page = page, PageSize = pageSize, Options = options};
            return ArchiveListResultConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumnsWithHeader, this.Channel.EndGetArchiveListByColumnsWithHeader).Response);
        }

        /// <summary>
        /// Response is a string array and is returned without conversion, as in
        /// GetGroupAssociateIds.
        /// </summary>
        public string[] GetProviderNames()
        {
            GetProviderNamesRequest request = new GetProviderNamesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return this.TryMethodWithReauthentication(request, this.Channel.BeginGetProviderNames, this.Channel.EndGetProviderNames).Response;
        }

        /// <summary>
        /// Combines the header form with a context; options and context are both passed through as
        /// plain strings.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context)
        {
            GetArchiveListByColumnsWithHeaderWithContextRequest request = new GetArchiveListByColumnsWithHeaderWithContextRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices87(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices87(restriction), Entities = entities, Page = page, PageSize = pageSize, Options = options, Context = context};
            return ArchiveListResultConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumnsWithHeaderWithContext, this.Channel.EndGetArchiveListByColumnsWithHeaderWithContext).Response);
        }

        /// <summary>
        /// Requests the columns of one provider in a given context; ArchiveColumnInfoConverter maps
        /// the reply.
        /// </summary>
        public ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context)
        {
            GetAvailableColumnsRequest request = new GetAvailableColumnsRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Context = context};
            return ArchiveColumnInfoConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetAvailableColumns, this.Channel.EndGetAvailableColumns).Response);
        }

        /// <summary>
        /// Returns the entities a provider offers in a context. The reply is mapped with
        /// MDOListItemConverter rather than an archive converter.
        /// </summary>
        public MDOListItem[] GetAvailableEntities(string providerName, string context)
        {
            GetAvailableEntitiesRequest request = new GetAvailableEntitiesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Context = context};
            return MDOListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetAvailableEntities, this.Channel.EndGetAvailableEntities).Response);
        }

        /// <summary>
        /// String-based counterpart of GetArchiveListByColumns. Columns, sort order, restrictions
        /// and entities are single strings sent as they are, so no input converter runs. The reply
        /// still goes through ArchiveListItemConverter.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize)
        {
            // This request type names its field Restrictions (plural), while the other
            // string-based requests use Restriction.
            GetArchiveListByColumns2Request request = new GetArchiveListByColumns2Request(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restrictions = restrictions, Entities = entities, Page = page, PageSize = pageSize};
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumns2, this.Channel.EndGetArchiveListByColumns2).Response);
        }

        /// <summary>
        /// String-based counterpart of GetArchiveListByColumnsWithContext: the fields of
        /// GetArchiveListByColumns2 plus a context string.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            GetArchiveListByColumnsWithContext2Request request = new GetArchiveListByColumnsWithContext2Request(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Context = context};
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumnsWithContext2, this.Channel.EndGetArchiveListByColumnsWithContext2).Response);
        }

        /// <summary>
        /// String-based counterpart of GetArchiveList. It is keyed by GUI name, and sort order,
        /// restriction and entities are sent as unconverted strings.
        /// </summary>
        public ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize)
        {
            GetArchiveList2Request request = new GetArchiveList2Request(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize};
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveList2, this.Channel.EndGetArchiveList2).Response);
        }

        /// <summary>
        /// GetArchiveList2 plus a Context string, sent through its own operation.
        /// </summary>
        public ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            GetArchiveListWithContext2Request request = new GetArchiveListWithContext2Request(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Context = context};
            return ArchiveListItemConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListWithContext2, this.Channel.EndGetArchiveListWithContext2).Response);
        }

        /// <summary>
        /// String-based form of GetArchiveListByColumnsWithHeader. The reply is an
        /// ArchiveListResult, as in the array-based version.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
        {
            GetArchiveListByColumnsWithHeader2Request request = new GetArchiveListByColumnsWithHeader2Request(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Options = options};
            return ArchiveListResultConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumnsWithHeader2, this.Channel.EndGetArchiveListByColumnsWithHeader2).Response);
        }

        /// <summary>
        /// String-based form of GetArchiveListByColumnsWithHeaderWithContext; it sends both options
        /// and context unchanged.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
        {
            GetArchiveListByColumnsWithHeaderWithContext2Request request = new GetArchiveListByColumnsWithHeaderWithContext2Request(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Options = options, Context = context};
            return ArchiveListResultConverter.FromServices87(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArchiveListByColumnsWithHeaderWithContext2, this.Channel.EndGetArchiveListByColumnsWithHeaderWithContext2).Response);
        }

        /// <summary>
        /// ClientBase calls CreateChannel to create the object behind the Channel property used
        /// above. Returning the nested class sends every Begin/End call through ChannelBase, built
        /// over this client.
        /// </summary>
        protected override IWcfArchiveServiceAsync CreateChannel()
        {
            return new ArchiveAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements each asynchronous contract method by hand through ChannelBase.BeginInvoke and
        /// EndInvoke, which dispatch by operation name. Every member follows one of two shapes: a
        /// Begin method that sends the request, and an End method that casts the reply.
        /// </summary>
        protected class ArchiveAgentWcfClientChannel : ClientBase<IWcfArchiveServiceAsync>.ChannelBase<IWcfArchiveServiceAsync>, IWcfArchiveServiceAsync
        {
            /// <summary>
            /// Needs the owning client; CreateChannel passes the proxy itself, so the channel works
            /// over that client.
            /// </summary>
            public ArchiveAgentWcfClientChannel(ClientBase<IWcfArchiveServiceAsync> client) : 
                    base(client)
            {
            }

            /// <summary>
            /// The request is the operation's only input, so the argument array has exactly one
            /// slot. The string names the contract operation that BeginInvoke looks up, so it must
            /// match the name used in the paired End method.
            /// </summary>
            public IAsyncResult BeginCreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultArchiveListResult", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke's array holds out and ref values; these operations have none, so it is
            /// empty. The returned object is cast to the typed response message that the proxy
            /// reads Response from.
            /// </summary>
            public CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( CreateDefaultArchiveListResultResponse )( this.EndInvoke("CreateDefaultArchiveListResult", _args, result));
            }

            /// <summary>
            /// Passed by GetActivityFilter to TryMethodWithReauthentication; it uses the same
            /// one-slot pattern and operation name as its End method.
            /// </summary>
            public IAsyncResult BeginGetActivityFilter(GetActivityFilterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetActivityFilter", _args, callback, asyncState);
            }

            public GetActivityFilterResponse EndGetActivityFilter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetActivityFilterResponse )( this.EndInvoke("GetActivityFilter", _args, result));
            }

            /// <summary>
            /// Carries the already converted filter from SetActivityFilter.
            /// </summary>
            public IAsyncResult BeginSetActivityFilter(SetActivityFilterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetActivityFilter", _args, callback, asyncState);
            }

            /// <summary>
            /// SetActivityFilter discards this typed response, but the cast here still runs.
            /// </summary>
            public SetActivityFilterResponse EndSetActivityFilter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( SetActivityFilterResponse )( this.EndInvoke("SetActivityFilter", _args, result));
            }

            /// <summary>
            /// Sends the group id array exactly as GetGroupAssociateIds placed it on the request.
            /// </summary>
            public IAsyncResult BeginGetGroupAssociateIds(GetGroupAssociateIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetGroupAssociateIds", _args, callback, asyncState);
            }

            public GetGroupAssociateIdsResponse EndGetGroupAssociateIds(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetGroupAssociateIdsResponse )( this.EndInvoke("GetGroupAssociateIds", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveConfiguration; the context variant below is a separate operation
            /// name, not an overload.
            /// </summary>
            public IAsyncResult BeginGetArchiveConfiguration(GetArchiveConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveConfiguration", _args, callback, asyncState);
            }

            public GetArchiveConfigurationResponse EndGetArchiveConfiguration(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveConfigurationResponse )( this.EndInvoke("GetArchiveConfiguration", _args, result));
            }

            /// <summary>
            /// Operation name for GetArchiveConfigurationWithContext; it must differ from the plain
            /// one so BeginInvoke finds the right operation.
            /// </summary>
            public IAsyncResult BeginGetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveConfigurationWithContext", _args, callback, asyncState);
            }

            public GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveConfigurationWithContextResponse )( this.EndInvoke("GetArchiveConfigurationWithContext", _args, result));
            }

            /// <summary>
            /// Used by SetColumnWidths, whose response is discarded by the caller.
            /// </summary>
            public IAsyncResult BeginSetColumnWidths(SetColumnWidthsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetColumnWidths", _args, callback, asyncState);
            }

            public SetColumnWidthsResponse EndSetColumnWidths(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( SetColumnWidthsResponse )( this.EndInvoke("SetColumnWidths", _args, result));
            }

            /// <summary>
            /// Used by SetChosenEntities.
            /// </summary>
            public IAsyncResult BeginSetChosenEntities(SetChosenEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetChosenEntities", _args, callback, asyncState);
            }

            public SetChosenEntitiesResponse EndSetChosenEntities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( SetChosenEntitiesResponse )( this.EndInvoke("SetChosenEntities", _args, result));
            }

            /// <summary>
            /// Used by SetChosenColumns.
            /// </summary>
            public IAsyncResult BeginSetChosenColumns(SetChosenColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetChosenColumns", _args, callback, asyncState);
            }

            public SetChosenColumnsResponse EndSetChosenColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( SetChosenColumnsResponse )( this.EndInvoke("SetChosenColumns", _args, result));
            }

            /// <summary>
            /// Carries the converted sort and restriction arrays from GetArchiveListByColumns.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumns(GetArchiveListByColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumns", _args, callback, asyncState);
            }

            public GetArchiveListByColumnsResponse EndGetArchiveListByColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumnsResponse )( this.EndInvoke("GetArchiveListByColumns", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListByColumnsWithContext.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithContext", _args, callback, asyncState);
            }

            public GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumnsWithContextResponse )( this.EndInvoke("GetArchiveListByColumnsWithContext", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveList, which sends a GUI name instead of columns.
            /// </summary>
            public IAsyncResult BeginGetArchiveList(GetArchiveListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveList", _args, callback, asyncState);
            }

            public GetArchiveListResponse EndGetArchiveList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListResponse )( this.EndInvoke("GetArchiveList", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListWithContext.
            /// </summary>
            public IAsyncResult BeginGetArchiveListWithContext(GetArchiveListWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListWithContext", _args, callback, asyncState);
            }

            public GetArchiveListWithContextResponse EndGetArchiveListWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListWithContextResponse )( this.EndInvoke("GetArchiveListWithContext", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListByColumnsWithHeader; its End method returns the
            /// header-carrying response type.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeader", _args, callback, asyncState);
            }

            public GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumnsWithHeaderResponse )( this.EndInvoke("GetArchiveListByColumnsWithHeader", _args, result));
            }

            /// <summary>
            /// Used by GetProviderNames, whose request holds only the shared values.
            /// </summary>
            public IAsyncResult BeginGetProviderNames(GetProviderNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProviderNames", _args, callback, asyncState);
            }

            public GetProviderNamesResponse EndGetProviderNames(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetProviderNamesResponse )( this.EndInvoke("GetProviderNames", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListByColumnsWithHeaderWithContext.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, callback, asyncState);
            }

            public GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumnsWithHeaderWithContextResponse )( this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, result));
            }

            /// <summary>
            /// Used by GetAvailableColumns.
            /// </summary>
            public IAsyncResult BeginGetAvailableColumns(GetAvailableColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAvailableColumns", _args, callback, asyncState);
            }

            public GetAvailableColumnsResponse EndGetAvailableColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetAvailableColumnsResponse )( this.EndInvoke("GetAvailableColumns", _args, result));
            }

            /// <summary>
            /// Used by GetAvailableEntities.
            /// </summary>
            public IAsyncResult BeginGetAvailableEntities(GetAvailableEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAvailableEntities", _args, callback, asyncState);
            }

            public GetAvailableEntitiesResponse EndGetAvailableEntities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetAvailableEntitiesResponse )( this.EndInvoke("GetAvailableEntities", _args, result));
            }

            /// <summary>
            /// Begins the string-based GetArchiveListByColumns2 operation; the trailing 2 is part
            /// of the operation name BeginInvoke looks up.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumns2(GetArchiveListByColumns2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumns2", _args, callback, asyncState);
            }

            public GetArchiveListByColumns2Response EndGetArchiveListByColumns2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumns2Response )( this.EndInvoke("GetArchiveListByColumns2", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListByColumnsWithContext2.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithContext2", _args, callback, asyncState);
            }

            public GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumnsWithContext2Response )( this.EndInvoke("GetArchiveListByColumnsWithContext2", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveList2.
            /// </summary>
            public IAsyncResult BeginGetArchiveList2(GetArchiveList2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveList2", _args, callback, asyncState);
            }

            public GetArchiveList2Response EndGetArchiveList2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveList2Response )( this.EndInvoke("GetArchiveList2", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListWithContext2.
            /// </summary>
            public IAsyncResult BeginGetArchiveListWithContext2(GetArchiveListWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListWithContext2", _args, callback, asyncState);
            }

            public GetArchiveListWithContext2Response EndGetArchiveListWithContext2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListWithContext2Response )( this.EndInvoke("GetArchiveListWithContext2", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListByColumnsWithHeader2.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeader2", _args, callback, asyncState);
            }

            public GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumnsWithHeader2Response )( this.EndInvoke("GetArchiveListByColumnsWithHeader2", _args, result));
            }

            /// <summary>
            /// Used by GetArchiveListByColumnsWithHeaderWithContext2, the string-based form that
            /// sends both options and context.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the last operation in the same way as the others: an empty out-argument
            /// array and a cast to the matching response type.
            /// </summary>
            public GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ( GetArchiveListByColumnsWithHeaderWithContext2Response )( this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, result));
            }
        }
    }
}
