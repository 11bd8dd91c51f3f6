/*
 * Implements the find-agent interface over a WCF client for the Services86 agent version. Each
 * operation method builds a typed request that carries the shared credentials, time zone and
 * application token, and converts any caller-side restriction, group, column or order-by arrays
 * into the service's types. It then hands the request and the matching Begin and End calls to
 * TryMethodWithReauthentication. Those calls reach the nested channel class that CreateChannel
 * supplies, which invokes each operation by its string name and casts the reply to the typed
 * response. Replies are converted back into caller-side types, except in the void methods, and the
 * "2" methods send their restrictions, columns and order as strings with no conversion.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.Services86.Wcf.WcfFindService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Registers this class as the remote implementation of IFindAgent for the Services86 agent
    /// version.
    /// </summary>
    [AgentRemote(typeof(IFindAgent), ServiceAgentVersion.Services86)]
    internal class FindAgentWcfProxy : SoWcfClientAsync<IWcfFindServiceAsync>, IFindAgent
    {
        /// <summary>
        /// The ticket becomes the credentials header and the time zone id becomes the time zone
        /// header; the time zone name is always sent as an empty string.
        /// </summary>
        public FindAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for the criteria information of the search stored under storageType,
        /// providerName and storageKey. staticColumns is assigned to the request unchanged, and the
        /// result comes back through CriteriaInformationConverter rather than as the raw service
        /// type.
        /// </summary>
        public ZenreTix.CRM.Services.CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns)
        {
            // The request object holds the current SoCredentials and TimeZone at the moment it is
            // built.
            var request = new GetCriteriaInformationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                StaticColumns = staticColumns
            };
            
            // Every call goes through TryMethodWithReauthentication with a matching Begin/End
            // pair; pairing a Begin with the wrong End would fail only when the call runs.
            var response = TryMethodWithReauthentication(
                request, 
                Channel.BeginGetCriteriaInformation, 
                Channel.EndGetCriteriaInformation);
            // Converts the service-side criteria information into the caller's ArchiveLists type.
            return CriteriaInformationConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Has the same request shape as GetCriteriaInformation plus a Context string, and it is
        /// sent to a separate service operation. If a field is added to one of these two methods,
        /// the other has to be edited by hand to match.
        /// </summary>
        public ZenreTix.CRM.Services.CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context)
        {
            // Each service operation has its own request type, so GetCriteriaInformationRequest
            // could not be used here: BeginGetCriteriaInformationWithContext accepts only this
            // type, and the compiler enforces that.
            var request = new GetCriteriaInformationWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                StaticColumns = staticColumns,
                Context = context
            };

            // Both delegates must come from the WithContext pair, because the End method casts the
            // reply to GetCriteriaInformationWithContextResponse.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetCriteriaInformationWithContext,
                Channel.EndGetCriteriaInformationWithContext);
            // The reply is converted with the same CriteriaInformationConverter.FromServices86
            // call that GetCriteriaInformation uses, so callers of the two methods get results of
            // the same shape.
            return CriteriaInformationConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Stores the given restrictions under the storage type, provider and key. The caller-side
        /// ArchiveRestrictionInfo array is converted to the service type while the request is being
        /// built.
        /// </summary>
        public void SaveRestrictions(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions)
        {
            // The conversion runs inside the object initializer, so an exception thrown by
            // ArchiveRestrictionInfoConverter stops the method before any service call is made.
            var request = new SaveRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions)
            };
            
            // The response is discarded; a failed save surfaces only as an exception from the
            // call.
            var response = TryMethodWithReauthentication(
                request, 
                Channel.BeginSaveRestrictions, 
                Channel.EndSaveRestrictions);
        }

        /// <summary>
        /// Works like SaveRestrictions but also sends a Context string. The parameter order puts
        /// context last, after restrictions, and the other WithContext methods follow the same
        /// order.
        /// </summary>
        public void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string context)
        {
            // The restrictions are converted exactly as in SaveRestrictions. The only difference
            // in the request is the added Context field.
            var request = new SaveRestrictionsWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions),
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveRestrictionsWithContext,
                Channel.EndSaveRestrictionsWithContext);
        }

        /// <summary>
        /// Saves a single restriction group and returns nothing, while SaveRestrictionGroups
        /// returns the groups as converted from the reply.
        /// </summary>
        public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup restrictionGroup, string context)
        {
            // Converts one group with the single-item ToServices86 overload. SaveRestrictionGroups
            // instead passes a whole array to the array overload.
            var request = new SaveRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                RestrictionGroup = ArchiveRestrictionGroupConverter.ToServices86(restrictionGroup),
                Context = context
            };

            // The matching Begin and End calls for SaveRestrictionGroup are used here. Nothing
            // from the reply is handed back to the caller.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveRestrictionGroup,
                Channel.EndSaveRestrictionGroup);
        }

        /// <summary>
        /// Sends every group in a single request under one storage key and context. It returns an
        /// array built from the service reply, not the array the caller passed in.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] restrictionGroups, string context)
        {
            // The whole group array is converted in one call before the request exists, so a
            // converter exception means nothing at all is sent.
            var request = new SaveRestrictionGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                RestrictionGroups = ArchiveRestrictionGroupConverter.ToServices86(restrictionGroups),
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveRestrictionGroups,
                Channel.EndSaveRestrictionGroups);
            // Returns the groups from the reply rather than the ones passed in, so the caller gets
            // whatever the server sent back.
            return ArchiveRestrictionGroupConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches the restriction groups that the service returns for the key and context. No rank
        /// is sent, which is what sets this method apart from GetRestrictionGroup.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context)
        {
            var request = new GetRestrictionGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetRestrictionGroups,
                Channel.EndGetRestrictionGroups);
            // The array overload of ArchiveRestrictionGroupConverter.FromServices86 maps the reply
            // back to caller-side groups.
            return ArchiveRestrictionGroupConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The rank selects which group to fetch under the given storage key and context.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // Rank is copied exactly as given. The proxy does no range check, so the service alone
            // decides what happens when no group exists at that rank.
            var request = new GetRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Rank = rank,
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetRestrictionGroup,
                Channel.EndGetRestrictionGroup);
            // Uses the single-group overload of FromServices86, to match the single group value in
            // this reply.
            return ArchiveRestrictionGroupConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Asks the service to create a restriction group under the key and context, and returns
        /// it. The caller sends no group data and no rank, so every value in the returned group
        /// comes from the service.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context)
        {
            var request = new CreateRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginCreateRestrictionGroup,
                Channel.EndCreateRestrictionGroup);
            // The new group is converted with the same single-group overload that
            // GetRestrictionGroup uses.
            return ArchiveRestrictionGroupConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The rank selects which group to delete; the response is discarded.
        /// </summary>
        public void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // Carries the same key fields as GetRestrictionGroup. Because Rank is a plain int, a
            // rank of 0 is sent as 0 and is not treated as missing.
            var request = new DeleteRestrictionGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Rank = rank,
                Context = context
            };

            // DeleteRestrictionGroup uses its own Begin and End pair. Nothing is returned, so the
            // caller learns the outcome only from whether this call throws.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteRestrictionGroup,
                Channel.EndDeleteRestrictionGroup);
        }

        /// <summary>
        /// Saves the restrictions and returns criteria information in a single round trip.
        /// </summary>
        public ZenreTix.CRM.Services.CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
        {
            // Carries both the restrictions to save and the static columns for the criteria
            // answer. No Context is sent, unlike the WithContext save and criteria methods.
            var request = new SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions),
                StaticColumns = staticColumns
            };

            // Only this combined pair of delegates is called, so the save and the criteria request
            // travel in one service operation rather than two calls from this proxy.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveRestrictionsAndGetCriteriaInformation,
                Channel.EndSaveRestrictionsAndGetCriteriaInformation);
            // The criteria reply goes through the same converter as GetCriteriaInformation, so
            // both methods give the caller the same result type.
            return CriteriaInformationConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Runs the search stored under storageType, providerName and storageKey, returning the
        /// page selected by pageSize and pageNumber.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
        {
            // PageSize and PageNumber are passed through without any checks. The proxy does no
            // paging of its own; it converts only the page that the reply contains.
            var request = new FindRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFind,
                Channel.EndFind);
            // FindResultsConverter.FromServices86 is shared by every Find method in this class, so
            // a change to that converter affects all of them at once.
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Searches with restrictions passed in directly; no storage type or key is sent.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindFromRestrictions(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
        {
            // Object initializer assignments run in the order they are written, so the restriction
            // conversion runs before the paging values are set. That order only becomes visible if
            // the converter throws.
            var request = new FindFromRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions),
                ProviderName = providerName,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindFromRestrictions,
                Channel.EndFindFromRestrictions);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Works like FindFromRestrictions but also names the columns to return. desiredColumns is
        /// a plain string array and is sent without conversion.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumns(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
        {
            // The request carries no storage type or key, so the restrictions given here are the
            // only search terms this method sends.
            var request = new FindFromRestrictionsColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions),
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindFromRestrictionsColumns,
                Channel.EndFindFromRestrictionsColumns);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Lists the columns that restrictions can be built on for a storage type and provider. No
        /// storage key is sent.
        /// </summary>
        public string[] GetAvailableRestrictionColumns(string storageType, string providerName)
        {
            // This is the smallest request in the class: only the application token, storage type
            // and provider name are set beyond the credentials and time zone.
            var request = new GetAvailableRestrictionColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAvailableRestrictionColumns,
                Channel.EndGetAvailableRestrictionColumns);
            // Returned as received, because the column names arrive as a plain string array and
            // need no conversion.
            return response.Response;
        }

        /// <summary>
        /// Requests criteria information for the named desiredColumnNames, together with
        /// staticColumns. Both string arrays go out as they are given.
        /// </summary>
        public ZenreTix.CRM.Services.CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
        {
            // The two column arrays sit side by side as string[] parameters, so swapping them at a
            // call site would still compile; the argument order has to match the signature.
            var request = new GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumnNames = desiredColumnNames,
                StaticColumns = staticColumns
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetSpecifiedCriteriaInformationWithDefaults,
                Channel.EndGetSpecifiedCriteriaInformationWithDefaults);
            return CriteriaInformationConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// This is the Context variant of GetSpecifiedCriteriaInformationWithDefaults. Apart from
        /// the extra Context field, the request is built the same way.
        /// </summary>
        public ZenreTix.CRM.Services.CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
        {
            var request = new GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumnNames = desiredColumnNames,
                StaticColumns = staticColumns,
                Context = context
            };

            // The End delegate must be the WithContext one, because its cast expects the
            // WithContext response type.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext,
                Channel.EndGetSpecifiedCriteriaInformationWithDefaultsWithContext);
            return CriteriaInformationConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The broadest of the restriction-based finds. restrictions and orderBy each go through
        /// their own converter, while desiredColumns stays a string array.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumnsOrderBy(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
        {
            // Two conversions run while this request is built, ArchiveRestrictionInfoConverter and
            // then ArchiveOrderByInfoConverter, and either one can stop the call before it is
            // sent.
            var request = new FindFromRestrictionsColumnsOrderByRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions),
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                OrderBy = ArchiveOrderByInfoConverter.ToServices86(orderBy),
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindFromRestrictionsColumnsOrderBy,
                Channel.EndFindFromRestrictionsColumnsOrderBy);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns the default result columns of a stored search, converted from the service's
        /// column info to caller-side ArchiveColumnInfo.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey)
        {
            var request = new GetDefaultDesiredColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey
            };

            // The reply holds service-side column info, which ArchiveColumnInfoConverter maps on
            // the next line.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultDesiredColumns,
                Channel.EndGetDefaultDesiredColumns);
            return ArchiveColumnInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns the default sort order of a stored search as caller-side ArchiveOrderByInfo
        /// values.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey)
        {
            var request = new GetDefaultOrderByRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultOrderBy,
                Channel.EndGetDefaultOrderBy);
            // The same ArchiveOrderByInfoConverter that builds requests elsewhere in this class
            // maps this reply back, using its FromServices86 direction.
            return ArchiveOrderByInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Sends the restrictions to the server and returns the converted restrictions it sends
        /// back.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions)
        {
            // Only the provider and the restrictions are sent, with no storage type, key or
            // context.
            var request = new PopulateRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions)
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginPopulateRestrictions,
                Channel.EndPopulateRestrictions);
            // The restrictions make a round trip: they go out through ToServices86 and come back
            // through FromServices86. Both directions of that converter therefore have to stay
            // consistent for callers to get comparable objects.
            return ArchiveRestrictionInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Gets default columns from restrictions passed in directly rather than from a stored
        /// search, which is the input GetDefaultDesiredColumns uses.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions)
        {
            var request = new GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Restrictions = ArchiveRestrictionInfoConverter.ToServices86(restrictions)
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultDesiredColumnsFromRestrictions,
                Channel.EndGetDefaultDesiredColumnsFromRestrictions);
            return ArchiveColumnInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Gets a default sort order from a list of column names. The string array is sent as it is
        /// given.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns)
        {
            var request = new GetDefaultOrderByFromDesiredColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                DesiredColumns = desiredColumns
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultOrderByFromDesiredColumns,
                Channel.EndGetDefaultOrderByFromDesiredColumns);
            return ArchiveOrderByInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Runs a stored search with an explicit sort. orderBy comes after the paging values here,
        /// while FindWithExtraRestrictions takes it before them.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy)
        {
            // OrderBy is converted last in the initializer, so a failure in
            // ArchiveOrderByInfoConverter still happens before the call.
            var request = new FindOrderByRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices86(orderBy)
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindOrderBy,
                Channel.EndFindOrderBy);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The extra restrictions are sent together with the stored search's storage key.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] extraRestrictions, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
        {
            // ExtraRestrictions and OrderBy both go through converters, but DesiredColumns does
            // not. The stored search is named by StorageType, ProviderName and StorageKey on the
            // same request.
            var request = new FindWithExtraRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                ExtraRestrictions = ArchiveRestrictionInfoConverter.ToServices86(extraRestrictions),
                OrderBy = ArchiveOrderByInfoConverter.ToServices86(orderBy),
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // The Begin and End calls must both come from the FindWithExtraRestrictions pair;
            // pairing them with FindWithColumns would compile only if the request types matched,
            // and they do not.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindWithExtraRestrictions,
                Channel.EndFindWithExtraRestrictions);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Runs a stored search with chosen columns and a chosen sort. The parameter order is that
        /// of FindOrderBy with desiredColumns inserted before the paging values.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy)
        {
            var request = new FindWithColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices86(orderBy)
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindWithColumns,
                Channel.EndFindWithColumns);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The "2" variants pass restrictions, columns and order as single strings, sent unchanged
        /// with no conversion.
        /// </summary>
        public void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions)
        {
            // restrictions is a string here and is placed on the request directly. The proxy
            // neither parses nor validates it, so its format is whatever the service accepts.
            var request = new SaveRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveRestrictions2,
                Channel.EndSaveRestrictions2);
        }

        /// <summary>
        /// String form of SaveRestrictionsWithContext, with context again coming last.
        /// </summary>
        public void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context)
        {
            // The Restrictions string is copied as given; unlike SaveRestrictionsWithContext, no
            // converter is involved.
            var request = new SaveRestrictionsWithContext2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                Context = context
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveRestrictionsWithContext2,
                Channel.EndSaveRestrictionsWithContext2);
        }

        /// <summary>
        /// Here staticColumns is a single string rather than the array used by
        /// SaveRestrictionsAndGetCriteriaInformation.
        /// </summary>
        public ZenreTix.CRM.Services.CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns)
        {
            // Both Restrictions and StaticColumns are plain strings on this request, so nothing
            // here can fail before the service call.
            var request = new SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                StaticColumns = staticColumns
            };

            // Only the "2" pair of delegates is used, so the string request type reaches the
            // service operation that expects strings.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveRestrictionsAndGetCriteriaInformation2,
                Channel.EndSaveRestrictionsAndGetCriteriaInformation2);
            return CriteriaInformationConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// String form of FindFromRestrictions: the restrictions string and the paging values are
        /// sent unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber)
        {
            // Even though the inputs are strings, the reply is still a typed find result and is
            // converted on the return line.
            var request = new FindFromRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindFromRestrictions2,
                Channel.EndFindFromRestrictions2);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// String form of FindFromRestrictionsColumns, in which desiredColumns is one string rather
        /// than an array.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber)
        {
            var request = new FindFromRestrictionsColumns2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindFromRestrictionsColumns2,
                Channel.EndFindFromRestrictionsColumns2);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// String form of FindFromRestrictionsColumnsOrderBy, in which restrictions, columns and
        /// order are each a single string.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber)
        {
            // No converter runs for this request, which sets it apart from the typed version.
            var request = new FindFromRestrictionsColumnsOrderBy2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                OrderBy = orderBy,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindFromRestrictionsColumnsOrderBy2,
                Channel.EndFindFromRestrictionsColumnsOrderBy2);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// String form of GetDefaultDesiredColumnsFromRestrictions. Its input is a string, but the
        /// reply is still converted to ArchiveColumnInfo objects.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions)
        {
            var request = new GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Restrictions = restrictions
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultDesiredColumnsFromRestrictions2,
                Channel.EndGetDefaultDesiredColumnsFromRestrictions2);
            // The reply type matches the typed variant closely enough to use the same
            // ArchiveColumnInfoConverter call.
            return ArchiveColumnInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// String form of FindOrderBy, in which orderBy is one string and keeps its place after the
        /// paging values.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
        {
            var request = new FindOrderBy2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = orderBy
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindOrderBy2,
                Channel.EndFindOrderBy2);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// String form of FindWithExtraRestrictions, keeping the same parameter order with every
        /// list given as a string.
        /// </summary>
        public ZenreTix.CRM.Services.FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
        {
            // All three list values are strings assigned directly, while the storage type,
            // provider and key still name the stored search.
            var request = new FindWithExtraRestrictions2Request(SoCredentials, TimeZone)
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

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginFindWithExtraRestrictions2,
                Channel.EndFindWithExtraRestrictions2);
            return FindResultsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Overrides the channel factory method of ClientBase. The proxy passes itself in, so the
        /// channel uses this client's endpoint.
        /// </summary>
        protected override IWcfFindServiceAsync CreateChannel()
        {
            // Returns the custom channel instead of letting ClientBase build one from the
            // contract, so calls go through the explicit BeginInvoke/EndInvoke wrappers below.
            return new FindAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that routes each Begin/End pair through ClientBase.ChannelBase, so
        /// every operation name string below must stay in step with the IWcfFindServiceAsync
        /// contract.
        /// </summary>
        protected class FindAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfFindServiceAsync>.ChannelBase<IWcfFindServiceAsync>, IWcfFindServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the client that owns it; passing a different ClientBase instance
            /// would send the calls through that client's endpoint instead.
            /// </summary>
            public FindAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfFindServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetCriteriaInformation(GetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                // The one-element array holds the request as the only input of the operation, and
                // BeginInvoke reads its inputs in array order.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name passed to BeginInvoke must match the service contract's
                // operation name exactly; a mismatch fails at call time, not at compile time.
                return base.BeginInvoke("GetCriteriaInformation", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be given the IAsyncResult returned by BeginGetCriteriaInformation. EndInvoke
            /// completes that call and surfaces any fault it produced.
            /// </summary>
            public GetCriteriaInformationResponse EndGetCriteriaInformation(IAsyncResult result)
            {
                // EndInvoke takes an empty array because no operation here has out or ref
                // parameters; the only value returned is the response message itself.
                object[] _args = new object[0];
                // The cast relies on the contract returning this exact response type for the named
                // operation; a different type throws InvalidCastException here.
                return ((GetCriteriaInformationResponse)(base.EndInvoke("GetCriteriaInformation", _args, result)));
            }

            /// <summary>
            /// Sends the WithContext request under its own operation name, separate from
            /// GetCriteriaInformation.
            /// </summary>
            public IAsyncResult BeginGetCriteriaInformationWithContext(GetCriteriaInformationWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCriteriaInformationWithContext", _args, callback, asyncState);
            }

            /// <summary>
            /// The name passed to EndInvoke matches the one used by the Begin call above, and both
            /// must match the contract.
            /// </summary>
            public GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetCriteriaInformationWithContextResponse)(base.EndInvoke("GetCriteriaInformationWithContext", _args, result)));
            }

            /// <summary>
            /// Sends the typed SaveRestrictions request under the name "SaveRestrictions", which is
            /// separate from SaveRestrictions2.
            /// </summary>
            public IAsyncResult BeginSaveRestrictions(SaveRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictions", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is cast even though the proxy method does nothing with it; the cast still
            /// throws if the type differs.
            /// </summary>
            public SaveRestrictionsResponse EndSaveRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictionsResponse)(base.EndInvoke("SaveRestrictions", _args, result)));
            }

            /// <summary>
            /// Starts the SaveRestrictionsWithContext operation with the request as its single
            /// argument.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsWithContext(SaveRestrictionsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictionsWithContext", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the WithContext save. The IAsyncResult must come from
            /// BeginSaveRestrictionsWithContext.
            /// </summary>
            public SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictionsWithContextResponse)(base.EndInvoke("SaveRestrictionsWithContext", _args, result)));
            }

            /// <summary>
            /// Starts the single-group save. The operation name differs from the multi-group one
            /// only by the final "s".
            /// </summary>
            public IAsyncResult BeginSaveRestrictionGroup(SaveRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictionGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// "SaveRestrictionGroup" here must not be confused with "SaveRestrictionGroups" below,
            /// because the cast expects the single-group response.
            /// </summary>
            public SaveRestrictionGroupResponse EndSaveRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictionGroupResponse)(base.EndInvoke("SaveRestrictionGroup", _args, result)));
            }

            /// <summary>
            /// Starts the multi-group save under the plural operation name.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionGroups(SaveRestrictionGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictionGroups", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the multi-group save, whose reply carries the groups that the proxy
            /// returns.
            /// </summary>
            public SaveRestrictionGroupsResponse EndSaveRestrictionGroups(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictionGroupsResponse)(base.EndInvoke("SaveRestrictionGroups", _args, result)));
            }

            /// <summary>
            /// Starts GetRestrictionGroups, whose request carries no rank.
            /// </summary>
            public IAsyncResult BeginGetRestrictionGroups(GetRestrictionGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRestrictionGroups", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetRestrictionGroups, and the cast yields the array-bearing response type.
            /// </summary>
            public GetRestrictionGroupsResponse EndGetRestrictionGroups(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetRestrictionGroupsResponse)(base.EndInvoke("GetRestrictionGroups", _args, result)));
            }

            /// <summary>
            /// Starts GetRestrictionGroup, whose request carries the rank.
            /// </summary>
            public IAsyncResult BeginGetRestrictionGroup(GetRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRestrictionGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetRestrictionGroup with the single-group response type.
            /// </summary>
            public GetRestrictionGroupResponse EndGetRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetRestrictionGroupResponse)(base.EndInvoke("GetRestrictionGroup", _args, result)));
            }

            /// <summary>
            /// Starts CreateRestrictionGroup with the request built from key and context only.
            /// </summary>
            public IAsyncResult BeginCreateRestrictionGroup(CreateRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateRestrictionGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateRestrictionGroup, whose reply holds the newly created group.
            /// </summary>
            public CreateRestrictionGroupResponse EndCreateRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateRestrictionGroupResponse)(base.EndInvoke("CreateRestrictionGroup", _args, result)));
            }

            /// <summary>
            /// Starts DeleteRestrictionGroup with the ranked request.
            /// </summary>
            public IAsyncResult BeginDeleteRestrictionGroup(DeleteRestrictionGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteRestrictionGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast is still required for the delete, because the interface declares a typed
            /// response even though the proxy ignores it.
            /// </summary>
            public DeleteRestrictionGroupResponse EndDeleteRestrictionGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteRestrictionGroupResponse)(base.EndInvoke("DeleteRestrictionGroup", _args, result)));
            }

            /// <summary>
            /// Starts the combined save-and-criteria operation under its full name.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(SaveRestrictionsAndGetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the combined operation, and the cast yields the response holding criteria
            /// information.
            /// </summary>
            public SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictionsAndGetCriteriaInformationResponse)(base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, result)));
            }

            public IAsyncResult BeginFind(FindRequest request, AsyncCallback callback, object asyncState)
            {
                // For Find, _args has length 1 with the FindRequest in slot 0. EndFind below
                // passes a length-0 array, so the two arrays never match in size.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Find", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes Find, and the typed FindResponse is passed on to FindResultsConverter by
            /// the proxy.
            /// </summary>
            public FindResponse EndFind(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindResponse)(base.EndInvoke("Find", _args, result)));
            }

            /// <summary>
            /// Starts FindFromRestrictions with the restriction-based request.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictions(FindFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindFromRestrictions", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindFromRestrictions with its own response type, which is separate from
            /// FindResponse.
            /// </summary>
            public FindFromRestrictionsResponse EndFindFromRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindFromRestrictionsResponse)(base.EndInvoke("FindFromRestrictions", _args, result)));
            }

            /// <summary>
            /// Starts FindFromRestrictionsColumns.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumns(FindFromRestrictionsColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindFromRestrictionsColumns", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindFromRestrictionsColumns. The name string must carry the "Columns"
            /// suffix to reach the right operation.
            /// </summary>
            public FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindFromRestrictionsColumnsResponse)(base.EndInvoke("FindFromRestrictionsColumns", _args, result)));
            }

            /// <summary>
            /// Starts GetAvailableRestrictionColumns.
            /// </summary>
            public IAsyncResult BeginGetAvailableRestrictionColumns(GetAvailableRestrictionColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAvailableRestrictionColumns", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetAvailableRestrictionColumns, whose Response the proxy returns as a
            /// string array with no conversion.
            /// </summary>
            public GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAvailableRestrictionColumnsResponse)(base.EndInvoke("GetAvailableRestrictionColumns", _args, result)));
            }

            /// <summary>
            /// Starts GetSpecifiedCriteriaInformationWithDefaults.
            /// </summary>
            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(GetSpecifiedCriteriaInformationWithDefaultsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetSpecifiedCriteriaInformationWithDefaults. Its name is long and easy to
            /// mistype, and a typo shows up only at run time.
            /// </summary>
            public GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSpecifiedCriteriaInformationWithDefaultsResponse)(base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, result)));
            }

            /// <summary>
            /// Starts the Context variant of GetSpecifiedCriteriaInformationWithDefaults.
            /// </summary>
            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the Context variant, using the WithContext name in both the EndInvoke call
            /// and the cast.
            /// </summary>
            public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse)(base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, result)));
            }

            /// <summary>
            /// Starts FindFromRestrictionsColumnsOrderBy.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(FindFromRestrictionsColumnsOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindFromRestrictionsColumnsOrderBy", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindFromRestrictionsColumnsOrderBy with its typed response.
            /// </summary>
            public FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindFromRestrictionsColumnsOrderByResponse)(base.EndInvoke("FindFromRestrictionsColumnsOrderBy", _args, result)));
            }

            /// <summary>
            /// Starts GetDefaultDesiredColumns.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumns(GetDefaultDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultDesiredColumns", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDefaultDesiredColumns, whose reply the proxy converts with
            /// ArchiveColumnInfoConverter.
            /// </summary>
            public GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDefaultDesiredColumnsResponse)(base.EndInvoke("GetDefaultDesiredColumns", _args, result)));
            }

            /// <summary>
            /// Starts GetDefaultOrderBy.
            /// </summary>
            public IAsyncResult BeginGetDefaultOrderBy(GetDefaultOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultOrderBy", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDefaultOrderBy, whose reply the proxy converts with
            /// ArchiveOrderByInfoConverter.
            /// </summary>
            public GetDefaultOrderByResponse EndGetDefaultOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDefaultOrderByResponse)(base.EndInvoke("GetDefaultOrderBy", _args, result)));
            }

            /// <summary>
            /// Starts PopulateRestrictions with the converted restrictions.
            /// </summary>
            public IAsyncResult BeginPopulateRestrictions(PopulateRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PopulateRestrictions", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes PopulateRestrictions, whose reply carries the restrictions the proxy
            /// converts back.
            /// </summary>
            public PopulateRestrictionsResponse EndPopulateRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((PopulateRestrictionsResponse)(base.EndInvoke("PopulateRestrictions", _args, result)));
            }

            /// <summary>
            /// Starts GetDefaultDesiredColumnsFromRestrictions.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(GetDefaultDesiredColumnsFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDefaultDesiredColumnsFromRestrictions with its typed response.
            /// </summary>
            public GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDefaultDesiredColumnsFromRestrictionsResponse)(base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, result)));
            }

            /// <summary>
            /// Starts GetDefaultOrderByFromDesiredColumns.
            /// </summary>
            public IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(GetDefaultOrderByFromDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultOrderByFromDesiredColumns", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDefaultOrderByFromDesiredColumns with its typed response.
            /// </summary>
            public GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDefaultOrderByFromDesiredColumnsResponse)(base.EndInvoke("GetDefaultOrderByFromDesiredColumns", _args, result)));
            }

            /// <summary>
            /// Starts FindOrderBy.
            /// </summary>
            public IAsyncResult BeginFindOrderBy(FindOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindOrderBy", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindOrderBy with its typed response.
            /// </summary>
            public FindOrderByResponse EndFindOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindOrderByResponse)(base.EndInvoke("FindOrderBy", _args, result)));
            }

            /// <summary>
            /// Starts FindWithExtraRestrictions.
            /// </summary>
            public IAsyncResult BeginFindWithExtraRestrictions(FindWithExtraRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindWithExtraRestrictions", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindWithExtraRestrictions with its typed response.
            /// </summary>
            public FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindWithExtraRestrictionsResponse)(base.EndInvoke("FindWithExtraRestrictions", _args, result)));
            }

            /// <summary>
            /// Starts FindWithColumns.
            /// </summary>
            public IAsyncResult BeginFindWithColumns(FindWithColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindWithColumns", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindWithColumns with its typed response.
            /// </summary>
            public FindWithColumnsResponse EndFindWithColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindWithColumnsResponse)(base.EndInvoke("FindWithColumns", _args, result)));
            }

            /// <summary>
            /// Starts SaveRestrictions2. This string-based operation name is separate from
            /// SaveRestrictions.
            /// </summary>
            public IAsyncResult BeginSaveRestrictions2(SaveRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictions2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveRestrictions2. The "2" in the name must also appear in the cast type,
            /// or the cast fails.
            /// </summary>
            public SaveRestrictions2Response EndSaveRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictions2Response)(base.EndInvoke("SaveRestrictions2", _args, result)));
            }

            /// <summary>
            /// Starts SaveRestrictionsWithContext2.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsWithContext2(SaveRestrictionsWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictionsWithContext2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveRestrictionsWithContext2 with its typed response.
            /// </summary>
            public SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictionsWithContext2Response)(base.EndInvoke("SaveRestrictionsWithContext2", _args, result)));
            }

            /// <summary>
            /// Starts SaveRestrictionsAndGetCriteriaInformation2.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(SaveRestrictionsAndGetCriteriaInformation2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveRestrictionsAndGetCriteriaInformation2, whose reply the proxy converts
            /// to criteria information.
            /// </summary>
            public SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRestrictionsAndGetCriteriaInformation2Response)(base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, result)));
            }

            /// <summary>
            /// Starts FindFromRestrictions2 with the string restrictions.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictions2(FindFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindFromRestrictions2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindFromRestrictions2 with its typed response.
            /// </summary>
            public FindFromRestrictions2Response EndFindFromRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindFromRestrictions2Response)(base.EndInvoke("FindFromRestrictions2", _args, result)));
            }

            /// <summary>
            /// Starts FindFromRestrictionsColumns2.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumns2(FindFromRestrictionsColumns2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindFromRestrictionsColumns2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindFromRestrictionsColumns2 with its typed response.
            /// </summary>
            public FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindFromRestrictionsColumns2Response)(base.EndInvoke("FindFromRestrictionsColumns2", _args, result)));
            }

            /// <summary>
            /// Starts FindFromRestrictionsColumnsOrderBy2.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(FindFromRestrictionsColumnsOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindFromRestrictionsColumnsOrderBy2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindFromRestrictionsColumnsOrderBy2 with its typed response.
            /// </summary>
            public FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindFromRestrictionsColumnsOrderBy2Response)(base.EndInvoke("FindFromRestrictionsColumnsOrderBy2", _args, result)));
            }

            /// <summary>
            /// Starts GetDefaultDesiredColumnsFromRestrictions2.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(GetDefaultDesiredColumnsFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDefaultDesiredColumnsFromRestrictions2 with its typed response.
            /// </summary>
            public GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDefaultDesiredColumnsFromRestrictions2Response)(base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, result)));
            }

            /// <summary>
            /// Starts FindOrderBy2.
            /// </summary>
            public IAsyncResult BeginFindOrderBy2(FindOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindOrderBy2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindOrderBy2 with its typed response.
            /// </summary>
            public FindOrderBy2Response EndFindOrderBy2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindOrderBy2Response)(base.EndInvoke("FindOrderBy2", _args, result)));
            }

            /// <summary>
            /// Starts FindWithExtraRestrictions2, the last Begin method of the channel.
            /// </summary>
            public IAsyncResult BeginFindWithExtraRestrictions2(FindWithExtraRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindWithExtraRestrictions2", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes FindWithExtraRestrictions2. As in every End method here, the name string
            /// and the cast type must both match the Begin call.
            /// </summary>
            public FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindWithExtraRestrictions2Response)(base.EndInvoke("FindWithExtraRestrictions2", _args, result)));
            }
        }
    }
}
