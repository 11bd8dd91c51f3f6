using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfArchiveService;
using Converters = ZenreTix.Services88.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// proxy for invoking the ArchiveAgent methods over WCF
    /// </summary>
    [AgentRemote(typeof(IArchiveAgent), ServiceAgentVersion.Services88)]
    internal class ArchiveAgentWcfProxy : SoWcfClientAsync<IWcfArchiveServiceAsync>, IArchiveAgent
    {
        /// <summary>
        /// Creates a new instance of the WCF proxy
        /// </summary>
        /// <param name="serviceURL">the url to the service</param>
        /// <param name="applicationToken">the applciation token</param>
        /// <param name="ticket">null or the token for a non default user</param>
        /// <param name="timeZoneId">the time zone id to use</param>
        public ArchiveAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Returns a copy of the default archive list result.
        /// </summary>
        /// <returns>Copy of the default archive list result</returns>
        public ArchiveListResult CreateDefaultArchiveListResult()
        {
            // The credentials and time zone are read from the client each time a request is built,
            // so a change to them after construction applies to the next call without creating a
            // new proxy.
            var requestData = new CreateDefaultArchiveListResultRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // The call passes the Begin/End pair through TryMethodWithReauthentication rather than
            // calling the channel directly; any new method should go through the same path so it
            // behaves the same way as its neighbours when a call fails.
            return Converters.ArchiveListResultConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginCreateDefaultArchiveListResult,
                Channel.EndCreateDefaultArchiveListResult).Response);
        }

        /// <summary>
        /// Gets the activity filter for the current cached identity.
        /// </summary>
        /// <returns>The current activity filter</returns>
        public ActivityFilter GetActivityFilter()
        {
            // The filter read here belongs to whatever identity the current credentials header
            // carries, so its result depends on the ticket passed to the constructor.
            var requestData = new GetActivityFilterRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // The Services88 filter is converted back to the client type before it is returned, so
            // callers never see the wire type.
            return Converters.ActivityFilterConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetActivityFilter,
                Channel.EndGetActivityFilter).Response);
        }

        /// <summary>
        /// Sets the current activity filter for the current cached identity.
        /// </summary>
        /// <param name="activityFilter">The activity filter to set</param>
        public void SetActivityFilter(ActivityFilter activityFilter)
        {
            // The filter is converted to its Services88 form while the request is being built, so
            // a conversion failure throws before anything is sent.
            var requestData = new SetActivityFilterRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ActivityFilter = Converters.ActivityFilterConverter.ToServices88(activityFilter),
            };
            // The response is not read; this method returns once the End call completes, and any
            // error surfaces as an exception from that call.
            TryMethodWithReauthentication(
                requestData,
                Channel.BeginSetActivityFilter,
                Channel.EndSetActivityFilter);
        }

        /// <summary>
        /// Gets the group associates ids.
        /// </summary>
        /// <param name="groupIds">The group ids to get associates from.</param>
        /// <returns>The persons associated to the groups</returns>
        public int[] GetGroupAssociateIds(int[] groupIds)
        {
            // The group ids array goes into the request as it is, with no conversion, so null or
            // an empty array reaches the server unchanged.
            var requestData = new GetGroupAssociateIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GroupIds = groupIds,
            };
            // The response is a plain int array and is returned without a converter, unlike the
            // calls that return archive types.
            return TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetGroupAssociateIds,
                Channel.EndGetGroupAssociateIds).Response;
        }

        /// <summary>
        /// Returns all values connected with the gui.
        /// </summary>
        /// <param name="guiName">The guiName to get values for</param>
        /// <param name="providerName">The provider name for the archive list to get configuration for</param>
        /// <returns>Values connected with the guid</returns>
        public ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName)
        {
            // The gui name and the provider name are both sent as given; this method adds no check
            // for null or empty values.
            var requestData = new GetArchiveConfigurationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
            };
            // The configuration comes back as a Services88 type and is converted here;
            // GetArchiveConfigurationWithContext uses the same converter, so both return the same
            // client type.
            return Converters.ArchiveConfigurationConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveConfiguration,
                Channel.EndGetArchiveConfiguration).Response);
        }

        /// <summary>
        /// Returns all values connected with the gui.
        /// </summary>
        /// <param name="guiName">The guiName to get values for</param>
        /// <param name="providerName">The provider name for the archive list to get configuration for</param>
        /// <param name="context">The context to get values for</param>
        /// <returns>Values connected with the guid</returns>
        public ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context)
        {
            // This differs from GetArchiveConfiguration only by the Context field and the
            // operation it calls; the two must stay in step when the request shape changes.
            var requestData = new GetArchiveConfigurationWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
                Context = context,
            };
            // The same ArchiveConfigurationConverter is used as in the call without context, so
            // both methods return objects of the same shape.
            return Converters.ArchiveConfigurationConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveConfigurationWithContext,
                Channel.EndGetArchiveConfigurationWithContext).Response);
        }

        /// <summary>
        /// Sets the width of the columns to report when doing paged reporting.
        /// </summary>
        /// <param name="guiName">The guiName to set column width on</param>
        /// <param name="columnWidths">The columnWidths to set for these columns</param>
        public void SetColumnWidths(string guiName, string[] columnWidths)
        {
            // The column widths are sent as strings in the order given; this method does not check
            // their count or format.
            var requestData = new SetColumnWidthsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ColumnWidths = columnWidths,
            };
            // Nothing is returned to the caller; the End call is still made so that any fault from
            // the server is raised here.
            TryMethodWithReauthentication(
                requestData,
                Channel.BeginSetColumnWidths,
                Channel.EndSetColumnWidths);
        }

        /// <summary>
        /// Sets the chosen entities for the supplied guiname and providername.
        /// </summary>
        /// <param name="guiName">The gui name.</param>
        /// <param name="providerName">The provider name</param>
        /// <param name="entities">The chosen entities.</param>
        public void SetChosenEntities(string guiName, string providerName, string[] entities)
        {
            // The entity names go out unchanged as a string array; the gui name and provider name
            // together name the list they apply to.
            var requestData = new SetChosenEntitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
                Entities = entities,
            };
            // The response is discarded, as with the other setters.
            TryMethodWithReauthentication(
                requestData,
                Channel.BeginSetChosenEntities,
                Channel.EndSetChosenEntities);
        }

        /// <summary>
        /// Sets the chosen columns for the supplied guiname and providername.
        /// </summary>
        /// <param name="guiName">The gui name for the column names.</param>
        /// <param name="providerName">The provider name</param>
        /// <param name="chosenColumns">The chosen columns.</param>
        public void SetChosenColumns(string guiName, string providerName, string[] chosenColumns)
        {
            // The chosen columns are sent as given, in the order the caller supplies them.
            var requestData = new SetChosenColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
                ChosenColumns = chosenColumns,
            };
            // The response is discarded; only an exception from the End call tells the caller that
            // the update failed.
            TryMethodWithReauthentication(
                requestData,
                Channel.BeginSetChosenColumns,
                Channel.EndSetChosenColumns);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            // Sort order and restrictions are turned into their Services88 forms when the request
            // is built; columns, entities and the paging values are copied across unchanged.
            var requestData = new GetArchiveListByColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Columns = columns,
                SortOrder = Converters.ArchiveOrderByInfoConverter.ToServices88(sortOrder),
                Restriction = Converters.ArchiveRestrictionInfoConverter.ToServices88(restriction),
                Entities = entities,
                Page = page,
                PageSize = pageSize,
            };
            // The list items are converted back to the client type in one pass over the whole
            // returned array.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumns,
                Channel.EndGetArchiveListByColumns).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="context">The context to get values for</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            // This matches GetArchiveListByColumns apart from the extra Context field; keep the
            // two field lists the same when either one changes.
            var requestData = new GetArchiveListByColumnsWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Columns = columns,
                SortOrder = Converters.ArchiveOrderByInfoConverter.ToServices88(sortOrder),
                Restriction = Converters.ArchiveRestrictionInfoConverter.ToServices88(restriction),
                Entities = entities,
                Page = page,
                PageSize = pageSize,
                Context = context,
            };
            // The result goes through the same ArchiveListItemConverter as the call without
            // context.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumnsWithContext,
                Channel.EndGetArchiveListByColumnsWithContext).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="guiName">The guiName for the archive list used for column names</param>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveList(string guiName, string providerName, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize)
        {
            // Here the gui name takes the place of an explicit column list, so the columns come
            // from the saved configuration for that gui name rather than from the caller.
            var requestData = new GetArchiveListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
                SortOrder = Converters.ArchiveOrderByInfoConverter.ToServices88(sortOrder),
                Restriction = Converters.ArchiveRestrictionInfoConverter.ToServices88(restriction),
                Entities = entities,
                Page = page,
                PageSize = pageSize,
            };
            // Same conversion of the returned items as in the by-columns calls.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveList,
                Channel.EndGetArchiveList).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        ///<param name="guiName">The guiName for the archive list used for column names</param>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="context">The context to get values for</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context)
        {
            // This is GetArchiveList plus the Context field; the converted sort order and
            // restrictions are built in the same way.
            var requestData = new GetArchiveListWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
                SortOrder = Converters.ArchiveOrderByInfoConverter.ToServices88(sortOrder),
                Restriction = Converters.ArchiveRestrictionInfoConverter.ToServices88(restriction),
                Entities = entities,
                Page = page,
                PageSize = pageSize,
                Context = context,
            };
            // Returns converted list items, as GetArchiveList does.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListWithContext,
                Channel.EndGetArchiveListWithContext).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="options">Additional options for the list.</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options)
        {
            // The Options string is passed on without being parsed; unlike the item-array calls,
            // this one returns an ArchiveListResult.
            var requestData = new GetArchiveListByColumnsWithHeaderRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Columns = columns,
                SortOrder = Converters.ArchiveOrderByInfoConverter.ToServices88(sortOrder),
                Restriction = Converters.ArchiveRestrictionInfoConverter.ToServices88(restriction),
                Entities = entities,
                Page = page,
                PageSize = pageSize,
                Options = options,
            };
            // ArchiveListResultConverter is used here, the same converter as
            // CreateDefaultArchiveListResult, because the response is a list result rather than an
            // array of items.
            return Converters.ArchiveListResultConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumnsWithHeader,
                Channel.EndGetArchiveListByColumnsWithHeader).Response);
        }

        /// <summary>
        /// Gets all the knon provider names.
        /// </summary>
        /// <returns>Array of servicenames</returns>
        public string[] GetProviderNames()
        {
            // This request carries only the credentials, the time zone and the application token.
            var requestData = new GetProviderNamesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // The provider names come back as a plain string array with no conversion.
            return TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetProviderNames,
                Channel.EndGetProviderNames).Response;
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="options">Additional options for the list.</param>
        /// <param name="context">The context to get values for</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, CRM.ArchiveLists.ArchiveOrderByInfo[] sortOrder, CRM.ArchiveLists.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context)
        {
            // This combines the header variant with a Context field; it builds the fields in the
            // same order as GetArchiveListByColumnsWithHeader plus Context.
            var requestData = new GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Columns = columns,
                SortOrder = Converters.ArchiveOrderByInfoConverter.ToServices88(sortOrder),
                Restriction = Converters.ArchiveRestrictionInfoConverter.ToServices88(restriction),
                Entities = entities,
                Page = page,
                PageSize = pageSize,
                Options = options,
                Context = context,
            };
            // The result is converted with ArchiveListResultConverter, matching the other header
            // variant.
            return Converters.ArchiveListResultConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumnsWithHeaderWithContext,
                Channel.EndGetArchiveListByColumnsWithHeaderWithContext).Response);
        }

        #region New method calls that have been added

        /// <summary>
        /// Get the available columns for this list
        /// </summary>
        /// <param name="providerName">The provider for which to get prepared columns</param>
        /// <param name="context">The current context to provide restrictions for columns</param>
        /// <returns>A definintion of columns</returns>
        public CRM.ArchiveLists.ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context)
        {
            // The context is sent alongside the provider name so the server can restrict which
            // columns it offers.
            var requestData = new GetAvailableColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken=ApplicationToken,
                ProviderName=providerName,
                Context = context
            };
            // The column definitions are converted to the client's ArchiveColumnInfo type before
            // they are returned.
            return Converters.ArchiveColumnInfoConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetAvailableColumns,
                Channel.EndGetAvailableColumns).Response);
        }

        /// <summary>
        /// Get the available entitites for this list
        /// </summary>
        /// <param name="providerName">The provider for which to get prepared columns</param>
        /// <param name="context">The current context to provide restrictions for entities</param>
        /// <returns>A definintion of entities</returns>
        public MDOListItem[] GetAvailableEntities(string providerName, string context)
        {
            // Built the same way as GetAvailableColumns; only the operation and the response type
            // differ.
            var requestData = new GetAvailableEntitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Context = context
            };
            // The entities come back as MDOListItem values through their own converter.
            return Converters.MDOListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetAvailableEntities,
                Channel.EndGetAvailableEntities).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restrictions">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder,string restrictions, string entities, int page, int pageSize)
        {
            // In the "2" variants columns, sort order, restrictions and entities are single
            // strings and are copied across without any converter, so their format is whatever the
            // caller and the server agree on.
            var requestData = new GetArchiveListByColumns2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Columns = columns,
                SortOrder = sortOrder,
                Restrictions = restrictions,
                Entities = entities,
                Page = page,
                PageSize = pageSize,
            };
            // Although the inputs are strings, the result is converted with the same item
            // converter as the typed variants.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumns2,
                Channel.EndGetArchiveListByColumns2).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="context">The context to get values for</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            // Note the field is named Restriction here while GetArchiveListByColumns2 uses
            // Restrictions; each request type has its own property name and they cannot be
            // swapped.
            var requestData = new GetArchiveListByColumnsWithContext2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Columns = columns,
                SortOrder = sortOrder,
                Restriction = restriction,
                Entities = entities,
                Page = page,
                PageSize = pageSize,
                Context = context,
            };
            // Converted in the same way as GetArchiveListByColumns2.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumnsWithContext2,
                Channel.EndGetArchiveListByColumnsWithContext2).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="guiName">The guiName for the archive list used for column names</param>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize)
        {
            // This is the string form of GetArchiveList: the gui name selects the columns, and
            // sort order, restriction and entities are passed as raw strings.
            var requestData = new GetArchiveList2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
                SortOrder = sortOrder,
                Restriction = restriction,
                Entities = entities,
                Page = page,
                PageSize = pageSize,
            };
            // Returns converted list items.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveList2,
                Channel.EndGetArchiveList2).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        ///<param name="guiName">The guiName for the archive list used for column names</param>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="context">The context to get values for</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
        {
            // This is GetArchiveList2 plus Context; the string fields are copied across unchanged.
            var requestData = new GetArchiveListWithContext2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GuiName = guiName,
                ProviderName = providerName,
                SortOrder = sortOrder,
                Restriction = restriction,
                Entities = entities,
                Page = page,
                PageSize = pageSize,
                Context = context,
            };
            // Same item conversion as the other list calls.
            return Converters.ArchiveListItemConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListWithContext2,
                Channel.EndGetArchiveListWithContext2).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="options">Additional options for the list.</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
        {
            // This is the string form of the header variant; Options is still a separate string
            // next to the other string fields.
            var requestData = new GetArchiveListByColumnsWithHeader2Request(SoCredentials, TimeZone)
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
            };
            // Returns a converted ArchiveListResult rather than an item array.
            return Converters.ArchiveListResultConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumnsWithHeader2,
                Channel.EndGetArchiveListByColumnsWithHeader2).Response);
        }

        /// <summary>
        /// Gets an archive list. If there are several items for each row, all items are in the single ArchiveListItems returned
        /// </summary>
        /// <param name="providerName">The provider name for the archive list to get</param>
        /// <param name="columns">The columns to retrieve</param>
        /// <param name="sortOrder">The order of the returned list</param>
        /// <param name="restriction">The listing restrictions</param>
        /// <param name="entities">The chosen entities for the list</param>
        /// <param name="page">The page to get</param>
        /// <param name="pageSize">The size of the page</param>
        /// <param name="options">Additional options for the list.</param>
        /// <param name="context">The context to get values for</param>
        /// <returns>
        /// An array containing the archive
        /// </returns>
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
        {
            // This carries every string field plus both Options and Context; it is the widest of
            // the "2" requests.
            var requestData = new GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentials, TimeZone)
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
                Context = context,
            };
            // The list result is converted as in GetArchiveListByColumnsWithHeader2.
            return Converters.ArchiveListResultConverter.FromServices88(TryMethodWithReauthentication(
                requestData,
                Channel.BeginGetArchiveListByColumnsWithHeaderWithContext2,
                Channel.EndGetArchiveListByColumnsWithHeaderWithContext2).Response);
        }

        #endregion

        /// <summary>
        /// Creates the channel used for the communication with the WCF endpoint.
        /// </summary>
        /// <returns>The created channel.</returns>
        protected override IWcfArchiveServiceAsync CreateChannel()
        {
            // Each call builds a fresh channel bound to this client, so the hand-written Begin/End
            // methods below are what the base class dispatches through instead of a generated
            // proxy.
            return new ArchiveAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Provides methods for calling the methods of the WCF endpoint.
        /// </summary>
        protected class ArchiveAgentWcfClientChannel : ChannelBase<IWcfArchiveServiceAsync>, IWcfArchiveServiceAsync
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="ArchiveAgentWcfClientChannel"/> class.
            /// </summary>
            /// <param name="client">The client using this channel.</param>
            public ArchiveAgentWcfClientChannel(ClientBase<IWcfArchiveServiceAsync> client) : base(client)
            {
            }

            /// <inheritdoc />
            public IAsyncResult BeginCreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request, AsyncCallback callback, object asyncState)
            {
                // The request object is the only element because every operation in this contract
                // takes a single message argument; adding a second element would not match the
                // operation signature WCF resolves by name.
                object[] parameters = new object[] { request };
                // The operation name string has to match the contract's operation name exactly; a
                // typo here is only caught at run time when WCF cannot find the operation, not at
                // compile time.
                return BeginInvoke("CreateDefaultArchiveListResult", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(IAsyncResult result)
            {
                // The array is empty because these operations have no out or ref parameters for
                // EndInvoke to fill; it must still be passed, since null is not the same as "no
                // parameters" to EndInvoke.
                object[] parameters = new object[] { };
                // The name must be the same one used in the matching Begin call, and the cast must
                // name this operation's response type, or the result fails with an invalid cast at
                // run time.
                return (CreateDefaultArchiveListResultResponse)EndInvoke("CreateDefaultArchiveListResult", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetActivityFilter(GetActivityFilterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetActivityFilter", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetActivityFilterResponse EndGetActivityFilter(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetActivityFilterResponse)EndInvoke("GetActivityFilter", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginSetActivityFilter(SetActivityFilterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("SetActivityFilter", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public SetActivityFilterResponse EndSetActivityFilter(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (SetActivityFilterResponse)EndInvoke("SetActivityFilter", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetGroupAssociateIds(GetGroupAssociateIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetGroupAssociateIds", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetGroupAssociateIdsResponse EndGetGroupAssociateIds(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetGroupAssociateIdsResponse)EndInvoke("GetGroupAssociateIds", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveConfiguration(GetArchiveConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveConfiguration", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveConfigurationResponse EndGetArchiveConfiguration(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveConfigurationResponse)EndInvoke("GetArchiveConfiguration", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveConfigurationWithContext", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveConfigurationWithContextResponse)EndInvoke("GetArchiveConfigurationWithContext", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginSetColumnWidths(SetColumnWidthsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("SetColumnWidths", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public SetColumnWidthsResponse EndSetColumnWidths(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (SetColumnWidthsResponse)EndInvoke("SetColumnWidths", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginSetChosenEntities(SetChosenEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("SetChosenEntities", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public SetChosenEntitiesResponse EndSetChosenEntities(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (SetChosenEntitiesResponse)EndInvoke("SetChosenEntities", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginSetChosenColumns(SetChosenColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("SetChosenColumns", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public SetChosenColumnsResponse EndSetChosenColumns(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (SetChosenColumnsResponse)EndInvoke("SetChosenColumns", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumns(GetArchiveListByColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumns", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumnsResponse EndGetArchiveListByColumns(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumnsResponse)EndInvoke("GetArchiveListByColumns", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumnsWithContext", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumnsWithContextResponse)EndInvoke("GetArchiveListByColumnsWithContext", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveList(GetArchiveListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveList", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListResponse EndGetArchiveList(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListResponse)EndInvoke("GetArchiveList", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListWithContext(GetArchiveListWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListWithContext", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListWithContextResponse EndGetArchiveListWithContext(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListWithContextResponse)EndInvoke("GetArchiveListWithContext", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumnsWithHeader", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumnsWithHeaderResponse)EndInvoke("GetArchiveListByColumnsWithHeader", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetProviderNames(GetProviderNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetProviderNames", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetProviderNamesResponse EndGetProviderNames(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetProviderNamesResponse)EndInvoke("GetProviderNames", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumnsWithHeaderWithContextResponse)EndInvoke("GetArchiveListByColumnsWithHeaderWithContext", parameters, result);
            }

        #region New method calls that have been added

            /// <inheritdoc />
            public IAsyncResult BeginGetAvailableColumns(GetAvailableColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                // Operations from here on follow the same Begin/End pattern: one request in the
                // Begin array, an empty array in End, and the same operation name string in both
                // halves.
                object[] parameters = new object[] { request };
                return BeginInvoke("GetAvailableColumns", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetAvailableColumnsResponse EndGetAvailableColumns(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetAvailableColumnsResponse)EndInvoke("GetAvailableColumns", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetAvailableEntities(GetAvailableEntitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetAvailableEntities", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetAvailableEntitiesResponse EndGetAvailableEntities(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetAvailableEntitiesResponse)EndInvoke("GetAvailableEntities", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumns2(GetArchiveListByColumns2Request request, AsyncCallback callback, object asyncState)
            {
                // The "2" operations are separate contract operations with their own names, not
                // overloads; keep the trailing 2 in the string or the call reaches the typed-array
                // operation with the wrong message type.
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumns2", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumns2Response EndGetArchiveListByColumns2(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumns2Response)EndInvoke("GetArchiveListByColumns2", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumnsWithContext2", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumnsWithContext2Response)EndInvoke("GetArchiveListByColumnsWithContext2", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveList2(GetArchiveList2Request request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveList2", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveList2Response EndGetArchiveList2(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveList2Response)EndInvoke("GetArchiveList2", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListWithContext2(GetArchiveListWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListWithContext2", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListWithContext2Response EndGetArchiveListWithContext2(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListWithContext2Response)EndInvoke("GetArchiveListWithContext2", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumnsWithHeader2", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumnsWithHeader2Response)EndInvoke("GetArchiveListByColumnsWithHeader2", parameters, result);
            }

            /// <inheritdoc />
            public IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request };
                return BeginInvoke("GetArchiveListByColumnsWithHeaderWithContext2", parameters, callback, asyncState);
            }

            /// <inheritdoc />
            public GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return (GetArchiveListByColumnsWithHeaderWithContext2Response)EndInvoke("GetArchiveListByColumnsWithHeaderWithContext2", parameters, result);
            }
        }
        #endregion
    }
}
