/*
 * Adapts the program's IFindAgent calls to a WCF find service that works with Services83 message
 * types. Each method backed by an operation builds one request from the ticket, time zone and
 * application token held by the base client, plus its own arguments. Where an argument is an
 * ArchiveRestrictionInfo or ArchiveOrderByInfo array, it is first converted to the wire type. The
 * request and a Begin/End pair from Channel go to TryMethodWithReauthentication, and the reply is
 * converted back to a program type, except for the string array and the void saves. CreateChannel
 * supplies the nested FindAgentWcfClientChannel, which routes each pair by operation name, while
 * the restriction group members at the end throw AgentMissingMethodException.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using System;
using System.ServiceModel;
using ZenreTix.Services83.Wcf.WcfFindService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Registers this class as the IFindAgent implementation for ServiceAgentVersion.Services83.
    /// The reflection code in CRM.Services.Reflection can then pick it by interface and version
    /// instead of by concrete type.
    /// </summary>
    [AgentRemote(typeof(IFindAgent), ServiceAgentVersion.Services83)]
    class FindAgentWcfProxy : SoWcfClientAsync<IWcfFindServiceAsync>, IFindAgent
    {
		/// <summary>
		/// The ticket goes into a credentials header and the time zone id into a time zone header.
		/// Both are handed to the base client once. Every request below reads them back through
		/// SoCredentials and TimeZone, so every call in one proxy instance runs under the same
		/// ticket and time zone.
		/// </summary>
		public FindAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Reads the criteria for the search stored under storageType, providerName and storageKey.
		/// The three keys and staticColumns are set on the request as given, with no null or empty
		/// checks here, so any validation of them happens in the service.
		/// </summary>
		public CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns)
		{
			// Credentials and time zone go in through the constructor, but the application token
			// is set as a property. Each request type needs both steps; leaving out
			// ApplicationToken sends a request without it.
			var request = new GetCriteriaInformationRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				StaticColumns = staticColumns
			};

			// The Begin and End methods are passed as method groups bound to Channel at this
			// point. The wrapper runs the pair and can repeat it after logging in again, so the
			// request object may be sent more than once. Do not change it between attempts.
			var response = TryMethodWithReauthentication<GetCriteriaInformationRequest, GetCriteriaInformationResponse>(
				request,
				Channel.BeginGetCriteriaInformation,
				Channel.EndGetCriteriaInformation);

			// The reply carries Services83 types. The converter turns them into the program's
			// CriteriaInformation, so callers never see the wire types.
			return CriteriaInformationConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Same as GetCriteriaInformation, with an added context string passed through unchanged to
		/// the service.
		/// </summary>
		public CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context)
		{
			// Built like GetCriteriaInformation's request except for Context. Context is set as
			// received, null included, and this proxy never inspects it.
			var request = new GetCriteriaInformationWithContextRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				StaticColumns = staticColumns,
				Context = context
			};

			// Uses the WithContext Begin/End pair, whose channel halves invoke the operation named
			// GetCriteriaInformationWithContext rather than the plain GetCriteriaInformation
			// operation.
			var response = TryMethodWithReauthentication<GetCriteriaInformationWithContextRequest,
				GetCriteriaInformationWithContextResponse>(
					request,
					Channel.BeginGetCriteriaInformationWithContext,
					Channel.EndGetCriteriaInformationWithContext);

			// Same converter as the plain variant, so both methods hand callers
			// CriteriaInformation even though their wire replies are different response types.
			return CriteriaInformationConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Stores the restrictions on the service under storageType, providerName and storageKey.
		/// The reply holds no data, so it is thrown away. Errors reach the caller only as
		/// exceptions from the wrapper.
		/// </summary>
		public void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions)
		{
			// ArchiveRestrictionInfoConverter.ToServices83 runs here, while the request is being
			// built. It therefore runs once per call, before the wrapper is entered, and anything
			// it throws surfaces before a message is sent.
			var request = new SaveRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions)
			};

			// The wrapper's return value is ignored. Returning normally is the only success signal
			// the caller gets from this method.
			TryMethodWithReauthentication<SaveRestrictionsRequest, SaveRestrictionsResponse>(
					request,
					Channel.BeginSaveRestrictions,
					Channel.EndSaveRestrictions);
		}

		/// <summary>
		/// Same as SaveRestrictions, with a context string passed through unchanged.
		/// </summary>
		public void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context)
		{
			// Same fields as SaveRestrictions plus Context. The restrictions go through the same
			// ToServices83 conversion, so for equal input both variants send equal restriction
			// data.
			var request = new SaveRestrictionsWithContextRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions),
				Context = context
			};

			// As in SaveRestrictions, the response object is dropped once the wrapper returns.
			TryMethodWithReauthentication<SaveRestrictionsWithContextRequest, SaveRestrictionsWithContextResponse>(
					request,
					Channel.BeginSaveRestrictionsWithContext,
					Channel.EndSaveRestrictionsWithContext);
		}

		/// <summary>
		/// Saves the restrictions and reads the criteria back in one round trip, instead of one
		/// SaveRestrictions call followed by one GetCriteriaInformation call.
		/// </summary>
		public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
		{
			// One request carries both the converted restrictions and staticColumns. The storage
			// keys appear once on the request, not once for the save and again for the read.
			var request = new SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions),
				StaticColumns = staticColumns
			};

			// Bound to the combined operation's pair, so the save and the read-back go through the
			// wrapper as a single call.
			var response = TryMethodWithReauthentication<SaveRestrictionsAndGetCriteriaInformationRequest,
				SaveRestrictionsAndGetCriteriaInformationResponse>(
					request,
					Channel.BeginSaveRestrictionsAndGetCriteriaInformation,
					Channel.EndSaveRestrictionsAndGetCriteriaInformation);

			// Only the criteria part of the reply reaches the caller. This method gives no
			// separate result for the save.
			return CriteriaInformationConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Runs a search that is already stored under storageType, providerName and storageKey.
		/// pageSize and pageNumber go to the service as given, with no range check here, so the
		/// service decides what zero or negative values mean.
		/// </summary>
		public FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
		{
			// Example: pageSize 50 and pageNumber 2 become PageSize 50 and PageNumber 2 on the
			// request. Nothing here shifts the page number, so whether pages count from 0 or from
			// 1 is decided by the service.
			var request = new FindRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			// Find has its own Begin/End pair, routed under the operation name Find in the channel
			// below.
			var response = TryMethodWithReauthentication<FindRequest, FindResponse>(
					request,
					Channel.BeginFind,
					Channel.EndFind);

			// Every Find method in this class converts its reply with FindResultsConverter, so
			// each returns the same FindResults type whichever request produced it.
			return FindResultsConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Searches directly from restrictions passed by the caller, with no storage key, so
		/// nothing is saved first.
		/// </summary>
		public FindResults FindFromRestrictions(ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
		{
			// No StorageType or StorageKey is set. Only the provider name, the converted
			// restrictions and the paging values are sent.
			var request = new FindFromRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions),
				ProviderName = providerName,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			// Paired with the FindFromRestrictions operation, which is separate from the
			// stored-search Find pair used above.
			var response = TryMethodWithReauthentication<FindFromRestrictionsRequest, FindFromRestrictionsResponse>(
					request,
					Channel.BeginFindFromRestrictions,
					Channel.EndFindFromRestrictions);

			// Converted with the same FindResultsConverter as the stored-search Find, so callers
			// handle both kinds of result alike.
			return FindResultsConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// As FindFromRestrictions, but the caller names the columns to return. The column names
		/// are sent unconverted, as plain strings.
		/// </summary>
		public FindResults FindFromRestrictionsColumns(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
		{
			// desiredColumns is set unconverted, unlike Restrictions, which passes through
			// ToServices83 first. Paging values go as given, as in FindFromRestrictions.
			var request = new FindFromRestrictionsColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions),
				ProviderName = providerName,
				DesiredColumns = desiredColumns,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			// Uses the FindFromRestrictionsColumns pair, so the column list reaches the operation
			// that takes it.
			var response = TryMethodWithReauthentication<FindFromRestrictionsColumnsRequest, FindFromRestrictionsColumnsResponse>(
					request,
					Channel.BeginFindFromRestrictionsColumns,
					Channel.EndFindFromRestrictionsColumns);

			// Reply converted exactly as in FindFromRestrictions. Which columns come back depends
			// on the service's answer, not on any filtering here.
			return FindResultsConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// The service reply is already a string array, which the program uses directly. No
		/// converter is needed, and the array is returned exactly as received, including null if
		/// the service sends none.
		/// </summary>
		public string[] GetAvailableRestrictionColumns(string storageType, string providerName)
		{
			// Only StorageType and ProviderName are set, with no StorageKey. This is one of the
			// few requests that names no stored search.
			var request = new GetAvailableRestrictionColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName
			};

			// The typed reply exposes Response, which is the string array returned below with no
			// further processing.
			var response = TryMethodWithReauthentication<GetAvailableRestrictionColumnsRequest,
				GetAvailableRestrictionColumnsResponse>(
					request,
					Channel.BeginGetAvailableRestrictionColumns,
					Channel.EndGetAvailableRestrictionColumns);

			return response.Response;
		}

		/// <summary>
		/// Asks for the criteria of the named columns, filled with defaults. desiredColumnNames and
		/// staticColumns are sent as given.
		/// </summary>
		public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
		{
			// Both column arrays are set unconverted. Only the reply passes through a converter.
			var request = new GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				DesiredColumnNames = desiredColumnNames,
				StaticColumns = staticColumns
			};

			// Bound to the GetSpecifiedCriteriaInformationWithDefaults pair, which is distinct
			// from the plain GetCriteriaInformation pair even though both replies convert to the
			// same type.
			var response = TryMethodWithReauthentication<GetSpecifiedCriteriaInformationWithDefaultsRequest,
				GetSpecifiedCriteriaInformationWithDefaultsResponse>(
					request,
					Channel.BeginGetSpecifiedCriteriaInformationWithDefaults,
					Channel.EndGetSpecifiedCriteriaInformationWithDefaults);

			// The same CriteriaInformationConverter as the other criteria methods, so every
			// criteria-returning method in this class yields CriteriaInformation.
			return CriteriaInformationConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Same as GetSpecifiedCriteriaInformationWithDefaults, plus a context string passed
		/// through.
		/// </summary>
		public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
		{
			// Same fields as the non-context variant, plus Context set as received.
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

			// Uses the WithContext pair, so the request carrying Context goes to the operation of
			// that name.
			var response = TryMethodWithReauthentication<GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest,
				GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse>(
					request,
					Channel.BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext,
					Channel.EndGetSpecifiedCriteriaInformationWithDefaultsWithContext);

			// Converted the same way as the non-context variant.
			return CriteriaInformationConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// The richest restriction-based search: restrictions and sort order are both converted to
		/// Services83 types, and the column names and paging go as given.
		/// </summary>
		public FindResults FindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
		{
			// Two converters run here, one on restrictions and one on orderBy. Both run before the
			// request reaches the wrapper, in the order written, while desiredColumns and the
			// paging values go as given.
			var request = new FindFromRestrictionsColumnsOrderByRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions),
				ProviderName = providerName,
				DesiredColumns = desiredColumns,
				OrderBy = ArchiveOrderByInfoConverter.ToServices83(orderBy),
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			// Bound to the FindFromRestrictionsColumnsOrderBy pair, the only array-based
			// restriction search that also sends a sort order.
			var response = TryMethodWithReauthentication<FindFromRestrictionsColumnsOrderByRequest,
				FindFromRestrictionsColumnsOrderByResponse>(
					request,
					Channel.BeginFindFromRestrictionsColumnsOrderBy,
					Channel.EndFindFromRestrictionsColumnsOrderBy);

			// Result converted like every other Find reply in this class.
			return FindResultsConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Returns the default result columns for a stored search, converted to ArchiveColumnInfo.
		/// </summary>
		public ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey)
		{
			// Only the three keys are set. No column list is sent, because the columns come back
			// from the service.
			var request = new GetDefaultDesiredColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey
			};

			// Routed through the GetDefaultDesiredColumns pair in the channel below.
			var response = TryMethodWithReauthentication<GetDefaultDesiredColumnsRequest,
				GetDefaultDesiredColumnsResponse>(
					request,
					Channel.BeginGetDefaultDesiredColumns,
					Channel.EndGetDefaultDesiredColumns);

			// ArchiveColumnInfoConverter.FromServices83 turns the wire columns into
			// ArchiveColumnInfo. Every method here that returns ArchiveColumnInfo[] uses it.
			return ArchiveColumnInfoConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Returns the default sort order for a stored search, converted back to the program's
		/// ArchiveOrderByInfo.
		/// </summary>
		public ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey)
		{
			// Keys only, matching GetDefaultDesiredColumns. No order information goes out.
			var request = new GetDefaultOrderByRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey
			};

			// Routed through the GetDefaultOrderBy pair.
			var response = TryMethodWithReauthentication<GetDefaultOrderByRequest,
				GetDefaultOrderByResponse>(
					request,
					Channel.BeginGetDefaultOrderBy,
					Channel.EndGetDefaultOrderBy);

			// ArchiveOrderByInfoConverter works in both directions in this class: ToServices83 on
			// orderBy arguments, and FromServices83 on order replies such as this one.
			return ArchiveOrderByInfoConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Sends the restrictions to the service and returns the version the service fills in. The
		/// result is a new converted array; the caller's array is not updated.
		/// </summary>
		public ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
		{
			// No storage keys are set. The request holds only the provider name and the converted
			// restrictions.
			var request = new PopulateRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProviderName = providerName,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions)
			};

			// Routed through the PopulateRestrictions pair.
			var response = TryMethodWithReauthentication<PopulateRestrictionsRequest,
				PopulateRestrictionsResponse>(
					request,
					Channel.BeginPopulateRestrictions,
					Channel.EndPopulateRestrictions);

			// The array returned is whatever the converter makes of the service's reply. This
			// method does not compare its length or order with the restrictions that were sent.
			return ArchiveRestrictionInfoConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Default columns worked out from restrictions instead of from a stored search.
		/// </summary>
		public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
		{
			// Same two fields as PopulateRestrictions: provider name and converted restrictions,
			// with no storage keys.
			var request = new GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProviderName = providerName,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices83(restrictions)
			};

			// Routed through the GetDefaultDesiredColumnsFromRestrictions pair.
			var response = TryMethodWithReauthentication<GetDefaultDesiredColumnsFromRestrictionsRequest,
				GetDefaultDesiredColumnsFromRestrictionsResponse>(
					request,
					Channel.BeginGetDefaultDesiredColumnsFromRestrictions,
					Channel.EndGetDefaultDesiredColumnsFromRestrictions);

			// Converted with ArchiveColumnInfoConverter, like the stored-search
			// GetDefaultDesiredColumns.
			return ArchiveColumnInfoConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Default sort order worked out from a list of column names.
		/// </summary>
		public ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns)
		{
			// Column names go out unconverted as plain strings, and only the provider name
			// accompanies them.
			var request = new GetDefaultOrderByFromDesiredColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProviderName = providerName,
				DesiredColumns = desiredColumns
			};

			// Routed through the GetDefaultOrderByFromDesiredColumns pair.
			var response = TryMethodWithReauthentication<GetDefaultOrderByFromDesiredColumnsRequest,
				GetDefaultOrderByFromDesiredColumnsResponse>(
					request,
					Channel.BeginGetDefaultOrderByFromDesiredColumns,
					Channel.EndGetDefaultOrderByFromDesiredColumns);

			// The reply is converted to ArchiveOrderByInfo, the same type that FindOrderBy and the
			// other order-taking methods accept as input.
			return ArchiveOrderByInfoConverter.FromServices83(response.Response);
		}

        #region FindAgent - new methods

        /// <summary>
        /// Stored search with an explicit sort order. The order of parameters differs from the
        /// request's property order, so match them by name when editing.
        /// </summary>
        public FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
        {
            // orderBy is the only argument that is converted. The keys and the paging values go as
            // given.
            var request = new FindOrderByRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices83(orderBy)
            };

            // Routed through the FindOrderBy pair.
            var response = TryMethodWithReauthentication<FindOrderByRequest, FindOrderByResponse>(
                    request,
                    Channel.BeginFindOrderBy,
                    Channel.EndFindOrderBy);

            // Reply converted with FindResultsConverter, like every Find method here.
            return FindResultsConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Stored search narrowed by extra restrictions. These are sent alongside the stored key;
        /// this proxy does not merge them into the saved search.
        /// </summary>
        public FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
        {
            // ExtraRestrictions and OrderBy each pass through their own converter, while
            // DesiredColumns and the paging values are set as given. All three keys are set as
            // well, so the stored search and the extra restrictions travel in the same request.
            var request = new FindWithExtraRestrictionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                ExtraRestrictions = ArchiveRestrictionInfoConverter.ToServices83(extraRestrictions),
                OrderBy = ArchiveOrderByInfoConverter.ToServices83(orderBy),
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // Routed through the FindWithExtraRestrictions pair.
            var response = TryMethodWithReauthentication<FindWithExtraRestrictionsRequest, FindWithExtraRestrictionsResponse>(
                    request,
                    Channel.BeginFindWithExtraRestrictions,
                    Channel.EndFindWithExtraRestrictions);

            // Converted like every other Find reply.
            return FindResultsConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Stored search with caller-chosen columns and sort order.
        /// </summary>
        public FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
        {
            // Like FindOrderBy with DesiredColumns added. orderBy is converted and desiredColumns
            // is not.
            var request = new FindWithColumnsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber,
                OrderBy = ArchiveOrderByInfoConverter.ToServices83(orderBy)
            };

            // Routed through the FindWithColumns pair.
            var response = TryMethodWithReauthentication<FindWithColumnsRequest, FindWithColumnsResponse>(
                    request,
                    Channel.BeginFindWithColumns,
                    Channel.EndFindWithColumns);

            // Converted like every other Find reply.
            return FindResultsConverter.FromServices83(response.Response);
        }

        #endregion

        #region FindAgent - string based methods

        /// <summary>
        /// The string-based methods below take restrictions, columns and order as single strings.
        /// They are sent with no converter, so the caller is responsible for whatever format the
        /// service expects.
        /// </summary>
        public void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions)
        {
            // restrictions is a string and is assigned straight to Restrictions, so no converter
            // is called. An invalid string is not detected here and reaches the service unchanged.
            var request = new SaveRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions
            };

            // Reply discarded, as in the array-based SaveRestrictions.
            TryMethodWithReauthentication<SaveRestrictions2Request, SaveRestrictions2Response>(
                    request,
                    Channel.BeginSaveRestrictions2,
                    Channel.EndSaveRestrictions2);
        }

        /// <summary>
        /// String-based counterpart of SaveRestrictionsWithContext.
        /// </summary>
        public void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context)
        {
            // Same as SaveRestrictions2 plus Context. Both strings go unchanged.
            var request = new SaveRestrictionsWithContext2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                Context = context
            };

            // Routed through the SaveRestrictionsWithContext2 pair. The reply is dropped.
            TryMethodWithReauthentication<SaveRestrictionsWithContext2Request, SaveRestrictionsWithContext2Response>(
                    request,
                    Channel.BeginSaveRestrictionsWithContext2,
                    Channel.EndSaveRestrictionsWithContext2);
        }

        /// <summary>
        /// staticColumns is one string here, not an array as in the non-string method. The reply is
        /// still converted to CriteriaInformation.
        /// </summary>
        public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns)
        {
            // Both Restrictions and StaticColumns are single strings, so no converter runs while
            // the request is built.
            var request = new SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StorageType = storageType,
                ProviderName = providerName,
                StorageKey = storageKey,
                Restrictions = restrictions,
                StaticColumns = staticColumns
            };

            // Routed through the SaveRestrictionsAndGetCriteriaInformation2 pair.
            var response = TryMethodWithReauthentication<SaveRestrictionsAndGetCriteriaInformation2Request,
                SaveRestrictionsAndGetCriteriaInformation2Response>(
                    request,
                    Channel.BeginSaveRestrictionsAndGetCriteriaInformation2,
                    Channel.EndSaveRestrictionsAndGetCriteriaInformation2);

            return CriteriaInformationConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// String-based counterpart of FindFromRestrictions; the result is converted just like the
        /// array-based version.
        /// </summary>
        public FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber)
        {
            // Only the provider name, the restriction string and the paging values are set. No
            // storage keys are sent.
            var request = new FindFromRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // Routed through the FindFromRestrictions2 pair.
            var response = TryMethodWithReauthentication<FindFromRestrictions2Request, FindFromRestrictions2Response>(
                    request,
                    Channel.BeginFindFromRestrictions2,
                    Channel.EndFindFromRestrictions2);

            // The reply is converted with the same FindResultsConverter as the array-based
            // version.
            return FindResultsConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// desiredColumns is a single string rather than an array.
        /// </summary>
        public FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber)
        {
            // All three text-like inputs go unchanged. Only the paging values are numbers.
            var request = new FindFromRestrictionsColumns2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Restrictions = restrictions,
                ProviderName = providerName,
                DesiredColumns = desiredColumns,
                PageSize = pageSize,
                PageNumber = pageNumber
            };

            // Routed through the FindFromRestrictionsColumns2 pair.
            var response = TryMethodWithReauthentication<FindFromRestrictionsColumns2Request, FindFromRestrictionsColumns2Response>(
                    request,
                    Channel.BeginFindFromRestrictionsColumns2,
                    Channel.EndFindFromRestrictionsColumns2);

            // Converted like every other Find reply.
            return FindResultsConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Restrictions, columns and order are all single strings, sent unchanged.
        /// </summary>
        public FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber)
        {
            // No converter runs on any input. The request carries exactly what the caller passed.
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

            // Routed through the FindFromRestrictionsColumnsOrderBy2 pair.
            var response = TryMethodWithReauthentication<FindFromRestrictionsColumnsOrderBy2Request,
                FindFromRestrictionsColumnsOrderBy2Response>(
                    request,
                    Channel.BeginFindFromRestrictionsColumnsOrderBy2,
                    Channel.EndFindFromRestrictionsColumnsOrderBy2);

            // Converted like every other Find reply.
            return FindResultsConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// String-based counterpart of GetDefaultDesiredColumnsFromRestrictions; only the reply is
        /// converted.
        /// </summary>
        public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions)
        {
            // The restriction string goes unchanged with the provider name, and no storage keys
            // are set.
            var request = new GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProviderName = providerName,
                Restrictions = restrictions
            };

            // Routed through the GetDefaultDesiredColumnsFromRestrictions2 pair.
            var response = TryMethodWithReauthentication<GetDefaultDesiredColumnsFromRestrictions2Request,
                GetDefaultDesiredColumnsFromRestrictions2Response>(
                    request,
                    Channel.BeginGetDefaultDesiredColumnsFromRestrictions2,
                    Channel.EndGetDefaultDesiredColumnsFromRestrictions2);

            // The same ArchiveColumnInfoConverter as the array-based version.
            return ArchiveColumnInfoConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// String-based counterpart of FindOrderBy, with the order passed as one string.
        /// </summary>
        public FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
        {
            // orderBy is a string and is assigned without conversion. The keys and the paging
            // values go as in FindOrderBy.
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

            // Routed through the FindOrderBy2 pair.
            var response = TryMethodWithReauthentication<FindOrderBy2Request, FindOrderBy2Response>(
                    request,
                    Channel.BeginFindOrderBy2,
                    Channel.EndFindOrderBy2);

            // Converted like every other Find reply.
            return FindResultsConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// String-based counterpart of FindWithExtraRestrictions. Note the parameter order
        /// (extraRestrictions, orderBy, desiredColumns) when calling.
        /// </summary>
        public FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
        {
            // Every argument is set as given. The three string inputs land in ExtraRestrictions,
            // OrderBy and DesiredColumns by name.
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

            // Routed through the FindWithExtraRestrictions2 pair.
            var response = TryMethodWithReauthentication<FindWithExtraRestrictions2Request, FindWithExtraRestrictions2Response>(
                    request,
                    Channel.BeginFindWithExtraRestrictions2,
                    Channel.EndFindWithExtraRestrictions2);

            // Converted like every other Find reply.
            return FindResultsConverter.FromServices83(response.Response);
        }

        #endregion

        /// <summary>
        /// The base client asks for its channel here. Returning the nested channel class means
        /// every call in this proxy goes through the explicit BeginInvoke/EndInvoke routing below
        /// rather than a generated proxy. Any new operation therefore needs a pair added to
        /// FindAgentWcfClientChannel as well as a wrapper method above.
        /// </summary>
        protected override IWcfFindServiceAsync CreateChannel()
        {
            // The proxy passes itself as the ClientBase through which the channel's base class
            // sends messages.
            return new FindAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that maps each Begin/End pair of the async contract onto
        /// ChannelBase's generic BeginInvoke/EndInvoke. The string given to each pair must match
        /// the operation name in IWcfFindServiceAsync exactly, and the Begin and End halves of one
        /// pair must use the same name. If the names differ, the call is routed to the wrong
        /// operation, or the cast in the End method throws InvalidCastException.
        /// </summary>
        protected class FindAgentWcfClientChannel : ChannelBase<IWcfFindServiceAsync>, IWcfFindServiceAsync
        {
            /// <summary>
            /// ChannelBase needs its owning ClientBase. CreateChannel supplies the proxy instance
            /// that owns this channel.
            /// </summary>
            public FindAgentWcfClientChannel(ClientBase<IWcfFindServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Called through the method group that GetCriteriaInformation hands to the wrapper,
            /// and paired with EndGetCriteriaInformation.
            /// </summary>
            public IAsyncResult BeginGetCriteriaInformation(GetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke takes the operation's inputs as an object array in contract order.
                // Each operation here has exactly one input, the request message, so the array
                // always has length 1.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and asyncState pass straight through to WCF, so completion is
                // reported to whoever started the call, here the re-authentication wrapper.
                var _result = base.BeginInvoke("GetCriteriaInformation", _args, callback, asyncState);
                // WCF's async pattern ties each End call to the IAsyncResult returned by its Begin
                // call. This object must therefore reach EndGetCriteriaInformation unchanged.
                return _result;
            }

            /// <summary>
            /// Completes the call started by BeginGetCriteriaInformation. A fault from the service
            /// surfaces here, as an exception from EndInvoke, not in the Begin half.
            /// </summary>
            public GetCriteriaInformationResponse EndGetCriteriaInformation(IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values. No operation here has any,
                // so it is always empty rather than null.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast fixes the reply type. The reply type must
                // be the response message paired with "GetCriteriaInformation" in the contract.
                var _result = ((GetCriteriaInformationResponse)(base.EndInvoke("GetCriteriaInformation", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for the context variant. The message it sends is the request that carries
            /// Context.
            /// </summary>
            public IAsyncResult BeginGetCriteriaInformationWithContext(GetCriteriaInformationWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetCriteriaInformationWithContext", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast must name GetCriteriaInformationWithContextResponse, and the operation
            /// string must be the same as in the Begin half above.
            /// </summary>
            public GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetCriteriaInformationWithContextResponse)(base.EndInvoke("GetCriteriaInformationWithContext", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half used by SaveRestrictions. The operation still has a reply type, although
            /// its caller discards it.
            /// </summary>
            public IAsyncResult BeginSaveRestrictions(SaveRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Calling this End half is what completes the save and raises any service fault, even
            /// though SaveRestrictions ignores the returned object.
            /// </summary>
            public SaveRestrictionsResponse EndSaveRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveRestrictionsResponse)(base.EndInvoke("SaveRestrictions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for SaveRestrictionsWithContext.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsWithContext(SaveRestrictionsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveRestrictionsWithContext", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast type is the context variant's own response, not SaveRestrictionsResponse.
            /// </summary>
            public SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveRestrictionsWithContextResponse)(base.EndInvoke("SaveRestrictionsWithContext", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for the combined save and read operation.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(SaveRestrictionsAndGetCriteriaInformationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The returned response is the one whose Response member
            /// SaveRestrictionsAndGetCriteriaInformation converts.
            /// </summary>
            public SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveRestrictionsAndGetCriteriaInformationResponse)(base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for the stored-search Find.
            /// </summary>
            public IAsyncResult BeginFind(FindRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("Find", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes Find. The cast to FindResponse matches the reply type that Find declares
            /// to the wrapper.
            /// </summary>
            public FindResponse EndFind(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindResponse)(base.EndInvoke("Find", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindFromRestrictions.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictions(FindFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindFromRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindFromRestrictions, cast to its own response type.
            /// </summary>
            public FindFromRestrictionsResponse EndFindFromRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindFromRestrictionsResponse)(base.EndInvoke("FindFromRestrictions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindFromRestrictionsColumns.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumns(FindFromRestrictionsColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindFromRestrictionsColumns", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindFromRestrictionsColumns.
            /// </summary>
            public FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindFromRestrictionsColumnsResponse)(base.EndInvoke("FindFromRestrictionsColumns", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for GetAvailableRestrictionColumns.
            /// </summary>
            public IAsyncResult BeginGetAvailableRestrictionColumns(GetAvailableRestrictionColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetAvailableRestrictionColumns", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast yields the response wrapper, whose Response member the caller returns with
            /// no conversion.
            /// </summary>
            public GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetAvailableRestrictionColumnsResponse)(base.EndInvoke("GetAvailableRestrictionColumns", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for GetSpecifiedCriteriaInformationWithDefaults.
            /// </summary>
            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(GetSpecifiedCriteriaInformationWithDefaultsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for the same operation name as the Begin half above.
            /// </summary>
            public GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetSpecifiedCriteriaInformationWithDefaultsResponse)(base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for the context variant of the specified-criteria call.
            /// </summary>
            public IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for that context variant, cast to its own response type.
            /// </summary>
            public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse)(base.EndInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for the restriction search that takes both columns and a sort order.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(FindFromRestrictionsColumnsOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindFromRestrictionsColumnsOrderBy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindFromRestrictionsColumnsOrderBy.
            /// </summary>
            public FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindFromRestrictionsColumnsOrderByResponse)(base.EndInvoke("FindFromRestrictionsColumnsOrderBy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for GetDefaultDesiredColumns.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumns(GetDefaultDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDefaultDesiredColumns", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for GetDefaultDesiredColumns.
            /// </summary>
            public GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetDefaultDesiredColumnsResponse)(base.EndInvoke("GetDefaultDesiredColumns", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for GetDefaultOrderBy.
            /// </summary>
            public IAsyncResult BeginGetDefaultOrderBy(GetDefaultOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDefaultOrderBy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for GetDefaultOrderBy.
            /// </summary>
            public GetDefaultOrderByResponse EndGetDefaultOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetDefaultOrderByResponse)(base.EndInvoke("GetDefaultOrderBy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for PopulateRestrictions.
            /// </summary>
            public IAsyncResult BeginPopulateRestrictions(PopulateRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("PopulateRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for PopulateRestrictions. Its Response is converted back to
            /// ArchiveRestrictionInfo by the caller.
            /// </summary>
            public PopulateRestrictionsResponse EndPopulateRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((PopulateRestrictionsResponse)(base.EndInvoke("PopulateRestrictions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for GetDefaultDesiredColumnsFromRestrictions.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(GetDefaultDesiredColumnsFromRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for GetDefaultDesiredColumnsFromRestrictions.
            /// </summary>
            public GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetDefaultDesiredColumnsFromRestrictionsResponse)(base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for GetDefaultOrderByFromDesiredColumns.
            /// </summary>
            public IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(GetDefaultOrderByFromDesiredColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDefaultOrderByFromDesiredColumns", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for GetDefaultOrderByFromDesiredColumns.
            /// </summary>
            public GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetDefaultOrderByFromDesiredColumnsResponse)(base.EndInvoke("GetDefaultOrderByFromDesiredColumns", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindOrderBy.
            /// </summary>
            public IAsyncResult BeginFindOrderBy(FindOrderByRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindOrderBy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindOrderBy.
            /// </summary>
            public FindOrderByResponse EndFindOrderBy(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindOrderByResponse)(base.EndInvoke("FindOrderBy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindWithExtraRestrictions.
            /// </summary>
            public IAsyncResult BeginFindWithExtraRestrictions(FindWithExtraRestrictionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindWithExtraRestrictions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindWithExtraRestrictions.
            /// </summary>
            public FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindWithExtraRestrictionsResponse)(base.EndInvoke("FindWithExtraRestrictions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindWithColumns.
            /// </summary>
            public IAsyncResult BeginFindWithColumns(FindWithColumnsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindWithColumns", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindWithColumns.
            /// </summary>
            public FindWithColumnsResponse EndFindWithColumns(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindWithColumnsResponse)(base.EndInvoke("FindWithColumns", _args, result)));
                return _result;
            }

            /// <summary>
            /// From here on the pairs serve the string-based methods. Routing is identical to the
            /// array-based pairs, and each operation name carries a trailing 2.
            /// </summary>
            public IAsyncResult BeginSaveRestrictions2(SaveRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for SaveRestrictions2. Its reply is dropped by the caller, as in the
            /// array-based save.
            /// </summary>
            public SaveRestrictions2Response EndSaveRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveRestrictions2Response)(base.EndInvoke("SaveRestrictions2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for SaveRestrictionsWithContext2.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsWithContext2(SaveRestrictionsWithContext2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveRestrictionsWithContext2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for SaveRestrictionsWithContext2.
            /// </summary>
            public SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveRestrictionsWithContext2Response)(base.EndInvoke("SaveRestrictionsWithContext2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for SaveRestrictionsAndGetCriteriaInformation2.
            /// </summary>
            public IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(SaveRestrictionsAndGetCriteriaInformation2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for SaveRestrictionsAndGetCriteriaInformation2.
            /// </summary>
            public SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveRestrictionsAndGetCriteriaInformation2Response)(base.EndInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindFromRestrictions2.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictions2(FindFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindFromRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindFromRestrictions2.
            /// </summary>
            public FindFromRestrictions2Response EndFindFromRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindFromRestrictions2Response)(base.EndInvoke("FindFromRestrictions2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindFromRestrictionsColumns2.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumns2(FindFromRestrictionsColumns2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindFromRestrictionsColumns2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindFromRestrictionsColumns2.
            /// </summary>
            public FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindFromRestrictionsColumns2Response)(base.EndInvoke("FindFromRestrictionsColumns2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindFromRestrictionsColumnsOrderBy2.
            /// </summary>
            public IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(FindFromRestrictionsColumnsOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindFromRestrictionsColumnsOrderBy2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindFromRestrictionsColumnsOrderBy2.
            /// </summary>
            public FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindFromRestrictionsColumnsOrderBy2Response)(base.EndInvoke("FindFromRestrictionsColumnsOrderBy2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for GetDefaultDesiredColumnsFromRestrictions2.
            /// </summary>
            public IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(GetDefaultDesiredColumnsFromRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for GetDefaultDesiredColumnsFromRestrictions2.
            /// </summary>
            public GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetDefaultDesiredColumnsFromRestrictions2Response)(base.EndInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindOrderBy2.
            /// </summary>
            public IAsyncResult BeginFindOrderBy2(FindOrderBy2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindOrderBy2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindOrderBy2.
            /// </summary>
            public FindOrderBy2Response EndFindOrderBy2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindOrderBy2Response)(base.EndInvoke("FindOrderBy2", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half for FindWithExtraRestrictions2.
            /// </summary>
            public IAsyncResult BeginFindWithExtraRestrictions2(FindWithExtraRestrictions2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("FindWithExtraRestrictions2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End half for FindWithExtraRestrictions2, the last operation pair the channel routes.
            /// </summary>
            public FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((FindWithExtraRestrictions2Response)(base.EndInvoke("FindWithExtraRestrictions2", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Required by IFindAgent but backed by no operation. Each call throws
        /// AgentMissingMethodException, built from this proxy's runtime type and the Services83
        /// version, before any request is built or anything is sent, and none of the arguments are
        /// read.
        /// </summary>
        public ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context)
        {
            // The Services83 contract has no CreateRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Throws the same AgentMissingMethodException as CreateRestrictionGroup. rank and the
        /// other arguments are never read.
        /// </summary>
        public void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // The Services83 contract has no DeleteRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Same exception, same type and version. Nothing is sent.
        /// </summary>
        public ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
        {
            // The Services83 contract has no GetRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Same exception. Callers that need a list of groups get no empty array from this version.
        /// </summary>
        public ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context)
        {
            // The Services83 contract has no GetRestrictionGroups operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Same exception. No part of restrictionGroup is converted or sent.
        /// </summary>
        public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context)
        {
            // The Services83 contract has no SaveRestrictionGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Same exception. The restrictionGroups array is neither read nor returned.
        /// </summary>
        public ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context)
        {
            // The Services83 contract has no SaveRestrictionGroups operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
