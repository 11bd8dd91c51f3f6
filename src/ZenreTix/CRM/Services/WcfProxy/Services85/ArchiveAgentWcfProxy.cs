/*
 * Sends IArchiveAgent's archive list calls over WCF using the Services85 service contract. Each
 * service method copies its arguments into a contract request object and adds the credentials,
 * time zone and application token held by the base client. Array-typed sort and restriction
 * arguments are converted with the Services85 converters first. The request and the matching
 * Begin/End delegates of Channel go to TryMethodWithReauthentication, and the reply's Response is
 * turned back into application types where a converter exists. Channel comes from the
 * CreateChannel override, so every Begin/End call ends up in the nested channel class, which picks
 * the remote operation by its name string.
 */
using System;

using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfArchiveService;

using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Registers this class as the IArchiveAgent implementation for the Services85 service version,
    /// so the agent lookup can pick it by interface and version.
    /// </summary>
    [AgentRemote(typeof(IArchiveAgent), ServiceAgentVersion.Services85)]
    class ArchiveAgentWcfProxy : SoWcfClientAsync<IWcfArchiveServiceAsync>, IArchiveAgent
    {
        /// <summary>
        /// The ticket is wrapped in the credentials header and the time zone id in the time zone
        /// header; the second time zone argument is passed as string.Empty.
        /// </summary>
        public ArchiveAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Every public method follows the same order: build the request from the current
        /// SoCredentials, TimeZone and ApplicationToken, call through the reauthenticating wrapper,
        /// then convert .Response. The request is built inside each method, so every call reads the
        /// credentials as they stand at that moment.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListResult CreateDefaultArchiveListResult()
        {
            // The caller supplies no arguments, so the request holds only the session fields set
            // here. What a default archive list result contains is whatever the service sends
            // back.
            var req = new CreateDefaultArchiveListResultRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The wrapper is given the Begin/End pair rather than a finished result, so it can
            // issue the call again after logging back in when the login has expired.
            return ArchiveListResultConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginCreateDefaultArchiveListResult, Channel.EndCreateDefaultArchiveListResult).Response);
        }

        /// <summary>
        /// Reads the activity filter from the service. SetActivityFilter below sends one back using
        /// the same converter class in the opposite direction, so a filter that is read and then
        /// written passes through FromServices85 and then ToServices85.
        /// </summary>
        public ZenreTix.CRM.Services.ActivityFilter GetActivityFilter()
        {
            // Only the session fields are set, because this operation takes no further input.
            var req = new GetActivityFilterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The service's filter type is converted back to the application's ActivityFilter. Any
            // null handling belongs to ActivityFilterConverter.
            return ActivityFilterConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetActivityFilter, Channel.EndGetActivityFilter).Response);
        }

        /// <summary>
        /// A null activityFilter is not rejected here. Whatever
        /// ActivityFilterConverter.ToServices85 produces from it is what goes into the request.
        /// </summary>
        public void SetActivityFilter(ZenreTix.CRM.Services.ActivityFilter activityFilter)
        {
            // The filter is converted to the Services85 format before it is placed in the request.
            // The service only ever receives the versioned type, never the application's own
            // object.
            var req = new SetActivityFilterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityFilter = ActivityFilterConverter.ToServices85(activityFilter) };
            // Setter calls discard the response, but they still go through the wrapper so that an
            // expired login is renewed before the change is sent.
            TryMethodWithReauthentication(req, Channel.BeginSetActivityFilter, Channel.EndSetActivityFilter);
        }

        /// <summary>
        /// Given group ids, the service returns associate ids. The proxy does not sort, deduplicate
        /// or check the input, so a null or empty groupIds array is placed in the request as it is.
        /// </summary>
        public int[] GetGroupAssociateIds(int[] groupIds)
        {
            // The id array needs no converter, because int[] is the same type in the application
            // and in the Services85 request.
            var req = new GetGroupAssociateIdsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupIds = groupIds };
            // The id array is returned exactly as the service sends it, with no converter in
            // between.
            return TryMethodWithReauthentication(req, Channel.BeginGetGroupAssociateIds, Channel.EndGetGroupAssociateIds).Response;
        }

        /// <summary>
        /// Fetches the configuration for one guiName and providerName pair. The same pair of
        /// parameters appears on SetChosenEntities and SetChosenColumns, and guiName alone appears
        /// on SetColumnWidths.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName)
        {
            // guiName and providerName are not checked for null or empty values here.
            var req = new GetArchiveConfigurationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName };
            // The same converter handles both the plain response and the WithContext response, so
            // the two must keep one shape.
            return ArchiveConfigurationConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveConfiguration, Channel.EndGetArchiveConfiguration).Response);
        }

        /// <summary>
        /// Differs from GetArchiveConfiguration only by the added context string and by calling the
        /// WithContext operation.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context)
        {
            // Context is sent as given. This proxy neither builds nor reads it.
            var req = new GetArchiveConfigurationWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, Context = context };
            // Begin and End must name the same operation. Pairing the WithContext Begin with the
            // plain End would hand the IAsyncResult to the wrong EndInvoke.
            return ArchiveConfigurationConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveConfigurationWithContext, Channel.EndGetArchiveConfigurationWithContext).Response);
        }

        /// <summary>
        /// Column widths travel as strings, one per column, and are passed to the service without
        /// being checked here.
        /// </summary>
        public void SetColumnWidths(string guiName, string[] columnWidths)
        {
            var req = new SetColumnWidthsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ColumnWidths = columnWidths };
            // The SetColumnWidthsResponse is not kept, and the method returns once the wrapper
            // returns.
            TryMethodWithReauthentication(req, Channel.BeginSetColumnWidths, Channel.EndSetColumnWidths);
        }

        /// <summary>
        /// Sends which entities are chosen for one GUI and provider. Entities travel as a string
        /// array with no converter.
        /// </summary>
        public void SetChosenEntities(string guiName, string providerName, string[] entities)
        {
            var req = new SetChosenEntitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, Entities = entities };
            // As with the other setters, the reply is dropped.
            TryMethodWithReauthentication(req, Channel.BeginSetChosenEntities, Channel.EndSetChosenEntities);
        }

        /// <summary>
        /// The column counterpart of SetChosenEntities. It takes the same guiName and providerName
        /// pair and passes the string array without conversion.
        /// </summary>
        public void SetChosenColumns(string guiName, string providerName, string[] chosenColumns)
        {
            var req = new SetChosenColumnsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, ChosenColumns = chosenColumns };
            TryMethodWithReauthentication(req, Channel.BeginSetChosenColumns, Channel.EndSetChosenColumns);
        }

        /// <summary>
        /// The typed sort and restriction arrays are converted to the service format. Columns,
        /// entities, page and pageSize are passed through unchanged, so the proxy does no paging
        /// arithmetic of its own.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            // Two conversions run while the request is being built: sortOrder through
            // ArchiveOrderByInfoConverter and restriction through ArchiveRestrictionInfoConverter.
            // If either one throws, the wrapper is never called and nothing is sent. With page 3
            // and pageSize 25, both numbers go out exactly as given, and the service decides which
            // 25 rows that means.
            var req = new GetArchiveListByColumnsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices85(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices85(restriction), Entities = entities, Page = page, PageSize = pageSize };
            // The reply's item array is mapped back to application ArchiveListItem objects. The
            // method returns whatever array ArchiveListItemConverter produces.
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumns, Channel.EndGetArchiveListByColumns).Response);
        }

        /// <summary>
        /// Same as GetArchiveListByColumns, with an added context string sent to the service.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            // Builds the same fields as GetArchiveListByColumns plus Context. When a field is
            // added to one of these two requests, the other one needs the same change to stay in
            // step.
            var req = new GetArchiveListByColumnsWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices85(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices85(restriction), Entities = entities, Page = page, PageSize = pageSize, Context = context };
            // Uses the WithContext operation pair, with the same item conversion as the plain
            // variant.
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumnsWithContext, Channel.EndGetArchiveListByColumnsWithContext).Response);
        }

        /// <summary>
        /// Unlike the ByColumns variants, this one sends guiName instead of an explicit column
        /// list.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveList(string guiName, string providerName, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            // No Columns field is set on this request. guiName is sent in its place, and the
            // service determines which columns come back.
            var req = new GetArchiveListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = ArchiveOrderByInfoConverter.ToServices85(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices85(restriction), Entities = entities, Page = page, PageSize = pageSize };
            // Converted like the other list variants, into application ArchiveListItem objects.
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveList, Channel.EndGetArchiveList).Response);
        }

        /// <summary>
        /// GetArchiveList with a context string added. All other arguments are handled the same
        /// way.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            var req = new GetArchiveListWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = ArchiveOrderByInfoConverter.ToServices85(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices85(restriction), Entities = entities, Page = page, PageSize = pageSize, Context = context };
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListWithContext, Channel.EndGetArchiveListWithContext).Response);
        }

        /// <summary>
        /// Returns an ArchiveListResult, which holds headers along with the rows, rather than a
        /// bare item array. The options string is forwarded without being read here.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options)
        {
            var req = new GetArchiveListByColumnsWithHeaderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices85(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices85(restriction), Entities = entities, Page = page, PageSize = pageSize, Options = options };
            // The reply goes through ArchiveListResultConverter rather than
            // ArchiveListItemConverter, to match the ArchiveListResult this method returns.
            return ArchiveListResultConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumnsWithHeader, Channel.EndGetArchiveListByColumnsWithHeader).Response);
        }

        /// <summary>
        /// Takes no input beyond the session fields. The names come back as the service sends them.
        /// </summary>
        public string[] GetProviderNames()
        {
            var req = new GetProviderNamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Provider names come back as the raw string array from the response.
            return TryMethodWithReauthentication(req, Channel.BeginGetProviderNames, Channel.EndGetProviderNames).Response;
        }

        /// <summary>
        /// Combines both additions: options as in GetArchiveListByColumnsWithHeader, and context as
        /// in the WithContext variants.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context)
        {
            // Apart from the two converted arrays, every argument is copied into the request
            // unchanged.
            var req = new GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = ArchiveOrderByInfoConverter.ToServices85(sortOrder), Restriction = ArchiveRestrictionInfoConverter.ToServices85(restriction), Entities = entities, Page = page, PageSize = pageSize, Options = options, Context = context };
            // Shares ArchiveListResultConverter with the other WithHeader methods and with
            // CreateDefaultArchiveListResult.
            return ArchiveListResultConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext, Channel.EndGetArchiveListByColumnsWithHeaderWithContext).Response);
        }

        /// <summary>
        /// The context is passed through to the service, which returns columns it can list for that
        /// provider.
        /// </summary>
        public CRM.ArchiveLists.ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context)
        {
            // Both providerName and context are forwarded without conversion. Only the response is
            // converted.
            var req = new GetAvailableColumnsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Context = context };
            // ArchiveColumnInfoConverter turns the service's column descriptions into the
            // application's ArchiveColumnInfo array.
            return ArchiveColumnInfoConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetAvailableColumns, Channel.EndGetAvailableColumns).Response);
        }

        /// <summary>
        /// The entity counterpart of GetAvailableColumns. It takes the same providerName and
        /// context pair.
        /// </summary>
        public MDOListItem[] GetAvailableEntities(string providerName, string context)
        {
            var req = new GetAvailableEntitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Context = context };
            // The service's list items are converted to MDOListItem, a type from the Services70
            // proxy namespace.
            return MDOListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetAvailableEntities, Channel.EndGetAvailableEntities).Response);
        }

        /// <summary>
        /// The "2" variants take columns, sort order, restrictions and entities as single strings
        /// instead of arrays, so no converters run on the request side. Any encoding of these
        /// strings is the caller's and the service's to agree on.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize)
        {
            // This request names its property Restrictions, with the plural, while the other "2"
            // requests use Restriction.
            var req = new GetArchiveListByColumns2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restrictions = restrictions, Entities = entities, Page = page, PageSize = pageSize };
            // Only the response is converted. On the request side, the string arguments were
            // copied straight into the fields.
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumns2, Channel.EndGetArchiveListByColumns2).Response);
        }

        /// <summary>
        /// String form of GetArchiveListByColumnsWithContext. Here the parameter is restriction, in
        /// the singular, to match the request's Restriction property.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            var req = new GetArchiveListByColumnsWithContext2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Context = context };
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumnsWithContext2, Channel.EndGetArchiveListByColumnsWithContext2).Response);
        }

        /// <summary>
        /// String form of GetArchiveList. It sends guiName in place of columns, with sortOrder,
        /// restriction and entities as strings.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize)
        {
            var req = new GetArchiveList2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize };
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveList2, Channel.EndGetArchiveList2).Response);
        }

        /// <summary>
        /// String form of GetArchiveListWithContext, with context placed in the request alongside
        /// the other fields.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            var req = new GetArchiveListWithContext2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GuiName = guiName, ProviderName = providerName, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Context = context };
            return ArchiveListItemConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListWithContext2, Channel.EndGetArchiveListWithContext2).Response);
        }

        /// <summary>
        /// String form of GetArchiveListByColumnsWithHeader. It still returns an ArchiveListResult
        /// built by ArchiveListResultConverter.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
        {
            var req = new GetArchiveListByColumnsWithHeader2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Options = options };
            return ArchiveListResultConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumnsWithHeader2, Channel.EndGetArchiveListByColumnsWithHeader2).Response);
        }

        /// <summary>
        /// String form of the header-plus-context variant. Its initializer sets ten fields, the
        /// same number as its array counterpart.
        /// </summary>
        public ZenreTix.CRM.Services.ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
        {
            var req = new GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProviderName = providerName, Columns = columns, SortOrder = sortOrder, Restriction = restriction, Entities = entities, Page = page, PageSize = pageSize, Options = options, Context = context };
            return ArchiveListResultConverter.FromServices85(TryMethodWithReauthentication(req, Channel.BeginGetArchiveListByColumnsWithHeaderWithContext2, Channel.EndGetArchiveListByColumnsWithHeaderWithContext2).Response);
        }

        /// <summary>
        /// Supplies the custom channel in place of a generated one, so every Channel.BeginX/EndX
        /// used by the public methods above goes through ArchiveAgentWcfClientChannel.
        /// </summary>
        protected override IWcfArchiveServiceAsync CreateChannel()
        {
            // The channel is constructed with this client, so it runs over this client's endpoint
            // and binding instead of a channel that ClientBase would generate.
            return new ArchiveAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that maps each asynchronous contract method onto
        /// ClientBase.ChannelBase.BeginInvoke/EndInvoke by operation name. The string passed must
        /// match the operation name in IWcfArchiveServiceAsync exactly; a misspelt or renamed
        /// string is not caught at compile time and only fails when that call is made.
        /// </summary>
        protected class ArchiveAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfArchiveServiceAsync>.ChannelBase<IWcfArchiveServiceAsync>, IWcfArchiveServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning ClientBase. The constructor adds nothing else, and this
            /// class holds no fields of its own.
            /// </summary>
            public ArchiveAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfArchiveServiceAsync> client) : base(client) { }

            /// <summary>
            /// callback and asyncState are passed to BeginInvoke unchanged. The IAsyncResult
            /// returned here is what EndCreateDefaultArchiveListResult must receive later.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot holds the request. The argument array must match the operation's
                // in-parameters in both order and count.
                object[] _args = new object[1];
                _args[0] = request;
                // The name given to BeginInvoke is what picks the remote operation, so it must
                // match the contract exactly.
                return this.BeginInvoke("CreateDefaultArchiveListResult", _args, callback, asyncState);
            }
            /// <summary>
            /// Must be given the IAsyncResult from the matching Begin call. EndInvoke uses it to
            /// wait for the reply and collect it.
            /// </summary>
            public CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result)
            {
                // The empty array means the operation has no out or ref parameters to fill on
                // completion.
                object[] _args = new object[0];
                // EndInvoke returns object. The cast fails at run time if the contract's reply
                // type for this operation differs.
                return ((CreateDefaultArchiveListResultResponse)(this.EndInvoke("CreateDefaultArchiveListResult", _args, result)));
            }
            /// <summary>
            /// Serves the proxy's GetActivityFilter. It has the same one-slot shape as
            /// BeginCreateDefaultArchiveListResult and differs only in request type and operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetActivityFilter(GetActivityFilterRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetActivityFilter", _args, callback, asyncState);
            }
            /// <summary>
            /// The proxy reads .Response from this GetActivityFilterResponse before
            /// ActivityFilterConverter runs.
            /// </summary>
            public GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetActivityFilterResponse)(this.EndInvoke("GetActivityFilter", _args, result)));
            }
            /// <summary>
            /// Serves SetActivityFilter. By the time the request reaches here, it already holds the
            /// filter in Services85 form.
            /// </summary>
            public System.IAsyncResult BeginSetActivityFilter(SetActivityFilterRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetActivityFilter", _args, callback, asyncState);
            }
            /// <summary>
            /// A fault from the service is thrown from EndInvoke here, even though the proxy later
            /// discards this reply.
            /// </summary>
            public SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetActivityFilterResponse)(this.EndInvoke("SetActivityFilter", _args, result)));
            }
            /// <summary>
            /// Serves GetGroupAssociateIds. The request carrying the GroupIds array is the only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetGroupAssociateIds(GetGroupAssociateIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetGroupAssociateIds", _args, callback, asyncState);
            }
            /// <summary>
            /// The int[] inside this response is returned to the proxy's caller without conversion.
            /// </summary>
            public GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetGroupAssociateIdsResponse)(this.EndInvoke("GetGroupAssociateIds", _args, result)));
            }
            /// <summary>
            /// The plain and WithContext configuration operations have separate names and response
            /// types, so each has its own Begin/End pair.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveConfiguration(GetArchiveConfigurationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveConfiguration", _args, callback, asyncState);
            }
            /// <summary>
            /// Casts to GetArchiveConfigurationResponse. The WithContext pair below casts to its
            /// own response type, even though both replies feed one converter.
            /// </summary>
            public GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveConfigurationResponse)(this.EndInvoke("GetArchiveConfiguration", _args, result)));
            }
            public System.IAsyncResult BeginGetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves SetColumnWidths. The setter pairs that follow have this exact shape,
            /// differing only in request type and operation name.
            /// </summary>
            public System.IAsyncResult BeginSetColumnWidths(SetColumnWidthsRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves SetChosenEntities, whose operation name differs from the next pair only in
            /// its last word.
            /// </summary>
            public System.IAsyncResult BeginSetChosenEntities(SetChosenEntitiesRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves SetChosenColumns. When a pair is copied to make another, the operation string
            /// has to be changed in both the Begin and the End.
            /// </summary>
            public System.IAsyncResult BeginSetChosenColumns(SetChosenColumnsRequest request, System.AsyncCallback callback, object asyncState)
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
            /// First of the list operations. The request arriving here already holds sort order and
            /// restrictions in Services85 form, converted by the proxy.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListByColumns(GetArchiveListByColumnsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumns", _args, callback, asyncState);
            }
            /// <summary>
            /// The proxy passes this response's Response to ArchiveListItemConverter.
            /// </summary>
            public GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsResponse)(this.EndInvoke("GetArchiveListByColumns", _args, result)));
            }
            /// <summary>
            /// Serves GetArchiveListByColumnsWithContext. It has its own operation name, so it
            /// cannot share the pair above.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves GetArchiveList, the guiName-based list. The name and request type must stay
            /// paired with EndGetArchiveList.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveList(GetArchiveListRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves GetArchiveListWithContext, which adds context to the guiName-based list.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListWithContext(GetArchiveListWithContextRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves the WithHeader list call. Its response feeds ArchiveListResultConverter
            /// instead of the item converter.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves GetProviderNames. The request holds only the session fields.
            /// </summary>
            public System.IAsyncResult BeginGetProviderNames(GetProviderNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProviderNames", _args, callback, asyncState);
            }
            /// <summary>
            /// The string array inside this response is returned by the proxy as it is.
            /// </summary>
            public GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProviderNamesResponse)(this.EndInvoke("GetProviderNames", _args, result)));
            }
            public System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, callback, asyncState);
            }
            /// <summary>
            /// The same long operation string appears twice, here and in the Begin above, and both
            /// copies must match the contract.
            /// </summary>
            public GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithHeaderWithContextResponse)(this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext", _args, result)));
            }
            /// <summary>
            /// Serves GetAvailableColumns, whose reply is converted by ArchiveColumnInfoConverter.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableColumns(GetAvailableColumnsRequest request, System.AsyncCallback callback, object asyncState)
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
            /// Serves GetAvailableEntities, whose reply is converted by MDOListItemConverter.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableEntities(GetAvailableEntitiesRequest request, System.AsyncCallback callback, object asyncState)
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
            /// First of the string-based "2" operations. These are separate contract operations
            /// with their own names, so each needs its own pair.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListByColumns2(GetArchiveListByColumns2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumns2", _args, callback, asyncState);
            }
            /// <summary>
            /// This response's Response goes through the same item converter as the array version.
            /// </summary>
            public GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumns2Response)(this.EndInvoke("GetArchiveListByColumns2", _args, result)));
            }
            /// <summary>
            /// Serves GetArchiveListByColumnsWithContext2, whose request carries context with the
            /// string fields.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request, System.AsyncCallback callback, object asyncState)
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
            /// Serves GetArchiveList2. Its request carries guiName and plain strings, with nothing
            /// converted before this call.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveList2(GetArchiveList2Request request, System.AsyncCallback callback, object asyncState)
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
            /// Serves GetArchiveListWithContext2, the guiName-based string form with context.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListWithContext2(GetArchiveListWithContext2Request request, System.AsyncCallback callback, object asyncState)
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
            /// Serves GetArchiveListByColumnsWithHeader2. The options string travels inside the
            /// request like the other fields.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request, System.AsyncCallback callback, object asyncState)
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
            /// Last pair. Each operation in IWcfArchiveServiceAsync needs a Begin/End pair like
            /// this one, or the class no longer implements the interface and does not compile.
            /// </summary>
            public System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, callback, asyncState);
            }
            /// <summary>
            /// The proxy converts this response with ArchiveListResultConverter, as it does for the
            /// other WithHeader variants.
            /// </summary>
            public GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetArchiveListByColumnsWithHeaderWithContext2Response)(this.EndInvoke("GetArchiveListByColumnsWithHeaderWithContext2", _args, result)));
            }
        }
    }
}
