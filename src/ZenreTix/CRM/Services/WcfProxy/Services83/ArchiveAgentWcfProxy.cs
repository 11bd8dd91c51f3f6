/*
 * Implements IArchiveAgent against the Services83 archive service by turning each interface call
 * into a remote request and the reply back into the program's own archive types. Every public
 * method follows the same path. It builds a request from the base class's SoCredentials, TimeZone
 * and ApplicationToken plus its own arguments, converting structured arguments with a ToServices83
 * converter. It then passes the request and the matching Begin/End pair of the channel to
 * TryMethodWithReauthentication, reads .Response from the result and, where the types differ,
 * converts it with a FromServices83 converter. CreateChannel supplies the nested channel class,
 * whose methods pass each request to a remote operation chosen by a string name. The methods share
 * no state of their own; they rely only on the values the constructor hands to the base class.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfArchiveService;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute pairs this proxy with IArchiveAgent for ServiceAgentVersion.Services83. The
    /// class is not public, so code outside its assembly reaches it only through that interface.
    /// </summary>
    [AgentRemote(typeof(IArchiveAgent), ServiceAgentVersion.Services83)]
    class ArchiveAgentWcfProxy : SoWcfClientAsync<IWcfArchiveServiceAsync>, IArchiveAgent
    {
        /// <summary>
        /// Nothing is stored here: the ticket goes into a credentials header and the time-zone id
        /// into a time-zone header, and both are handed to the base class with the URL and
        /// application token. The methods below read them back through the inherited SoCredentials,
        /// TimeZone and ApplicationToken members, because this class declares no fields of its own.
        /// </summary>
        public ArchiveAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base (serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) {}

        /// <summary>
        /// Sends a request that carries nothing beyond the shared credentials, time zone and token.
        /// The reply is converted with the same ArchiveListResultConverter that the WithHeader list
        /// methods use, so the caller gets the same result type.
        /// </summary>
        public ArchiveListResult CreateDefaultArchiveListResult()
        {
            // The request constructor takes only credentials and time zone, so the token is set by
            // the initializer. Every request in this class repeats this step; leaving it out would
            // leave the property at its default.
            var request = new CreateDefaultArchiveListResultRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The two generic arguments name the request and response types, and the Begin/End
            // delegates must belong to the same operation, or the cast in the End method fails.
            // Only the .Response member of the returned object is passed to the converter.
            return ArchiveListResultConverter.FromServices83(TryMethodWithReauthentication<CreateDefaultArchiveListResultRequest, CreateDefaultArchiveListResultResponse>(request, Channel.BeginCreateDefaultArchiveListResult, Channel.EndCreateDefaultArchiveListResult).Response);
        }

        /// <summary>
        /// Reads the activity filter with no arguments beyond the shared headers and converts the
        /// service's filter type into the program's ActivityFilter.
        /// </summary>
        public ActivityFilter GetActivityFilter()
        {
            var request = new GetActivityFilterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ActivityFilterConverter.FromServices83(TryMethodWithReauthentication<GetActivityFilterRequest, GetActivityFilterResponse>(request, Channel.BeginGetActivityFilter, Channel.EndGetActivityFilter).Response);
        }

        /// <summary>
        /// Converts the caller's filter into the service's shape before sending, which mirrors
        /// GetActivityFilter. A filter obtained from GetActivityFilter can therefore be changed and
        /// passed back here.
        /// </summary>
        public void SetActivityFilter(ActivityFilter activityFilter)
        {
            var request = new SetActivityFilterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityFilter = ActivityFilterConverter.ToServices83(activityFilter) };
            // The response object is discarded, so the caller gets no confirmation beyond the
            // method returning normally.
            TryMethodWithReauthentication<SetActivityFilterRequest, SetActivityFilterResponse>(request, Channel.BeginSetActivityFilter, Channel.EndSetActivityFilter);
        }

        /// <summary>
        /// The group ids go out and the associate ids come back as plain int arrays, with no
        /// converter on either side; .Response is already int[] here.
        /// </summary>
        public int[] GetGroupAssociateIds(int[] groupIds)
        {
            var request = new GetGroupAssociateIdsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupIds = groupIds };
            return TryMethodWithReauthentication<GetGroupAssociateIdsRequest, GetGroupAssociateIdsResponse>(request, Channel.BeginGetGroupAssociateIds, Channel.EndGetGroupAssociateIds).Response;
        }

        /// <summary>
        /// Looks up a configuration by GUI name and provider name. Both strings go out unchanged,
        /// and the reply goes through ArchiveConfigurationConverter.
        /// </summary>
        public ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName)
        {
            var request = new GetArchiveConfigurationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName };
            return ArchiveConfigurationConverter.FromServices83(TryMethodWithReauthentication<GetArchiveConfigurationRequest, GetArchiveConfigurationResponse>(request, Channel.BeginGetArchiveConfiguration, Channel.EndGetArchiveConfiguration).Response);
        }

        /// <summary>
        /// Uses the same converter and fields as GetArchiveConfiguration but calls a separate
        /// remote operation that also carries a context string. The two methods are not
        /// interchangeable on the wire.
        /// </summary>
        public ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context)
        {
            var request = new GetArchiveConfigurationWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, Context = context };
            return ArchiveConfigurationConverter.FromServices83(TryMethodWithReauthentication<GetArchiveConfigurationWithContextRequest, GetArchiveConfigurationWithContextResponse>(request, Channel.BeginGetArchiveConfigurationWithContext, Channel.EndGetArchiveConfigurationWithContext).Response);
        }

        /// <summary>
        /// The column widths are sent as strings exactly as given, in the caller's order, keyed
        /// only by GUI name; no provider name goes with them, unlike the two setters below.
        /// </summary>
        public void SetColumnWidths(string guiName, string[] columnWidths)
        {
            var request = new SetColumnWidthsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ColumnWidths = columnWidths };
            TryMethodWithReauthentication<SetColumnWidthsRequest, SetColumnWidthsResponse>(request, Channel.BeginSetColumnWidths, Channel.EndSetColumnWidths);
        }

        /// <summary>
        /// Stores the chosen entities under the pair of GUI name and provider name; the array goes
        /// out unconverted.
        /// </summary>
        public void SetChosenEntities(string guiName, string providerName, string[] entities)
        {
            var request = new SetChosenEntitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, Entities = entities };
            TryMethodWithReauthentication<SetChosenEntitiesRequest, SetChosenEntitiesResponse>(request, Channel.BeginSetChosenEntities, Channel.EndSetChosenEntities);
        }

        /// <summary>
        /// Like SetChosenEntities, but for columns, and likewise with no conversion and the
        /// response discarded.
        /// </summary>
        public void SetChosenColumns(string guiName, string providerName, string[] chosenColumns)
        {
            var request = new SetChosenColumnsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, ChosenColumns = chosenColumns };
            TryMethodWithReauthentication<SetChosenColumnsRequest, SetChosenColumnsResponse>(request, Channel.BeginSetChosenColumns, Channel.EndSetChosenColumns);
        }

        /// <summary>
        /// Only sortOrder and restriction have converters; columns and entities are plain string
        /// arrays sent as given. Page and pageSize are also forwarded without checks, so a call
        /// with page 2 and pageSize 50 sends exactly those two numbers, and the service alone
        /// decides what they select.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            // Each converter is called while the request is built, so any exception it throws
            // comes before anything is sent.
            var request = new GetArchiveListByColumnsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices83(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices83(restriction), Entities = entities, Page = page, PageSize = pageSize };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumnsRequest, GetArchiveListByColumnsResponse>(request, Channel.BeginGetArchiveListByColumns, Channel.EndGetArchiveListByColumns).Response);
        }

        /// <summary>
        /// Same as GetArchiveListByColumns, with an added Context field and a distinct remote
        /// operation.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            var request = new GetArchiveListByColumnsWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices83(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices83(restriction), Entities = entities, Page = page, PageSize = pageSize, Context = context };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumnsWithContextRequest, GetArchiveListByColumnsWithContextResponse>(request, Channel.BeginGetArchiveListByColumnsWithContext, Channel.EndGetArchiveListByColumnsWithContext).Response);
        }

        /// <summary>
        /// Differs from GetArchiveListByColumns in sending a GUI name instead of an explicit column
        /// list; the sort, restriction, entity and paging arguments are handled the same way.
        /// </summary>
        public ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            var request = new GetArchiveListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = ArchiveOrderByInfoConverter.ToServices83(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices83(restriction), Entities = entities, Page = page, PageSize = pageSize };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListRequest, GetArchiveListResponse>(request, Channel.BeginGetArchiveList, Channel.EndGetArchiveList).Response);
        }

        /// <summary>
        /// The context variant of GetArchiveList; apart from Context and the operation it calls,
        /// the request is built identically.
        /// </summary>
        public ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            var request = new GetArchiveListWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = ArchiveOrderByInfoConverter.ToServices83(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices83(restriction), Entities = entities, Page = page, PageSize = pageSize, Context = context };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListWithContextRequest, GetArchiveListWithContextResponse>(request, Channel.BeginGetArchiveListWithContext, Channel.EndGetArchiveListWithContext).Response);
        }

        /// <summary>
        /// Returns an ArchiveListResult instead of a bare item array and adds an options string
        /// that is sent as given; the column, sort, restriction and paging handling matches
        /// GetArchiveListByColumns.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options)
        {
            var request = new GetArchiveListByColumnsWithHeaderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices83(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices83(restriction), Entities = entities, Page = page, PageSize = pageSize, Options = options };
            return ArchiveListResultConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumnsWithHeaderRequest, GetArchiveListByColumnsWithHeaderResponse>(request, Channel.BeginGetArchiveListByColumnsWithHeader, Channel.EndGetArchiveListByColumnsWithHeader).Response);
        }

        /// <summary>
        /// Takes no arguments beyond the shared headers; the string array from .Response is
        /// returned directly without conversion.
        /// </summary>
        public string[] GetProviderNames()
        {
            var request = new GetProviderNamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TryMethodWithReauthentication<GetProviderNamesRequest, GetProviderNamesResponse>(request, Channel.BeginGetProviderNames, Channel.EndGetProviderNames).Response;
        }

        /// <summary>
        /// Combines the WithHeader and WithContext variants: it sends both the options and context
        /// strings and converts the reply through ArchiveListResultConverter.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context)
        {
            var request = new GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices83(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices83(restriction), Entities = entities, Page = page, PageSize = pageSize, Options = options, Context = context };
            return ArchiveListResultConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumnsWithHeaderWithContextRequest, GetArchiveListByColumnsWithHeaderWithContextResponse>(request, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext, Channel.EndGetArchiveListByColumnsWithHeaderWithContext).Response);
        }

        /// <summary>
        /// The context string is part of this request as well as the provider name, and the reply
        /// is converted element by element through ArchiveColumnInfoConverter.
        /// </summary>
        public ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context)
        {
            var request = new GetAvailableColumnsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Context = context };
            return ArchiveColumnInfoConverter.FromServices83(TryMethodWithReauthentication<GetAvailableColumnsRequest, GetAvailableColumnsResponse>(request, Channel.BeginGetAvailableColumns, Channel.EndGetAvailableColumns).Response);
        }

        /// <summary>
        /// Same request shape as GetAvailableColumns, but the reply is converted through
        /// MDOListItemConverter into MDOListItem values.
        /// </summary>
        public MDOListItem[] GetAvailableEntities(string providerName, string context)
        {
            var request = new GetAvailableEntitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Context = context };
            return MDOListItemConverter.FromServices83(TryMethodWithReauthentication<GetAvailableEntitiesRequest, GetAvailableEntitiesResponse>(request, Channel.BeginGetAvailableEntities, Channel.EndGetAvailableEntities).Response);
        }

        /// <summary>
        /// The "2" variants take columns, sort order, restrictions and entities as single strings
        /// instead of arrays or structured objects. No converter runs on input, so the strings
        /// reach the service exactly as the caller built them. Only the reply is converted, through
        /// ArchiveListItemConverter. This request names its field Restrictions, while the other "2"
        /// requests use Restriction.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize)
        {
            var request = new GetArchiveListByColumns2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restrictions = restrictions, Entities = entities, Page = page, PageSize = pageSize };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumns2Request, GetArchiveListByColumns2Response>(request, Channel.BeginGetArchiveListByColumns2, Channel.EndGetArchiveListByColumns2).Response);
        }

        /// <summary>
        /// String-argument form of GetArchiveListByColumnsWithContext: every list argument is a raw
        /// string, and context is added last.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            var request = new GetArchiveListByColumnsWithContext2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Context = context };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumnsWithContext2Request, GetArchiveListByColumnsWithContext2Response>(request, Channel.BeginGetArchiveListByColumnsWithContext2, Channel.EndGetArchiveListByColumnsWithContext2).Response);
        }

        /// <summary>
        /// String-argument form of GetArchiveList: a GUI name in place of columns, and raw strings
        /// for sort order, restriction and entities.
        /// </summary>
        public ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize)
        {
            var request = new GetArchiveList2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveList2Request, GetArchiveList2Response>(request, Channel.BeginGetArchiveList2, Channel.EndGetArchiveList2).Response);
        }

        /// <summary>
        /// String-argument form of GetArchiveListWithContext; only the reply is converted.
        /// </summary>
        public ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            var request = new GetArchiveListWithContext2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Context = context };
            return ArchiveListItemConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListWithContext2Request, GetArchiveListWithContext2Response>(request, Channel.BeginGetArchiveListWithContext2, Channel.EndGetArchiveListWithContext2).Response);
        }

        /// <summary>
        /// String-argument form of GetArchiveListByColumnsWithHeader, returning an
        /// ArchiveListResult through the same converter as the array-based form.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
        {
            var request = new GetArchiveListByColumnsWithHeader2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Options = options };
            return ArchiveListResultConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumnsWithHeader2Request, GetArchiveListByColumnsWithHeader2Response>(request, Channel.BeginGetArchiveListByColumnsWithHeader2, Channel.EndGetArchiveListByColumnsWithHeader2).Response);
        }

        /// <summary>
        /// String-argument form of GetArchiveListByColumnsWithHeaderWithContext; it carries both
        /// options and context.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
        {
            var request = new GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Options = options, Context = context };
            return ArchiveListResultConverter.FromServices83(TryMethodWithReauthentication<GetArchiveListByColumnsWithHeaderWithContext2Request, GetArchiveListByColumnsWithHeaderWithContext2Response>(request, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext2, Channel.EndGetArchiveListByColumnsWithHeaderWithContext2).Response);
        }

        /// <summary>
        /// The base class uses this override to obtain the object behind Channel. It builds a new
        /// nested channel bound to this client, so every Begin/End delegate passed above comes from
        /// that object.
        /// </summary>
        protected override IWcfArchiveServiceAsync CreateChannel()
        {
            return new ArchiveAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async service contract over the base ChannelBase. Each Begin method
        /// places its single request object in a one-element argument array and starts the remote
        /// operation chosen by the string name. Each End method passes an empty array, because the
        /// operations have no out or ref parameters, and casts the returned object to the response
        /// type. The string must match the operation name on IWcfArchiveServiceAsync.
        /// </summary>
        protected class ArchiveAgentWcfClientChannel : ChannelBase<IWcfArchiveServiceAsync>, IWcfArchiveServiceAsync
        {
            /// <summary>
            /// Takes the owning client so that invocations use its endpoint and the headers it was
            /// built with.
            /// </summary>
            public ArchiveAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfArchiveServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// The callback and state object are forwarded untouched, so completion follows the
            /// standard Begin/End pattern: the callback runs when the call completes, and the
            /// matching End method must then be called with the returned IAsyncResult.
            /// </summary>
            public IAsyncResult BeginCreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultArchiveListResult", _args, callback, asyncState);
            }
            
            /// <summary>
            /// EndInvoke fills the args array with out-parameter values; a zero-length array means
            /// there are none. The cast throws if the reply is not a
            /// CreateDefaultArchiveListResultResponse.
            /// </summary>
            public CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateDefaultArchiveListResultResponse)(this.EndInvoke("CreateDefaultArchiveListResult", _args, result)));
            }

            /// <summary>
            /// The operation name here must equal the name passed in EndGetActivityFilter, so that
            /// the End call completes the call this method starts.
            /// </summary>
            public IAsyncResult BeginGetActivityFilter(GetActivityFilterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetActivityFilter", _args, callback, asyncState);
            }
            
            public GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetActivityFilterResponse)(this.EndInvoke("GetActivityFilter", _args, result)));
            }

            /// <summary>
            /// Starts the call used by SetActivityFilter. Its response is cast in the End method
            /// but then discarded by the caller.
            /// </summary>
            public IAsyncResult BeginSetActivityFilter(SetActivityFilterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetActivityFilter", _args, callback, asyncState);
            }
            
            public SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetActivityFilterResponse)(this.EndInvoke("SetActivityFilter", _args, result)));
            }

            /// <summary>
            /// Starts GetGroupAssociateIds. The request holds the caller's group id array by
            /// reference, as the proxy method placed it.
            /// </summary>
            public IAsyncResult BeginGetGroupAssociateIds(GetGroupAssociateIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetGroupAssociateIds", _args, callback, asyncState);
            }
            
            public GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetGroupAssociateIdsResponse)(this.EndInvoke("GetGroupAssociateIds", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveConfiguration. This name and the WithContext name below differ, so
            /// each of the two requests reaches its own operation.
            /// </summary>
            public IAsyncResult BeginGetArchiveConfiguration(GetArchiveConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveConfiguration", _args, callback, asyncState);
            }
            
            public GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveConfigurationResponse)(this.EndInvoke("GetArchiveConfiguration", _args, result)));
            }

            public IAsyncResult BeginGetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveConfigurationWithContext", _args, callback, asyncState);
            }
            
            public GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveConfigurationWithContextResponse)(this.EndInvoke("GetArchiveConfigurationWithContext", _args, result)));
            }

            /// <summary>
            /// Starts SetColumnWidths. It follows the same one-argument pattern as every other
            /// Begin method in this class.
            /// </summary>
            public IAsyncResult BeginSetColumnWidths(SetColumnWidthsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetColumnWidths", _args, callback, asyncState);
            }
            
            public SetColumnWidthsResponse EndSetColumnWidths(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetColumnWidthsResponse)(this.EndInvoke("SetColumnWidths", _args, result)));
            }

            /// <summary>
            /// Starts SetChosenEntities with the request built in the proxy method.
            /// </summary>
            public IAsyncResult BeginSetChosenEntities(SetChosenEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetChosenEntities", _args, callback, asyncState);
            }
            
            public SetChosenEntitiesResponse EndSetChosenEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetChosenEntitiesResponse)(this.EndInvoke("SetChosenEntities", _args, result)));
            }

            /// <summary>
            /// Starts SetChosenColumns. Its End method below must use the same operation name.
            /// </summary>
            public IAsyncResult BeginSetChosenColumns(SetChosenColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetChosenColumns", _args, callback, asyncState);
            }
            
            public SetChosenColumnsResponse EndSetChosenColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetChosenColumnsResponse)(this.EndInvoke("SetChosenColumns", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveListByColumns with a request whose sort and restriction fields were
            /// converted before this call.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumns(GetArchiveListByColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumns", _args, callback, asyncState);
            }
            
            public GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsResponse)(this.EndInvoke("GetArchiveListByColumns", _args, result)));
            }

            /// <summary>
            /// Context variant of the call above; its operation name includes "WithContext".
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithContext", _args, callback, asyncState);
            }
            
            public GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithContextResponse)(this.EndInvoke("GetArchiveListByColumnsWithContext", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveList.
            /// </summary>
            public IAsyncResult BeginGetArchiveList(GetArchiveListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveList", _args, callback, asyncState);
            }
            
            public GetArchiveListResponse EndGetArchiveList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListResponse)(this.EndInvoke("GetArchiveList", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveListWithContext.
            /// </summary>
            public IAsyncResult BeginGetArchiveListWithContext(GetArchiveListWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListWithContext", _args, callback, asyncState);
            }
            
            public GetArchiveListWithContextResponse EndGetArchiveListWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListWithContextResponse)(this.EndInvoke("GetArchiveListWithContext", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveListByColumnsWithHeader, whose response the proxy converts into an
            /// ArchiveListResult.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeader", _args, callback, asyncState);
            }
            
            public GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithHeaderResponse)(this.EndInvoke("GetArchiveListByColumnsWithHeader", _args, result)));
            }

            /// <summary>
            /// Starts GetProviderNames. The request carries only the shared headers and the token.
            /// </summary>
            public IAsyncResult BeginGetProviderNames(GetProviderNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProviderNames", _args, callback, asyncState);
            }
            
            public GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProviderNamesResponse)(this.EndInvoke("GetProviderNames", _args, result)));
            }

            /// <summary>
            /// Starts the header-and-context list call; the operation name must include both
            /// suffixes in this order.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, callback, asyncState);
            }
            
            public GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithHeaderWithContextResponse)(this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, result)));
            }

            /// <summary>
            /// Starts GetAvailableColumns.
            /// </summary>
            public IAsyncResult BeginGetAvailableColumns(GetAvailableColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAvailableColumns", _args, callback, asyncState);
            }
            
            public GetAvailableColumnsResponse EndGetAvailableColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAvailableColumnsResponse)(this.EndInvoke("GetAvailableColumns", _args, result)));
            }

            /// <summary>
            /// Starts GetAvailableEntities.
            /// </summary>
            public IAsyncResult BeginGetAvailableEntities(GetAvailableEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAvailableEntities", _args, callback, asyncState);
            }
            
            public GetAvailableEntitiesResponse EndGetAvailableEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAvailableEntitiesResponse)(this.EndInvoke("GetAvailableEntities", _args, result)));
            }

            /// <summary>
            /// Begins the first of the string-argument "2" operations, each of which has its own
            /// name ending in 2; these names must not be confused with the array-based ones above.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumns2(GetArchiveListByColumns2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumns2", _args, callback, asyncState);
            }
            
            public GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumns2Response)(this.EndInvoke("GetArchiveListByColumns2", _args, result)));
            }

            /// <summary>
            /// String-argument context variant; its name ends in "WithContext2".
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithContext2", _args, callback, asyncState);
            }
            
            public GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithContext2Response)(this.EndInvoke("GetArchiveListByColumnsWithContext2", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveList2.
            /// </summary>
            public IAsyncResult BeginGetArchiveList2(GetArchiveList2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveList2", _args, callback, asyncState);
            }
            
            public GetArchiveList2Response EndGetArchiveList2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveList2Response)(this.EndInvoke("GetArchiveList2", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveListWithContext2.
            /// </summary>
            public IAsyncResult BeginGetArchiveListWithContext2(GetArchiveListWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListWithContext2", _args, callback, asyncState);
            }
            
            public GetArchiveListWithContext2Response EndGetArchiveListWithContext2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListWithContext2Response)(this.EndInvoke("GetArchiveListWithContext2", _args, result)));
            }

            /// <summary>
            /// Starts GetArchiveListByColumnsWithHeader2.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeader2", _args, callback, asyncState);
            }
            
            public GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithHeader2Response)(this.EndInvoke("GetArchiveListByColumnsWithHeader2", _args, result)));
            }

            /// <summary>
            /// Starts the last operation of the contract, the string-argument call that carries
            /// both header and context.
            /// </summary>
            public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, callback, asyncState);
            }
            
            /// <summary>
            /// As in every End method here, the empty args array and the cast to the response type
            /// complete the call begun above.
            /// </summary>
            public GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithHeaderWithContext2Response)(this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, result)));
            }
        }
    }
}
