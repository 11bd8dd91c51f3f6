/*
 * Adapts the IFindAgent interface to a Services85 WCF find service. Each public method copies its
 * arguments, along with the credentials, time zone and application token held by the base client,
 * into a request object of the matching WcfFindService type. It then sends that request through
 * the inherited TryMethodWithReauthentication helper, using the channel's Begin/End pair, and
 * converts the reply back with FromServices85. Array-typed restrictions and order-by lists pass
 * through ToServices85 before sending, while the methods whose names end in 2 send the same data
 * as strings unchanged. The nested channel class, returned by CreateChannel, turns each Begin/End
 * call into a ChannelBase invocation keyed by operation name, and the restriction-group methods at
 * the end make no remote call and always throw AgentMissingMethodException.
 */
#region Usings

using System;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using WcfFindService = ZenreTix.Services85.Wcf.WcfFindService;

#endregion

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The AgentRemote attribute pairs the proxy with the IFindAgent interface and
    /// ServiceAgentVersion.Services85. The generic argument of the base type fixes the channel
    /// contract to IWcfFindServiceAsync, and every Begin/End pair used below comes from that
    /// contract.
    /// </summary>
    [AgentRemote(typeof (IFindAgent), ServiceAgentVersion.Services85)]
    internal class FindAgentWcfProxy : SoWcfClientAsync<IWcfFindServiceAsync>, IFindAgent
    {
        /// <summary>
        /// Hands the endpoint URL and the application token to the base client, and wraps the
        /// ticket and the time zone id in SoCredentialsHeader and SoTimeZoneHeader objects. The
        /// time zone header gets an empty string as its second argument. Nothing is stored in this
        /// class itself, so the SoCredentials, TimeZone and ApplicationToken members read by every
        /// method come from the base class.
        /// </summary>
        public FindAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IFindAgent Members

        /// <summary>
        /// Sends the storage type, provider name, storage key and static column names exactly as
        /// given; staticColumns is a plain string array and is not converted. Only the reply is
        /// converted, through FromServices85 on response.Response, into the CriteriaInformation the
        /// interface returns.
        /// </summary>
        public CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns)
        {
            // SoCredentials and TimeZone go into the request constructor, while ApplicationToken
            // is set as a property on the next line. Every request in this class is built with
            // this same two-step pattern. A new operation that skips the property assignment would
            // send its request with the token property left at its default.
            var request = new WcfFindService.GetCriteriaInformationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.StaticColumns = staticColumns;

            // The helper receives the filled request plus the channel's Begin and End delegates
            // for the same operation. Both delegates must belong to that one operation, because
            // each End method in the nested channel casts the reply to its own operation's
            // response type.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetCriteriaInformation, Channel.EndGetCriteriaInformation);
            // Response holds the service-side payload, and FromServices85 maps it to the CRM-side
            // CriteriaInformation.
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Builds the same request fields as GetCriteriaInformation, plus Context, and sends them
        /// as the separate WithContext operation.
        /// </summary>
        public CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context)
        {
            var request = new WcfFindService.GetCriteriaInformationWithContextRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.StaticColumns = staticColumns;
            // Context is a plain string copied unchanged. It is the only field that separates this
            // request from the one GetCriteriaInformation builds.
            request.Context = context;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetCriteriaInformationWithContext, Channel.EndGetCriteriaInformationWithContext);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// A void operation: the response returned by TryMethodWithReauthentication is not kept, so
        /// nothing from the reply reaches the caller.
        /// </summary>
        public void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveLists.ArchiveRestrictionInfo[] restrictions)
        {
            var request = new WcfFindService.SaveRestrictionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            // The CRM-side ArchiveRestrictionInfo array is mapped to the Services85 form by the
            // ToServices85 extension. Because this is an extension call, it is made even when
            // restrictions is null, and how a null array is handled is left to the converter.
            request.Restrictions = restrictions.ToServices85();

            TryMethodWithReauthentication(request, Channel.BeginSaveRestrictions, Channel.EndSaveRestrictions);
        }

        /// <summary>
        /// Same as SaveRestrictions with an added Context string; the restrictions array goes
        /// through the same ToServices85 mapping.
        /// </summary>
        public void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveLists.ArchiveRestrictionInfo[] restrictions, string context)
        {
            var request = new WcfFindService.SaveRestrictionsWithContextRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.Restrictions = restrictions.ToServices85();
            request.Context = context;

            TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsWithContext, Channel.EndSaveRestrictionsWithContext);
        }

        /// <summary>
        /// Saves restrictions and fetches criteria information in one round trip. The request
        /// carries both the converted restrictions and the raw staticColumns array, and the reply
        /// is mapped with FromServices85 in the same way as GetCriteriaInformation's.
        /// </summary>
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveLists.ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
        {
            var request = new WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.Restrictions = restrictions.ToServices85();
            request.StaticColumns = staticColumns;

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsAndGetCriteriaInformation, Channel.EndSaveRestrictionsAndGetCriteriaInformation);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Runs the stored search identified by storage type, provider and key, and returns one
        /// page of results. pageSize and pageNumber are sent as given with no range check here, so
        /// values such as zero or negative numbers reach the service unchanged.
        /// </summary>
        public FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFind, Channel.EndFind);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Unlike Find, this takes no storage type or key: the search is defined entirely by the
        /// restrictions array, converted with ToServices85, and the provider name. Note the
        /// argument order, with restrictions first and the provider second.
        /// </summary>
        public FindResults FindFromRestrictions(ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindFromRestrictionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Restrictions = restrictions.ToServices85();
            request.ProviderName = providerName;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictions, Channel.EndFindFromRestrictions);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Extends the FindFromRestrictions request with desiredColumns as a plain, unconverted
        /// string array; restrictions still pass through ToServices85.
        /// </summary>
        public FindResults FindFromRestrictionsColumns(ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindFromRestrictionsColumnsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Restrictions = restrictions.ToServices85();
            request.ProviderName = providerName;
            request.DesiredColumns = desiredColumns;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumns, Channel.EndFindFromRestrictionsColumns);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// This is the one method here whose reply is returned without FromServices85.
        /// response.Response is already a string array, so it goes back to the caller as is, and
        /// whatever the service sends, null included, is passed straight through.
        /// </summary>
        public string[] GetAvailableRestrictionColumns(string storageType, string providerName)
        {
            var request = new WcfFindService.GetAvailableRestrictionColumnsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAvailableRestrictionColumns, Channel.EndGetAvailableRestrictionColumns);
            return response.Response;
        }

        /// <summary>
        /// Sends two separate string arrays, desiredColumnNames and staticColumns, neither of them
        /// converted. Swapping them at a call site compiles without error, because they share a
        /// type.
        /// </summary>
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
        {
            var request = new WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.DesiredColumnNames = desiredColumnNames;
            request.StaticColumns = staticColumns;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetSpecifiedCriteriaInformationWithDefaults, Channel.EndGetSpecifiedCriteriaInformationWithDefaults);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// The Context variant of GetSpecifiedCriteriaInformationWithDefaults. Apart from the extra
        /// Context property, the request is filled and the reply mapped in the same way.
        /// </summary>
        public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
        {
            var request = new WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.DesiredColumnNames = desiredColumnNames;
            request.StaticColumns = staticColumns;
            request.Context = context;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext, Channel.EndGetSpecifiedCriteriaInformationWithDefaultsWithContext);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Combines restrictions, desired columns and ordering. restrictions and orderBy each go
        /// through ToServices85 for their own element type, while desiredColumns stays a string
        /// array. In this method orderBy comes before the page arguments, the reverse of
        /// FindOrderBy and FindWithColumns.
        /// </summary>
        public FindResults FindFromRestrictionsColumnsOrderBy(ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveLists.ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindFromRestrictionsColumnsOrderByRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Restrictions = restrictions.ToServices85();
            request.ProviderName = providerName;
            request.DesiredColumns = desiredColumns;
            request.OrderBy = orderBy.ToServices85();
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumnsOrderBy, Channel.EndFindFromRestrictionsColumnsOrderBy);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Returns the column list for a stored search, mapped back to ArchiveColumnInfo items
        /// through FromServices85. Only the search identity and the token are sent.
        /// </summary>
        public ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey)
        {
            var request = new WcfFindService.GetDefaultDesiredColumnsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetDefaultDesiredColumns, Channel.EndGetDefaultDesiredColumns);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Works like GetDefaultDesiredColumns but returns order-by entries, mapped to
        /// ArchiveOrderByInfo items through FromServices85.
        /// </summary>
        public ArchiveLists.ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey)
        {
            var request = new WcfFindService.GetDefaultOrderByRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetDefaultOrderBy, Channel.EndGetDefaultOrderBy);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Sends a restrictions array out through ToServices85 and converts the service's reply
        /// back with FromServices85. The returned array is built from the reply, not from the
        /// argument.
        /// </summary>
        public ArchiveLists.ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveLists.ArchiveRestrictionInfo[] restrictions)
        {
            var request = new WcfFindService.PopulateRestrictionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProviderName = providerName;
            request.Restrictions = restrictions.ToServices85();

            var response = TryMethodWithReauthentication(request, Channel.BeginPopulateRestrictions, Channel.EndPopulateRestrictions);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Takes the provider before the restrictions, the reverse of FindFromRestrictions; the
        /// reply is converted to ArchiveColumnInfo items.
        /// </summary>
        public ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveLists.ArchiveRestrictionInfo[] restrictions)
        {
            var request = new WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProviderName = providerName;
            request.Restrictions = restrictions.ToServices85();

            var response = TryMethodWithReauthentication(request, Channel.BeginGetDefaultDesiredColumnsFromRestrictions, Channel.EndGetDefaultDesiredColumnsFromRestrictions);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Asks for a default ordering from a plain string array of column names, so only the reply
        /// needs conversion.
        /// </summary>
        public ArchiveLists.ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns)
        {
            var request = new WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProviderName = providerName;
            request.DesiredColumns = desiredColumns;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetDefaultOrderByFromDesiredColumns, Channel.EndGetDefaultOrderByFromDesiredColumns);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Find with an explicit ordering. Here orderBy is the last argument, after the page
        /// arguments, and it is converted with ToServices85 before sending.
        /// </summary>
        public FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveLists.ArchiveOrderByInfo[] orderBy)
        {
            var request = new WcfFindService.FindOrderByRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;
            request.OrderBy = orderBy.ToServices85();

            var response = TryMethodWithReauthentication(request, Channel.BeginFindOrderBy, Channel.EndFindOrderBy);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Runs a stored search with further restrictions, an ordering and a column list added.
        /// extraRestrictions and orderBy are converted; desiredColumns is not. The argument order
        /// is restrictions, ordering, columns, then page size and page number.
        /// </summary>
        public FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveLists.ArchiveRestrictionInfo[] extraRestrictions, ArchiveLists.ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindWithExtraRestrictionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            // The extra restrictions go into ExtraRestrictions, a separate property from the
            // Restrictions property used by the FromRestrictions methods.
            request.ExtraRestrictions = extraRestrictions.ToServices85();
            request.OrderBy = orderBy.ToServices85();
            request.DesiredColumns = desiredColumns;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindWithExtraRestrictions, Channel.EndFindWithExtraRestrictions);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Find records with the specified desired columns.
        /// </summary>
        public FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveLists.ArchiveOrderByInfo[] orderBy)
        {
            // The columns come before the page arguments and orderBy comes last, as in
            // FindOrderBy. orderBy is the only input that is converted.
            var request = new WcfFindService.FindWithColumnsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.DesiredColumns = desiredColumns;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;
            request.OrderBy = orderBy.ToServices85();

            var response = TryMethodWithReauthentication(request, Channel.BeginFindWithColumns, Channel.EndFindWithColumns);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// String form of SaveRestrictions. restrictions is a single string assigned directly, with
        /// no ToServices85 step, so its content is not checked or reshaped here.
        /// </summary>
        public void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions)
        {
            var request = new WcfFindService.SaveRestrictions2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.Restrictions = restrictions;

            TryMethodWithReauthentication(request, Channel.BeginSaveRestrictions2, Channel.EndSaveRestrictions2);
        }

        /// <summary>
        /// String form of SaveRestrictionsWithContext; restrictions and context are both copied
        /// unchanged.
        /// </summary>
        public void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context)
        {
            var request = new WcfFindService.SaveRestrictionsWithContext2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.Restrictions = restrictions;
            request.Context = context;

            TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsWithContext2, Channel.EndSaveRestrictionsWithContext2);
        }

        /// <summary>
        /// In this string form, staticColumns is one string rather than the string array taken by
        /// SaveRestrictionsAndGetCriteriaInformation. The reply still goes through FromServices85
        /// to a CriteriaInformation.
        /// </summary>
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns)
        {
            var request = new WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.Restrictions = restrictions;
            request.StaticColumns = staticColumns;

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsAndGetCriteriaInformation2, Channel.EndSaveRestrictionsAndGetCriteriaInformation2);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// String counterpart of FindFromRestrictions. The page arguments are passed as given, and
        /// the FindResults comes from FromServices85 applied to the reply.
        /// </summary>
        public FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindFromRestrictions2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Restrictions = restrictions;
            request.ProviderName = providerName;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictions2, Channel.EndFindFromRestrictions2);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// restrictions and desiredColumns are both single strings here, where
        /// FindFromRestrictionsColumns takes a restriction array and a string array.
        /// </summary>
        public FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindFromRestrictionsColumns2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Restrictions = restrictions;
            request.ProviderName = providerName;
            request.DesiredColumns = desiredColumns;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumns2, Channel.EndFindFromRestrictionsColumns2);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Every list-like input (restrictions, columns and ordering) is a string, and only the
        /// reply is converted. The argument order matches FindFromRestrictionsColumnsOrderBy, with
        /// orderBy before the page arguments.
        /// </summary>
        public FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindFromRestrictionsColumnsOrderBy2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Restrictions = restrictions;
            request.ProviderName = providerName;
            request.DesiredColumns = desiredColumns;
            request.OrderBy = orderBy;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumnsOrderBy2, Channel.EndFindFromRestrictionsColumnsOrderBy2);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// Takes string restrictions and returns a converted ArchiveColumnInfo array; as in the
        /// array version, the provider comes first.
        /// </summary>
        public ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions)
        {
            var request = new WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProviderName = providerName;
            request.Restrictions = restrictions;

            var response = TryMethodWithReauthentication(request, Channel.BeginGetDefaultDesiredColumnsFromRestrictions2, Channel.EndGetDefaultDesiredColumnsFromRestrictions2);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// The string orderBy is the last argument, the same position it has in FindOrderBy.
        /// </summary>
        public FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
        {
            var request = new WcfFindService.FindOrderBy2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;
            request.OrderBy = orderBy;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindOrderBy2, Channel.EndFindOrderBy2);
            return response.Response.FromServices85();
        }

        /// <summary>
        /// All three added inputs are strings sent unchanged, and the parameter order matches
        /// FindWithExtraRestrictions.
        /// </summary>
        public FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
        {
            var request = new WcfFindService.FindWithExtraRestrictions2Request(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StorageType = storageType;
            request.ProviderName = providerName;
            request.StorageKey = storageKey;
            request.ExtraRestrictions = extraRestrictions;
            request.OrderBy = orderBy;
            request.DesiredColumns = desiredColumns;
            request.PageSize = pageSize;
            request.PageNumber = pageNumber;

            var response = TryMethodWithReauthentication(request, Channel.BeginFindWithExtraRestrictions2, Channel.EndFindWithExtraRestrictions2);
            return response.Response.FromServices85();
        }

        #endregion

        /// <summary>
        /// Overrides the client base's channel factory method so that Channel is a
        /// FindAgentWcfClientChannel bound to this proxy. Every Channel.BeginX and EndX delegate
        /// passed above therefore runs code in the nested class below.
        /// </summary>
        protected override IWcfFindServiceAsync CreateChannel()
        {
            return new FindAgentWcfClientChannel(this);
        }

        #region Channel class

        /// <summary>
        /// Implements the async contract by hand on top of ClientBase.ChannelBase. Each Begin
        /// method calls BeginInvoke with the operation name and the request as its only argument.
        /// Each End method calls EndInvoke with the same name, an empty argument array and the
        /// IAsyncResult, then casts the returned object to the operation's response type.
        /// </summary>
        protected class FindAgentWcfClientChannel : ClientBase<IWcfFindServiceAsync>.ChannelBase<IWcfFindServiceAsync>, IWcfFindServiceAsync
        {
            /// <summary>
            /// The base constructor takes the owning client, and CreateChannel passes the proxy
            /// itself here.
            /// </summary>
            public FindAgentWcfClientChannel(ClientBase<IWcfFindServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetCriteriaInformation(WcfFindService.GetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                // The string must match the operation name in the IWcfFindServiceAsync contract,
                // because ChannelBase looks the operation up by this name. Renaming a contract
                // method without changing this literal breaks the call at run time, not at compile
                // time.
                return (IAsyncResult) BeginInvoke("GetCriteriaInformation", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(IAsyncResult result)
            {
                // The empty object array is the slot for out and ref parameters, and this
                // operation has none. The cast throws at run time if the reply object is of
                // another type.
                return (WcfFindService.GetCriteriaInformationResponse) EndInvoke("GetCriteriaInformation", new object[] {}, result);
            }

            public IAsyncResult BeginGetCriteriaInformationWithContext(WcfFindService.GetCriteriaInformationWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                // Same Begin/End scheme as above; the literal must stay in step with the
                // contract's WithContext operation name.
                return (IAsyncResult) BeginInvoke("GetCriteriaInformationWithContext", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(IAsyncResult result)
            {
                return (WcfFindService.GetCriteriaInformationWithContextResponse) EndInvoke("GetCriteriaInformationWithContext", new object[] {}, result);
            }

            public IAsyncResult BeginSaveRestrictions(WcfFindService.SaveRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("SaveRestrictions", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(IAsyncResult result)
            {
                // Save operations still have a response type. EndSaveRestrictions returns it even
                // though the proxy's SaveRestrictions does not keep it.
                return (WcfFindService.SaveRestrictionsResponse) EndInvoke("SaveRestrictions", new object[] {}, result);
            }

            public IAsyncResult BeginSaveRestrictionsWithContext(WcfFindService.SaveRestrictionsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("SaveRestrictionsWithContext", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(IAsyncResult result)
            {
                return (WcfFindService.SaveRestrictionsWithContextResponse) EndInvoke("SaveRestrictionsWithContext", new object[] {}, result);
            }

            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("SaveRestrictionsAndGetCriteriaInformation", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(IAsyncResult result)
            {
                return (WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse) EndInvoke("SaveRestrictionsAndGetCriteriaInformation", new object[] {}, result);
            }

            public IAsyncResult BeginFind(WcfFindService.FindRequest request, AsyncCallback callback, object asyncState)
            {
                // The Begin call starts the operation and returns the IAsyncResult that must later
                // be handed to EndFind to get the FindResponse.
                return (IAsyncResult) BeginInvoke("Find", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindResponse EndFind(IAsyncResult result)
            {
                return (WcfFindService.FindResponse) EndInvoke("Find", new object[] {}, result);
            }

            public IAsyncResult BeginFindFromRestrictions(WcfFindService.FindFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindFromRestrictions", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(IAsyncResult result)
            {
                return (WcfFindService.FindFromRestrictionsResponse) EndInvoke("FindFromRestrictions", new object[] {}, result);
            }

            public IAsyncResult BeginFindFromRestrictionsColumns(WcfFindService.FindFromRestrictionsColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindFromRestrictionsColumns", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(IAsyncResult result)
            {
                return (WcfFindService.FindFromRestrictionsColumnsResponse) EndInvoke("FindFromRestrictionsColumns", new object[] {}, result);
            }

            public IAsyncResult BeginGetAvailableRestrictionColumns(WcfFindService.GetAvailableRestrictionColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetAvailableRestrictionColumns", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(IAsyncResult result)
            {
                // This response carries the string array that GetAvailableRestrictionColumns
                // returns without conversion.
                return (WcfFindService.GetAvailableRestrictionColumnsResponse) EndInvoke("GetAvailableRestrictionColumns", new object[] {}, result);
            }

            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetSpecifiedCriteriaInformationWithDefaults", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(IAsyncResult result)
            {
                return (WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse) EndInvoke("GetSpecifiedCriteriaInformationWithDefaults", new object[] {}, result);
            }

            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(IAsyncResult result)
            {
                return (WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse) EndInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", new object[] {}, result);
            }

            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindFromRestrictionsColumnsOrderBy", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(IAsyncResult result)
            {
                return (WcfFindService.FindFromRestrictionsColumnsOrderByResponse) EndInvoke("FindFromRestrictionsColumnsOrderBy", new object[] {}, result);
            }

            public IAsyncResult BeginGetDefaultDesiredColumns(WcfFindService.GetDefaultDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetDefaultDesiredColumns", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(IAsyncResult result)
            {
                return (WcfFindService.GetDefaultDesiredColumnsResponse) EndInvoke("GetDefaultDesiredColumns", new object[] {}, result);
            }

            public IAsyncResult BeginGetDefaultOrderBy(WcfFindService.GetDefaultOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetDefaultOrderBy", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(IAsyncResult result)
            {
                return (WcfFindService.GetDefaultOrderByResponse) EndInvoke("GetDefaultOrderBy", new object[] {}, result);
            }

            public IAsyncResult BeginPopulateRestrictions(WcfFindService.PopulateRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                // The request object built in PopulateRestrictions is the only entry in the
                // argument array; all of its fields travel inside it.
                return (IAsyncResult) BeginInvoke("PopulateRestrictions", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(IAsyncResult result)
            {
                return (WcfFindService.PopulateRestrictionsResponse) EndInvoke("PopulateRestrictions", new object[] {}, result);
            }

            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetDefaultDesiredColumnsFromRestrictions", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(IAsyncResult result)
            {
                return (WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse) EndInvoke("GetDefaultDesiredColumnsFromRestrictions", new object[] {}, result);
            }

            public IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetDefaultOrderByFromDesiredColumns", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(IAsyncResult result)
            {
                return (WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse) EndInvoke("GetDefaultOrderByFromDesiredColumns", new object[] {}, result);
            }

            public IAsyncResult BeginFindOrderBy(WcfFindService.FindOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindOrderBy", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindOrderByResponse EndFindOrderBy(IAsyncResult result)
            {
                return (WcfFindService.FindOrderByResponse) EndInvoke("FindOrderBy", new object[] {}, result);
            }

            public IAsyncResult BeginFindWithExtraRestrictions(WcfFindService.FindWithExtraRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindWithExtraRestrictions", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(IAsyncResult result)
            {
                return (WcfFindService.FindWithExtraRestrictionsResponse) EndInvoke("FindWithExtraRestrictions", new object[] {}, result);
            }

            public IAsyncResult BeginFindWithColumns(WcfFindService.FindWithColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindWithColumns", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindWithColumnsResponse EndFindWithColumns(IAsyncResult result)
            {
                return (WcfFindService.FindWithColumnsResponse) EndInvoke("FindWithColumns", new object[] {}, result);
            }

            public IAsyncResult BeginSaveRestrictions2(WcfFindService.SaveRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                // Operation names with a 2 suffix are distinct contract operations, not overloads,
                // so each one needs its own literal here.
                return (IAsyncResult) BeginInvoke("SaveRestrictions2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(IAsyncResult result)
            {
                return (WcfFindService.SaveRestrictions2Response) EndInvoke("SaveRestrictions2", new object[] {}, result);
            }

            public IAsyncResult BeginSaveRestrictionsWithContext2(WcfFindService.SaveRestrictionsWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("SaveRestrictionsWithContext2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(IAsyncResult result)
            {
                return (WcfFindService.SaveRestrictionsWithContext2Response) EndInvoke("SaveRestrictionsWithContext2", new object[] {}, result);
            }

            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("SaveRestrictionsAndGetCriteriaInformation2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(IAsyncResult result)
            {
                return (WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response) EndInvoke("SaveRestrictionsAndGetCriteriaInformation2", new object[] {}, result);
            }

            public IAsyncResult BeginFindFromRestrictions2(WcfFindService.FindFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindFromRestrictions2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(IAsyncResult result)
            {
                return (WcfFindService.FindFromRestrictions2Response) EndInvoke("FindFromRestrictions2", new object[] {}, result);
            }

            public IAsyncResult BeginFindFromRestrictionsColumns2(WcfFindService.FindFromRestrictionsColumns2Request request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindFromRestrictionsColumns2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(IAsyncResult result)
            {
                return (WcfFindService.FindFromRestrictionsColumns2Response) EndInvoke("FindFromRestrictionsColumns2", new object[] {}, result);
            }

            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                // The longest Begin/End pair for the string forms; the name in BeginInvoke and the
                // name in EndInvoke must be identical for the pair to match.
                return (IAsyncResult) BeginInvoke("FindFromRestrictionsColumnsOrderBy2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(IAsyncResult result)
            {
                return (WcfFindService.FindFromRestrictionsColumnsOrderBy2Response) EndInvoke("FindFromRestrictionsColumnsOrderBy2", new object[] {}, result);
            }

            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("GetDefaultDesiredColumnsFromRestrictions2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(IAsyncResult result)
            {
                return (WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response) EndInvoke("GetDefaultDesiredColumnsFromRestrictions2", new object[] {}, result);
            }

            public IAsyncResult BeginFindOrderBy2(WcfFindService.FindOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindOrderBy2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindOrderBy2Response EndFindOrderBy2(IAsyncResult result)
            {
                return (WcfFindService.FindOrderBy2Response) EndInvoke("FindOrderBy2", new object[] {}, result);
            }

            public IAsyncResult BeginFindWithExtraRestrictions2(WcfFindService.FindWithExtraRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                return (IAsyncResult) BeginInvoke("FindWithExtraRestrictions2", new object[] {request}, callback, asyncState);
            }

            public WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(IAsyncResult result)
            {
                // The last response type; any new contract operation needs another Begin/End pair
                // in this class as well as a proxy method above.
                return (WcfFindService.FindWithExtraRestrictions2Response) EndInvoke("FindWithExtraRestrictions2", new object[] {}, result);
            }
        }

        #endregion

        /// <summary>
        /// Throws at once, before any request is built or the channel is used. this.GetType() gives
        /// the runtime type, so a subclass of this proxy would be the type named in the exception.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context)
        {
            // The Services85 contract has no CreateRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// No argument is read, so the call fails in the same way for any input, nulls included,
        /// and nothing is deleted.
        /// </summary>
        public void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // The Services85 contract has no DeleteRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Throws instead of returning, so a caller never receives a restriction group or a null
        /// from this proxy.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // The Services85 contract has no GetRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Same exception and arguments as the other restriction-group methods; a caller can catch
        /// AgentMissingMethodException to detect that this proxy has no such operation.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context)
        {
            // The Services85 contract has no GetRestrictionGroups operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// restrictionGroup is not converted or sent; the method throws before touching it.
        /// </summary>
        public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup restrictionGroup, string context)
        {
            // The Services85 contract has no SaveRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Like SaveRestrictionGroup, this throws before the input array is read or converted, so
        /// no partial save can happen.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] restrictionGroups, string context)
        {
            // The Services85 contract has no SaveRestrictionGroups operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
