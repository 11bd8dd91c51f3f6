/*
 * Turns IFindAgent calls into requests to a Services88 find service over WCF, and turns the
 * replies back into the application's own types. Every public method builds a new request from the
 * SoCredentials, TimeZone and ApplicationToken held by the base client, plus its own arguments. It
 * then runs the matching Begin/End pair of Channel through TryMethodWithReauthentication and reads
 * the payload from the reply's Response property. Array arguments go out through the ToServices88
 * converters and come back through FromServices88, while the methods ending in 2 send
 * restrictions, columns or ordering as plain strings. Channel is the FindAgentWcfClientChannel
 * built by CreateChannel, which forwards each pair to ChannelBase.BeginInvoke and EndInvoke under
 * the operation's name.
 */
#nullable enable
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfFindService;
using ZenreTix.Services88.Converters;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// WcfProxy for Services88.
    /// </summary>
    [AgentRemote(typeof(IFindAgent), ServiceAgentVersion.Services88)]
    internal class FindAgentWcfProxy : SoWcfClientAsync<IWcfFindServiceAsync>, IFindAgent
    {

        /// <summary>
        /// Instatiate a Find WcfProxy agent.
        /// </summary>
        /// <param name="serviceURL">URL for the service.</param>
        /// <param name="applicationToken">8.8 style application token.</param>
        /// <param name="ticket">ticket (8.8 format)</param>
        /// <param name="timeZoneId">timezone id</param>
        public FindAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <inheritdoc />
        public CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns)
        {
            // Credentials and time zone are read from the base client each time a request is
            // built, so every call carries the current ticket and time zone headers. Each public
            // method builds its own request object and never reuses one across calls.
            GetCriteriaInformationRequest request = new GetCriteriaInformationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                StaticColumns = staticColumns
            };


            // The Begin/End pair is passed as delegates rather than called directly, so
            // TryMethodWithReauthentication controls when the call is made and whether it is made
            // again. Any request field that must change on a retry has to be handled there, not
            // here.
            GetCriteriaInformationResponse response = TryMethodWithReauthentication<GetCriteriaInformationRequest, GetCriteriaInformationResponse>(
                request,
                Channel.BeginGetCriteriaInformation,
                Channel.EndGetCriteriaInformation);

            // The reply is converted into the application's own type here. Callers never see the
            // Services88 wire types.
            return CriteriaInformationConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context)
        {
            // Context is the only field added compared with GetCriteriaInformation. Everything
            // else in the request is set the same way.
            GetCriteriaInformationWithContextRequest request = new GetCriteriaInformationWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                StaticColumns = staticColumns,
                Context = context
            };


            // Channel.BeginGetCriteriaInformationWithContext and its End partner are method
            // groups, so Channel is read when this line runs. Both delegates given to the helper
            // are bound to the channel object that exists at that moment.
            GetCriteriaInformationWithContextResponse response = TryMethodWithReauthentication<GetCriteriaInformationWithContextRequest, GetCriteriaInformationWithContextResponse>(
                request,
                Channel.BeginGetCriteriaInformationWithContext,
                Channel.EndGetCriteriaInformationWithContext);

            // This uses the same converter as GetCriteriaInformation, so adding a context changes
            // only what the service is asked. The CriteriaInformation type handed back is the
            // same.
            return CriteriaInformationConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions)
        {
            // Restrictions are converted to the wire format before the request is sent. A
            // converter that fails on its input throws before any network call is made.
            SaveRestrictionsRequest request = new SaveRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions)
            };


            // The response is discarded because this operation returns nothing to the caller. The
            // call still goes through the reauthenticating helper, so any fault it raises reaches
            // the caller.
            _ = TryMethodWithReauthentication<SaveRestrictionsRequest, SaveRestrictionsResponse>(
                request,
                Channel.BeginSaveRestrictions,
                Channel.EndSaveRestrictions);
        }

        /// <inheritdoc />
        public void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context)
        {
            // This matches SaveRestrictions, with Context added.
            SaveRestrictionsWithContextRequest request = new SaveRestrictionsWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions),
                Context = context
            };


            // The SaveRestrictionsWithContextResponse type is named only for the helper's generic
            // signature and is dropped by the discard. Nothing in this method catches exceptions,
            // so a failure inside the helper ends the method with that exception.
            _ = TryMethodWithReauthentication<SaveRestrictionsWithContextRequest, SaveRestrictionsWithContextResponse>(
                request,
                Channel.BeginSaveRestrictionsWithContext,
                Channel.EndSaveRestrictionsWithContext);
        }

        /// <inheritdoc />
        public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context)
        {
            // A single group is converted and sent. The service's reply carries nothing that this
            // method returns.
            SaveRestrictionGroupRequest request = new SaveRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                RestrictionGroup = ArchiveRestrictionGroupConverter.ToServices88(restrictionGroup),
                Context = context
            };


            // Only the single-group operation is used here. Saving several groups at once goes
            // through SaveRestrictionGroups, which uses a separate operation and returns the saved
            // groups.
            _ = TryMethodWithReauthentication<SaveRestrictionGroupRequest, SaveRestrictionGroupResponse>(
                request,
                Channel.BeginSaveRestrictionGroup,
                Channel.EndSaveRestrictionGroup);
        }

        /// <inheritdoc />
        public ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context)
        {
            // The whole array is converted in one step before sending.
            SaveRestrictionGroupsRequest request = new SaveRestrictionGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                RestrictionGroups = ArchiveRestrictionGroupConverter.ToServices88(restrictionGroups),
                Context = context
            };


            // The request already holds the converted array from above. This reply's Response is
            // an array of wire groups, which the next line turns back into application groups.
            SaveRestrictionGroupsResponse response = TryMethodWithReauthentication<SaveRestrictionGroupsRequest, SaveRestrictionGroupsResponse>(
                request,
                Channel.BeginSaveRestrictionGroups,
                Channel.EndSaveRestrictionGroups);

            // The saved groups are returned as the service sends them back, converted to
            // application types. Callers should use these instead of the array they passed in.
            return ArchiveRestrictionGroupConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context)
        {
            // Groups are read for the given storage key and context.
            GetRestrictionGroupsRequest request = new GetRestrictionGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Context = context
            };


            // This class keeps no cache, so each call asks the service again for the groups under
            // this storage key and context.
            GetRestrictionGroupsResponse response = TryMethodWithReauthentication<GetRestrictionGroupsRequest, GetRestrictionGroupsResponse>(
                request,
                Channel.BeginGetRestrictionGroups,
                Channel.EndGetRestrictionGroups);

            // This is the array overload of ArchiveRestrictionGroupConverter.FromServices88.
            // GetRestrictionGroup and CreateRestrictionGroup below use the single-group overload
            // of the same converter.
            return ArchiveRestrictionGroupConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // Rank selects which restriction group is read. It is passed to the service unchanged,
            // with no range check on this side.
            GetRestrictionGroupRequest request = new GetRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Rank = rank,
                Context = context
            };


            // The rank set above travels only inside the request. This method does nothing else
            // with it, and no check on its value is made before the call.
            GetRestrictionGroupResponse response = TryMethodWithReauthentication<GetRestrictionGroupRequest, GetRestrictionGroupResponse>(
                request,
                Channel.BeginGetRestrictionGroup,
                Channel.EndGetRestrictionGroup);

            // The single-group overload is used here. The group returned is built from the
            // service's reply, not from anything this class holds.
            return ArchiveRestrictionGroupConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context)
        {
            // No group data is sent. The service builds the new group and this method only
            // converts the reply.
            CreateRestrictionGroupRequest request = new CreateRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Context = context
            };


            // The request holds only storage identity and context. Everything about the new group
            // comes from CreateRestrictionGroupResponse, whose Response the next line converts.
            CreateRestrictionGroupResponse response = TryMethodWithReauthentication<CreateRestrictionGroupRequest, CreateRestrictionGroupResponse>(
                request,
                Channel.BeginCreateRestrictionGroup,
                Channel.EndCreateRestrictionGroup);

            // Callers get the service-built group in application form. Any rank or content it has
            // comes from the reply, since none was sent.
            return ArchiveRestrictionGroupConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // Rank picks the group to delete and is forwarded without any check on this side.
            DeleteRestrictionGroupRequest request = new DeleteRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Rank = rank,
                Context = context
            };


            // With the response discarded, callers cannot tell from the return value which group
            // was removed. Only an exception shows that the call did not complete.
            _ = TryMethodWithReauthentication<DeleteRestrictionGroupRequest, DeleteRestrictionGroupResponse>(
                request,
                Channel.BeginDeleteRestrictionGroup,
                Channel.EndDeleteRestrictionGroup);
        }

        /// <inheritdoc />
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
        {
            // Saving and reading criteria are combined in one round trip, so the criteria returned
            // reflect the restrictions just saved.
            SaveRestrictionsAndGetCriteriaInformationRequest request = new SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions),
                StaticColumns = staticColumns
            };


            // The type arguments are spread over several lines only because they are long. The
            // call has the same shape as every other helper call in this class.
            SaveRestrictionsAndGetCriteriaInformationResponse response = TryMethodWithReauthentication<
                SaveRestrictionsAndGetCriteriaInformationRequest,
                SaveRestrictionsAndGetCriteriaInformationResponse>(
                request,
                Channel.BeginSaveRestrictionsAndGetCriteriaInformation,
                Channel.EndSaveRestrictionsAndGetCriteriaInformation);

            // The restrictions just saved are not returned. Only the criteria information from the
            // reply is converted and handed back.
            return CriteriaInformationConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
        {
            // PageSize and PageNumber are sent exactly as given. Their range and whether numbering
            // starts at zero or one are decided by the service.
            FindRequest request = new FindRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // No restrictions travel in this request. What is searched is identified only by
            // StorageType, ProviderName and StorageKey, with the two paging values alongside.
            FindResponse response = TryMethodWithReauthentication<FindRequest, FindResponse>(
                request,
                Channel.BeginFind,
                Channel.EndFind);

            // FindResultsConverter is shared by every Find variant in this class. All of them
            // return FindResults, whatever form their input took.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindFromRestrictions(ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
        {
            // No StorageType or StorageKey is set, so the search runs only on the restrictions
            // supplied here and not on any stored criteria.
            FindFromRestrictionsRequest request = new FindFromRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions),
                ProviderName = providerName,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // The only differences from Find's helper call are the request type and the channel
            // methods. The paging values travel inside the request unchanged.
            FindFromRestrictionsResponse response = TryMethodWithReauthentication<FindFromRestrictionsRequest, FindFromRestrictionsResponse>(
                request,
                Channel.BeginFindFromRestrictions,
                Channel.EndFindFromRestrictions);

            // Results are converted the same way as in Find, so callers can treat results from
            // stored and supplied restrictions alike.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindFromRestrictionsColumns(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
        {
            // DesiredColumns limits which columns come back in the results. The restrictions are
            // converted as in FindFromRestrictions.
            FindFromRestrictionsColumnsRequest request = new FindFromRestrictionsColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions),
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // The column list travels inside the request. The conversion below does not filter
            // columns itself and converts whatever the service sends back.
            FindFromRestrictionsColumnsResponse response = TryMethodWithReauthentication<FindFromRestrictionsColumnsRequest, FindFromRestrictionsColumnsResponse>(
                request,
                Channel.BeginFindFromRestrictionsColumns,
                Channel.EndFindFromRestrictionsColumns);

            // FindResultsConverter receives only the reply payload. The desiredColumns array is
            // not passed to it.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public string[] GetAvailableRestrictionColumns(string storageType, string providerName)
        {
            // Only StorageType and ProviderName are sent. No storage key or context is part of
            // this query, so nothing identifying a saved search reaches the service.
            GetAvailableRestrictionColumnsRequest request = new GetAvailableRestrictionColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName
            };


            // The Response on this reply is typed as string[], which matches the method's return
            // type directly.
            GetAvailableRestrictionColumnsResponse response = TryMethodWithReauthentication<
                GetAvailableRestrictionColumnsRequest,
                GetAvailableRestrictionColumnsResponse>(
                request,
                Channel.BeginGetAvailableRestrictionColumns,
                Channel.EndGetAvailableRestrictionColumns);

            // The column names are returned as the service sends them. This is the only method
            // with no converter step.
            return response.Response;
        }

        /// <inheritdoc />
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(
            string storageType, string providerName, string storageKey,
            string[] desiredColumnNames, string[] staticColumns)
        {
            // DesiredColumnNames and StaticColumns are both sent as given, with no conversion.
            GetSpecifiedCriteriaInformationWithDefaultsRequest request = new GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumnNames = desiredColumnNames,
                StaticColumns = staticColumns
            };


            // This method does not change the request after this point. Both column arrays reach
            // the helper as the caller supplied them.
            GetSpecifiedCriteriaInformationWithDefaultsResponse response = TryMethodWithReauthentication<
                GetSpecifiedCriteriaInformationWithDefaultsRequest,
                GetSpecifiedCriteriaInformationWithDefaultsResponse>(
                request,
                Channel.BeginGetSpecifiedCriteriaInformationWithDefaults,
                Channel.EndGetSpecifiedCriteriaInformationWithDefaults);

            // This uses the same converter as GetCriteriaInformation, so the result type is the
            // same even though specific columns were asked for.
            return CriteriaInformationConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(
            string storageType, string providerName, string storageKey,
            string[] desiredColumnNames, string[] staticColumns, string context)
        {
            // This matches GetSpecifiedCriteriaInformationWithDefaults, with Context added.
            GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request = new GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumnNames = desiredColumnNames,
                StaticColumns = staticColumns,
                Context = context
            };


            // Only the request type, the response type and the channel methods differ from the
            // call without context. The helper is used in the same way.
            GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse response = TryMethodWithReauthentication<
                GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest,
                GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse>(
                request,
                Channel.BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext,
                Channel.EndGetSpecifiedCriteriaInformationWithDefaultsWithContext);

            // The reply is converted exactly as in GetSpecifiedCriteriaInformationWithDefaults.
            return CriteriaInformationConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] restrictions, string providerName,
            string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
        {
            // Restrictions and ordering are each converted separately before the request is sent.
            // The desired columns are already plain strings and go through unchanged.
            FindFromRestrictionsColumnsOrderByRequest request = new FindFromRestrictionsColumnsOrderByRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions),
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                OrderBy = ArchiveOrderByInfoConverter.ToServices88(orderBy),
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // By this line both converters have run. The helper gets a request holding wire-format
            // restrictions and ordering alongside the plain column names and paging values.
            FindFromRestrictionsColumnsOrderByResponse response = TryMethodWithReauthentication<
                FindFromRestrictionsColumnsOrderByRequest,
                FindFromRestrictionsColumnsOrderByResponse>(
                request,
                Channel.BeginFindFromRestrictionsColumnsOrderBy,
                Channel.EndFindFromRestrictionsColumnsOrderBy);

            // This method does no sorting, paging or column selection of its own. It only converts
            // the reply.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey)
        {
            // Only the storage identity is sent, and the default columns come from the service.
            GetDefaultDesiredColumnsRequest request = new GetDefaultDesiredColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey
            };


            // The helper returns GetDefaultDesiredColumnsResponse, whose Response is an array of
            // wire column objects for the converter on the next line.
            GetDefaultDesiredColumnsResponse response = TryMethodWithReauthentication<
                GetDefaultDesiredColumnsRequest,
                GetDefaultDesiredColumnsResponse>(
                request,
                Channel.BeginGetDefaultDesiredColumns,
                Channel.EndGetDefaultDesiredColumns);

            // ArchiveColumnInfoConverter is used only by the three default-column methods in this
            // class, and all of them return ArchiveColumnInfo[].
            return ArchiveColumnInfoConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey)
        {
            // Only the storage identity is sent, and the default ordering comes from the service.
            GetDefaultOrderByRequest request = new GetDefaultOrderByRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey
            };


            // This mirrors GetDefaultDesiredColumns above, with the ordering operation's Begin/End
            // pair wired in instead.
            GetDefaultOrderByResponse response = TryMethodWithReauthentication<
                GetDefaultOrderByRequest,
                GetDefaultOrderByResponse>(
                request,
                Channel.BeginGetDefaultOrderBy,
                Channel.EndGetDefaultOrderBy);

            // ArchiveOrderByInfoConverter works both ways in this class. ToServices88 handles
            // ordering sent with Find calls, and FromServices88 handles ordering read back here
            // and in GetDefaultOrderByFromDesiredColumns.
            return ArchiveOrderByInfoConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
        {
            // The restrictions go to the service and come back in a new converted array. The
            // caller's array is not updated in place.
            PopulateRestrictionsRequest request = new PopulateRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions)
            };


            // No storage key or context is sent. The service sees only the provider name and the
            // converted restrictions.
            PopulateRestrictionsResponse response = TryMethodWithReauthentication<PopulateRestrictionsRequest, PopulateRestrictionsResponse>(
                request,
                Channel.BeginPopulateRestrictions,
                Channel.EndPopulateRestrictions);

            // The same converter handles both directions of this call. ToServices88 builds the
            // request and FromServices88 reads the reply.
            return ArchiveRestrictionInfoConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
        {
            // The defaults are worked out by the service from the restrictions sent here. No
            // storage key is involved.
            GetDefaultDesiredColumnsFromRestrictionsRequest request = new GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions)
            };


            // The helper is given the FromRestrictions pair of channel methods, not the
            // storage-keyed GetDefaultDesiredColumns pair used earlier.
            GetDefaultDesiredColumnsFromRestrictionsResponse response = TryMethodWithReauthentication<GetDefaultDesiredColumnsFromRestrictionsRequest, GetDefaultDesiredColumnsFromRestrictionsResponse>(
                request,
                Channel.BeginGetDefaultDesiredColumnsFromRestrictions,
                Channel.EndGetDefaultDesiredColumnsFromRestrictions);

            // The conversion is the same as in GetDefaultDesiredColumns, so both ways of asking
            // for default columns return ArchiveColumnInfo[].
            return ArchiveColumnInfoConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns)
        {
            // The default ordering is worked out by the service from the column names sent here.
            GetDefaultOrderByFromDesiredColumnsRequest request = new GetDefaultOrderByFromDesiredColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                DesiredColumns = desiredColumns
            };


            // Only the provider name and the column names are sent. No restrictions and no storage
            // key reach the service in this call.
            GetDefaultOrderByFromDesiredColumnsResponse response = TryMethodWithReauthentication<GetDefaultOrderByFromDesiredColumnsRequest, GetDefaultOrderByFromDesiredColumnsResponse>(
                request,
                Channel.BeginGetDefaultOrderByFromDesiredColumns,
                Channel.EndGetDefaultOrderByFromDesiredColumns);

            // The result has the ArchiveOrderByInfo[] type that FindOrderBy and the other Find
            // methods that take ordering accept. It can be passed straight back to them.
            return ArchiveOrderByInfoConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
        {
            // The ordering is converted before sending. Paging values are sent as given.
            FindOrderByRequest request = new FindOrderByRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices88(orderBy)
            };


            // The ordering travels inside the request in wire form. The stored search is named by
            // StorageType, ProviderName and StorageKey, as in Find.
            FindOrderByResponse response = TryMethodWithReauthentication<FindOrderByRequest, FindOrderByResponse>(
                request,
                Channel.BeginFindOrderBy,
                Channel.EndFindOrderBy);

            // The results are converted the same way as in Find. The only difference in this
            // method is the ordering carried in the request.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions,
            ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
        {
            // ExtraRestrictions are sent together with the stored criteria named by the storage
            // key, so both apply to the search.
            FindWithExtraRestrictionsRequest request = new FindWithExtraRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                ExtraRestrictions = ArchiveRestrictionInfoConverter.ToServices88(extraRestrictions),
                OrderBy = ArchiveOrderByInfoConverter.ToServices88(orderBy),
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // Two converters run before this call, one for the extra restrictions and one for the
            // ordering. A failure in either ends the method before the helper is reached.
            FindWithExtraRestrictionsResponse response = TryMethodWithReauthentication<FindWithExtraRestrictionsRequest, FindWithExtraRestrictionsResponse>(
                request,
                Channel.BeginFindWithExtraRestrictions,
                Channel.EndFindWithExtraRestrictions);

            // The results come back through the shared FindResultsConverter, like every other Find
            // variant.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
        {
            // The column names are sent unchanged. Only the ordering is converted.
            FindWithColumnsRequest request = new FindWithColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices88(orderBy)
            };


            // This is shaped like Find, with desiredColumns and the converted ordering added to
            // the request.
            FindWithColumnsResponse response = TryMethodWithReauthentication<FindWithColumnsRequest, FindWithColumnsResponse>(
                request,
                Channel.BeginFindWithColumns,
                Channel.EndFindWithColumns);

            // The converted results are returned without any filtering by column on this side.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions)
        {
            // In the 2 variants, restrictions, columns and ordering are passed as single strings
            // with no converter. Their format is checked only by the service.
            SaveRestrictions2Request request = new SaveRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions
            };


            // The response is discarded just as in SaveRestrictions. Only the request type and the
            // channel methods differ.
            _ = TryMethodWithReauthentication<SaveRestrictions2Request, SaveRestrictions2Response>(
                request,
                Channel.BeginSaveRestrictions2,
                Channel.EndSaveRestrictions2);
        }

        /// <inheritdoc />
        public void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context)
        {
            // This matches SaveRestrictions2, with Context added.
            SaveRestrictionsWithContext2Request request = new SaveRestrictionsWithContext2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                Context = context
            };


            // The helper call is the same as in SaveRestrictions2. The only extra value is the
            // Context field inside the request.
            _ = TryMethodWithReauthentication<SaveRestrictionsWithContext2Request, SaveRestrictionsWithContext2Response>(
                request,
                Channel.BeginSaveRestrictionsWithContext2,
                Channel.EndSaveRestrictionsWithContext2);
        }

        /// <inheritdoc />
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns)
        {
            // StaticColumns is a single string here, unlike the string array used by the variant
            // without the 2 suffix.
            SaveRestrictionsAndGetCriteriaInformation2Request request = new SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                StaticColumns = staticColumns
            };

            // Nothing is converted on the way out in this variant. The only conversion in the
            // method is applied to the reply below.
            SaveRestrictionsAndGetCriteriaInformation2Response response = TryMethodWithReauthentication<
                SaveRestrictionsAndGetCriteriaInformation2Request,
                SaveRestrictionsAndGetCriteriaInformation2Response>(
                request,
                Channel.BeginSaveRestrictionsAndGetCriteriaInformation2,
                Channel.EndSaveRestrictionsAndGetCriteriaInformation2);

            // The input was plain strings, but the output goes through the same
            // CriteriaInformationConverter as the array-based variant. Both return
            // CriteriaInformation.
            return CriteriaInformationConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber)
        {
            // Restrictions are sent as a raw string and not as converted objects. Only the results
            // are converted.
            FindFromRestrictions2Request request = new FindFromRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // The restrictions string goes to the service unchanged. Any problem with its format
            // can only be reported by the service through this call.
            FindFromRestrictions2Response response = TryMethodWithReauthentication<FindFromRestrictions2Request, FindFromRestrictions2Response>(
                request,
                Channel.BeginFindFromRestrictions2,
                Channel.EndFindFromRestrictions2);

            // The results are converted exactly as in FindFromRestrictions, so both variants
            // return the same type.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber)
        {
            // Both restrictions and columns are raw strings in this variant.
            FindFromRestrictionsColumns2Request request = new FindFromRestrictionsColumns2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // Like the other string variants, this call has the same shape as its array-based
            // counterpart, FindFromRestrictionsColumns.
            FindFromRestrictionsColumns2Response response = TryMethodWithReauthentication<FindFromRestrictionsColumns2Request, FindFromRestrictionsColumns2Response>(
                request,
                Channel.BeginFindFromRestrictionsColumns2,
                Channel.EndFindFromRestrictionsColumns2);

            // The reply is converted the same way as in FindFromRestrictionsColumns.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber)
        {
            // Columns and ordering are plain strings here, and they are sent unchanged.
            FindFromRestrictionsColumnsOrderBy2Request request = new FindFromRestrictionsColumnsOrderBy2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                OrderBy = orderBy,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // The provider name, three raw strings and the two paging values are all that reach
            // the service here.
            FindFromRestrictionsColumnsOrderBy2Response response = TryMethodWithReauthentication<
                FindFromRestrictionsColumnsOrderBy2Request,
                FindFromRestrictionsColumnsOrderBy2Response>(
                request,
                Channel.BeginFindFromRestrictionsColumnsOrderBy2,
                Channel.EndFindFromRestrictionsColumnsOrderBy2);

            // The shared results converter is used. The string form of the inputs has no effect on
            // it.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions)
        {
            // Restrictions are a raw string here. The reply is still converted into column info
            // objects.
            GetDefaultDesiredColumnsFromRestrictions2Request request = new GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Restrictions = restrictions
            };


            // This is the only 2 variant that returns column info rather than find results or
            // criteria information.
            GetDefaultDesiredColumnsFromRestrictions2Response response = TryMethodWithReauthentication<
                GetDefaultDesiredColumnsFromRestrictions2Request,
                GetDefaultDesiredColumnsFromRestrictions2Response>(
                request,
                Channel.BeginGetDefaultDesiredColumnsFromRestrictions2,
                Channel.EndGetDefaultDesiredColumnsFromRestrictions2);

            // It uses the same converter and return type as
            // GetDefaultDesiredColumnsFromRestrictions.
            return ArchiveColumnInfoConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
        {
            // OrderBy is a raw string in this variant. It is sent as given.
            FindOrderBy2Request request = new FindOrderBy2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = orderBy
            };


            // Storage identity and paging travel as in FindOrderBy. Only the type of the ordering
            // differs.
            FindOrderBy2Response response = TryMethodWithReauthentication<FindOrderBy2Request, FindOrderBy2Response>(
                request,
                Channel.BeginFindOrderBy2,
                Channel.EndFindOrderBy2);

            // The reply is converted the same way as in FindOrderBy.
            return FindResultsConverter.FromServices88(response.Response);
        }

        /// <inheritdoc />
        public FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
        {
            // The extra restrictions, ordering and columns are all raw strings, and none of them
            // is converted before sending.
            FindWithExtraRestrictions2Request request = new FindWithExtraRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                ExtraRestrictions = extraRestrictions,
                OrderBy = orderBy,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };


            // This request carries the most fields of the string variants: storage identity, three
            // raw strings and both paging values, all in one message.
            FindWithExtraRestrictions2Response response = TryMethodWithReauthentication<FindWithExtraRestrictions2Request, FindWithExtraRestrictions2Response>(
                request,
                Channel.BeginFindWithExtraRestrictions2,
                Channel.EndFindWithExtraRestrictions2);

            // The results are converted the same way as in FindWithExtraRestrictions.
            return FindResultsConverter.FromServices88(response.Response);
        }

        #region SoWcfClientAsync members
        /// <inheritdoc />
        protected override IWcfFindServiceAsync CreateChannel()
        {
            // A hand-written channel is returned so that every operation goes through the
            // Begin/End pairs below. A new contract operation needs a matching pair added to
            // FindAgentWcfClientChannel, or the interface will not compile.
            return new FindAgentWcfClientChannel(this);
        }

        /// <inheritdoc />
        protected class FindAgentWcfClientChannel : ChannelBase<IWcfFindServiceAsync>, IWcfFindServiceAsync
        {
            /// <inheritdoc />
            public FindAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfFindServiceAsync> client) : base(client)
            {
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetCriteriaInformation(GetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The argument array must hold the request message as its only element, in the
                // same position the contract operation declares. Adding parameters here without
                // changing the contract breaks serialization of the call.
                object[] _args = new object[1];
                // Index zero is the only slot. The request message, with all its fields, is the
                // single argument of the contract operation.
                _args[0] = request;
                // The string is the contract's operation name, without the Begin prefix in this
                // method's own name. ChannelBase looks the operation up by this name, so a
                // misspelling fails only at run time.
                System.IAsyncResult _result = base.BeginInvoke("GetCriteriaInformation", _args, callback, asyncState);
                // The IAsyncResult returned here is what the helper later gives to
                // EndGetCriteriaInformation. It must go back to the End method of the same
                // operation.
                return _result;
            }

            /// <inheritdoc />
            public GetCriteriaInformationResponse EndGetCriteriaInformation(System.IAsyncResult result)
            {
                // An empty array is passed because these operations have no out or ref parameters.
                // The whole reply comes back as the return value of EndInvoke.
                object[] _args = new object[0];
                // The cast must name the response type declared for this operation. If the
                // contract's reply type changes, the cast fails at run time with an invalid cast.
                var _result = (GetCriteriaInformationResponse)base.EndInvoke("GetCriteriaInformation", _args, result);
                // The typed reply goes back to TryMethodWithReauthentication, which hands it to
                // GetCriteriaInformation in the outer class.
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetCriteriaInformationWithContext(GetCriteriaInformationWithContextRequest request, System.AsyncCallback callback, object asyncState)
            {
                // This is a one-element array again. The context-bearing request is a single
                // message object, so Context does not add a second argument.
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetCriteriaInformationWithContext. Its request differs from
                // GetCriteriaInformation's only by the Context field set in the outer method.
                System.IAsyncResult _result = base.BeginInvoke("GetCriteriaInformationWithContext", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The name given to EndInvoke must match the one used in
                // BeginGetCriteriaInformationWithContext, because both refer to the same pending
                // call.
                var _result = (GetCriteriaInformationWithContextResponse)base.EndInvoke("GetCriteriaInformationWithContext", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictions(SaveRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictions. The Restrictions in its request were already
                // converted to wire form by the outer method.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictionsResponse EndSaveRestrictions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // SaveRestrictions in the outer class drops this reply, but it is still returned
                // so the helper gets a typed result.
                var _result = (SaveRestrictionsResponse)base.EndInvoke("SaveRestrictions", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictionsWithContext(SaveRestrictionsWithContextRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictionsWithContext. The callback and asyncState are
                // handed to WCF unchanged, and asyncState comes back on the IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictionsWithContext", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // As with EndSaveRestrictions, the reply is returned even though the outer method
                // discards it.
                var _result = (SaveRestrictionsWithContextResponse)base.EndInvoke("SaveRestrictionsWithContext", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictionGroup(SaveRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictionGroup. Its request carries one converted group,
                // not an array.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictionGroup", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictionGroupResponse EndSaveRestrictionGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This casts to SaveRestrictionGroupResponse, which the outer method discards once
                // the helper returns.
                var _result = (SaveRestrictionGroupResponse)base.EndInvoke("SaveRestrictionGroup", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictionGroups(SaveRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictionGroups, the plural counterpart. Its request
                // holds the whole converted array in one message.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictionGroups", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictionGroupsResponse EndSaveRestrictionGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This reply's Response carries the saved groups, which SaveRestrictionGroups
                // converts and returns.
                var _result = (SaveRestrictionGroupsResponse)base.EndInvoke("SaveRestrictionGroups", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetRestrictionGroups(GetRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetRestrictionGroups. The request sends only storage identity
                // and context.
                System.IAsyncResult _result = base.BeginInvoke("GetRestrictionGroups", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetRestrictionGroupsResponse EndGetRestrictionGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply's Response array with the array overload of
                // ArchiveRestrictionGroupConverter.
                var _result = (GetRestrictionGroupsResponse)base.EndInvoke("GetRestrictionGroups", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetRestrictionGroup(GetRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetRestrictionGroup, in the singular. The rank inside the
                // request picks the group.
                System.IAsyncResult _result = base.BeginInvoke("GetRestrictionGroup", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetRestrictionGroupResponse EndGetRestrictionGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This returns the single-group reply, which the outer method converts with the
                // single-group converter overload.
                var _result = (GetRestrictionGroupResponse)base.EndInvoke("GetRestrictionGroup", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginCreateRestrictionGroup(CreateRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation CreateRestrictionGroup, whose request holds no group data.
                System.IAsyncResult _result = base.BeginInvoke("CreateRestrictionGroup", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public CreateRestrictionGroupResponse EndCreateRestrictionGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The group created by the service arrives inside this reply.
                var _result = (CreateRestrictionGroupResponse)base.EndInvoke("CreateRestrictionGroup", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginDeleteRestrictionGroup(DeleteRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation DeleteRestrictionGroup, with the rank carried inside the
                // request.
                System.IAsyncResult _result = base.BeginInvoke("DeleteRestrictionGroup", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public DeleteRestrictionGroupResponse EndDeleteRestrictionGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method discards this typed reply once the helper returns it.
                var _result = (DeleteRestrictionGroupResponse)base.EndInvoke("DeleteRestrictionGroup", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(SaveRestrictionsAndGetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictionsAndGetCriteriaInformation. One message carries
                // both the converted restrictions and the static column names.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts the criteria in this reply with
                // CriteriaInformationConverter.
                var _result = (SaveRestrictionsAndGetCriteriaInformationResponse)base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFind(FindRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation Find. The request holds storage identity and the two paging
                // values.
                System.IAsyncResult _result = base.BeginInvoke("Find", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindResponse EndFind(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // FindResponse is the reply type, and its Response goes through
                // FindResultsConverter in the outer method.
                var _result = (FindResponse)base.EndInvoke("Find", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindFromRestrictions(FindFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindFromRestrictions. Its request has converted restrictions
                // but no storage type or storage key.
                System.IAsyncResult _result = base.BeginInvoke("FindFromRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindFromRestrictionsResponse EndFindFromRestrictions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This reply type differs from FindResponse even though both are converted by the
                // same FindResultsConverter.
                var _result = (FindFromRestrictionsResponse)base.EndInvoke("FindFromRestrictions", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindFromRestrictionsColumns(FindFromRestrictionsColumnsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindFromRestrictionsColumns. The desired columns travel in the
                // same single request message.
                System.IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumns", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names the reply type for the columns variant, which is separate from
                // FindFromRestrictionsResponse.
                var _result = (FindFromRestrictionsColumnsResponse)base.EndInvoke("FindFromRestrictionsColumns", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetAvailableRestrictionColumns(GetAvailableRestrictionColumnsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetAvailableRestrictionColumns. Its request carries only
                // storage type and provider name.
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableRestrictionColumns", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This reply's Response is already a string array, and the outer method returns it
                // without conversion.
                var _result = (GetAvailableRestrictionColumnsResponse)base.EndInvoke("GetAvailableRestrictionColumns", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(GetSpecifiedCriteriaInformationWithDefaultsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetSpecifiedCriteriaInformationWithDefaults, called with both
                // column arrays inside the request.
                System.IAsyncResult _result = base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply with CriteriaInformationConverter, as it
                // does for the other criteria operations.
                var _result = (GetSpecifiedCriteriaInformationWithDefaultsResponse)base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetSpecifiedCriteriaInformationWithDefaultsWithContext. The
                // long name must be spelled exactly as on the contract for the lookup to succeed.
                System.IAsyncResult _result = base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names the WithContext reply type, which differs from the one in
                // EndGetSpecifiedCriteriaInformationWithDefaults.
                var _result = (GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse)base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(FindFromRestrictionsColumnsOrderByRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindFromRestrictionsColumnsOrderBy. The restrictions and
                // ordering in its request are already in wire form.
                System.IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumnsOrderBy", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply with FindResultsConverter.
                var _result = (FindFromRestrictionsColumnsOrderByResponse)base.EndInvoke("FindFromRestrictionsColumnsOrderBy", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetDefaultDesiredColumns(GetDefaultDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetDefaultDesiredColumns, with storage identity as the only
                // request content.
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultDesiredColumns", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply holds the default columns as wire objects for
                // ArchiveColumnInfoConverter.
                var _result = (GetDefaultDesiredColumnsResponse)base.EndInvoke("GetDefaultDesiredColumns", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetDefaultOrderBy(GetDefaultOrderByRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetDefaultOrderBy, the ordering counterpart of
                // GetDefaultDesiredColumns.
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultOrderBy", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetDefaultOrderByResponse EndGetDefaultOrderBy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply holds wire ordering objects for
                // ArchiveOrderByInfoConverter.FromServices88.
                var _result = (GetDefaultOrderByResponse)base.EndInvoke("GetDefaultOrderBy", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginPopulateRestrictions(PopulateRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation PopulateRestrictions. Converted restrictions go out, and a set
                // for the outer method to convert comes back in the reply.
                System.IAsyncResult _result = base.BeginInvoke("PopulateRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public PopulateRestrictionsResponse EndPopulateRestrictions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply's Response with the same converter that
                // built the request.
                var _result = (PopulateRestrictionsResponse)base.EndInvoke("PopulateRestrictions", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(GetDefaultDesiredColumnsFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetDefaultDesiredColumnsFromRestrictions. The request carries
                // provider name and converted restrictions, with no storage key.
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names the FromRestrictions reply type, which is separate from
                // GetDefaultDesiredColumnsResponse.
                var _result = (GetDefaultDesiredColumnsFromRestrictionsResponse)base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(GetDefaultOrderByFromDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetDefaultOrderByFromDesiredColumns. Its request holds only
                // the provider name and plain column names.
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultOrderByFromDesiredColumns", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The ordering in this reply is converted by ArchiveOrderByInfoConverter in the
                // outer method.
                var _result = (GetDefaultOrderByFromDesiredColumnsResponse)base.EndInvoke("GetDefaultOrderByFromDesiredColumns", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindOrderBy(FindOrderByRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindOrderBy. Its request carries storage identity, paging and
                // converted ordering.
                System.IAsyncResult _result = base.BeginInvoke("FindOrderBy", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindOrderByResponse EndFindOrderBy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply with FindResultsConverter.
                var _result = (FindOrderByResponse)base.EndInvoke("FindOrderBy", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindWithExtraRestrictions(FindWithExtraRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindWithExtraRestrictions. The extra restrictions and the
                // ordering are both in wire form inside the request.
                System.IAsyncResult _result = base.BeginInvoke("FindWithExtraRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names this operation's own reply type, which is converted like every
                // other Find reply.
                var _result = (FindWithExtraRestrictionsResponse)base.EndInvoke("FindWithExtraRestrictions", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindWithColumns(FindWithColumnsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindWithColumns. The columns travel as plain strings and the
                // ordering in wire form.
                System.IAsyncResult _result = base.BeginInvoke("FindWithColumns", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindWithColumnsResponse EndFindWithColumns(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply with FindResultsConverter.
                var _result = (FindWithColumnsResponse)base.EndInvoke("FindWithColumns", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictions2(SaveRestrictions2Request request, System.AsyncCallback callback, object asyncState)
            {
                // The string variants use the same one-element layout. The raw restriction string
                // is a field of the request, not a separate argument.
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictions2. The 2 is part of the contract name and must
                // be kept in the string.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictions2Response EndSaveRestrictions2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This reply is returned to the helper, and the outer method then discards it.
                var _result = (SaveRestrictions2Response)base.EndInvoke("SaveRestrictions2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictionsWithContext2(SaveRestrictionsWithContext2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictionsWithContext2, with the Context field inside
                // its request.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictionsWithContext2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // SaveRestrictionsWithContext2 in the outer class drops this reply.
                var _result = (SaveRestrictionsWithContext2Response)base.EndInvoke("SaveRestrictionsWithContext2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(SaveRestrictionsAndGetCriteriaInformation2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation SaveRestrictionsAndGetCriteriaInformation2. Both the
                // restrictions and the static columns are single strings in its request.
                System.IAsyncResult _result = base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This is the only reply in the string variants that the outer method passes to
                // CriteriaInformationConverter.
                var _result = (SaveRestrictionsAndGetCriteriaInformation2Response)base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindFromRestrictions2(FindFromRestrictions2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindFromRestrictions2. The request carries the raw
                // restrictions string, the provider name and paging.
                System.IAsyncResult _result = base.BeginInvoke("FindFromRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindFromRestrictions2Response EndFindFromRestrictions2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply with FindResultsConverter, as it does for
                // FindFromRestrictionsResponse.
                var _result = (FindFromRestrictions2Response)base.EndInvoke("FindFromRestrictions2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindFromRestrictionsColumns2(FindFromRestrictionsColumns2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindFromRestrictionsColumns2. Restrictions and columns are
                // both plain strings here.
                System.IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumns2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names the 2 variant's reply type, which differs from
                // FindFromRestrictionsColumnsResponse.
                var _result = (FindFromRestrictionsColumns2Response)base.EndInvoke("FindFromRestrictionsColumns2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(FindFromRestrictionsColumnsOrderBy2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindFromRestrictionsColumnsOrderBy2. Three raw strings travel
                // inside the one request message.
                System.IAsyncResult _result = base.BeginInvoke("FindFromRestrictionsColumnsOrderBy2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply with FindResultsConverter.
                var _result = (FindFromRestrictionsColumnsOrderBy2Response)base.EndInvoke("FindFromRestrictionsColumnsOrderBy2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(GetDefaultDesiredColumnsFromRestrictions2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation GetDefaultDesiredColumnsFromRestrictions2, with the
                // restrictions sent as a raw string.
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The columns in this reply are converted by ArchiveColumnInfoConverter in the
                // outer method.
                var _result = (GetDefaultDesiredColumnsFromRestrictions2Response)base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindOrderBy2(FindOrderBy2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindOrderBy2. Its ordering is a raw string, and storage
                // identity and paging are sent as in FindOrderBy.
                System.IAsyncResult _result = base.BeginInvoke("FindOrderBy2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindOrderBy2Response EndFindOrderBy2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The outer method converts this reply with FindResultsConverter.
                var _result = (FindOrderBy2Response)base.EndInvoke("FindOrderBy2", _args, result);
                return _result;
            }

            /// <inheritdoc />
            public System.IAsyncResult BeginFindWithExtraRestrictions2(FindWithExtraRestrictions2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is operation FindWithExtraRestrictions2. The extra restrictions, ordering
                // and columns are raw strings inside the request.
                System.IAsyncResult _result = base.BeginInvoke("FindWithExtraRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <inheritdoc />
            public FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names FindWithExtraRestrictions2Response, the reply type of the last
                // operation in this channel.
                var _result = (FindWithExtraRestrictions2Response)base.EndInvoke("FindWithExtraRestrictions2", _args, result);
                // The reply is returned as it is. Conversion into FindResults happens in the outer
                // FindWithExtraRestrictions2 method.
                return _result;
            }
        }
        #endregion
    }
}
