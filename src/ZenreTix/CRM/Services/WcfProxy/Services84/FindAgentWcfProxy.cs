/*
 * Maps IFindAgent calls onto operations of the Services84 WCF find service. Each proxy method
 * copies its arguments into a matching SF request, converting local restriction and order-by
 * arrays with the Services84 converters. It then hands the request, with the channel's Begin and
 * End delegates, to the inherited TryMethodWithReauthentication, and converts the Response it gets
 * back into local types. The nested channel class turns each Begin/End pair into WCF BeginInvoke
 * and EndInvoke calls keyed by operation name, and CreateChannel supplies that class to the base
 * client. Methods ending in 2 send restrictions, columns and order-by as plain strings without
 * inbound conversion, and the restriction-group members throw NotSupportedException.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using SF = ZenreTix.Services84.Wcf.WcfFindService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// Binds the find agent methods to the Services84 WCF find service.
	/// </summary>
	[AgentRemote(typeof(IFindAgent), ServiceAgentVersion.Services84)]
	class FindAgentWcfProxy : SoWcfClientAsync<IWcfFindServiceAsync>, IFindAgent
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="FindAgentWcfProxy"/> class.
		/// </summary>
		/// <param name="serviceURL">URL of the service.</param>
		/// <param name="applicationToken">application token.</param>
		/// <param name="ticket">Authorization ticket.</param>
		/// <param name="timeZoneId">The time zone identifier.</param>
		public FindAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Gets the criteria information.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName"></param>
		/// <param name="storageKey"></param>
		/// <param name="staticColumns"></param>
		/// <returns></returns>
		public CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns)
		{
			// Every request in this class is built the same way: the inherited SoCredentials and
			// TimeZone go to the request constructor, ApplicationToken is copied from the base
			// client, and the other properties are set from the arguments by name. No argument is
			// checked here, so null strings or a null staticColumns array are placed in the
			// request as given.
			var request = new SF.GetCriteriaInformationRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				StaticColumns = staticColumns
			};

			// TryMethodWithReauthentication belongs to the base client, and this method supplies
			// only the request plus the Channel's BeginGetCriteriaInformation and
			// EndGetCriteriaInformation delegates. Keep the request type and both delegates
			// matched to one service operation, because the channel routes each pair by its
			// operation name string. Nothing here catches exceptions, so anything the helper
			// throws reaches the caller.
			var task = TryMethodWithReauthentication(request, Channel.BeginGetCriteriaInformation, Channel.EndGetCriteriaInformation);

			// The Response of what the helper returns carries the Services84 criteria data, and
			// CriteriaInformationConverter.FromServices84 maps it onto the local
			// CriteriaInformation type that IFindAgent callers see.
			return CriteriaInformationConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Gets the criteria information.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName"></param>
		/// <param name="storageKey"></param>
		/// <param name="staticColumns"></param>
		/// <param name="context"></param>
		/// <returns></returns>
		public CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context)
		{
			// Context is the only field added to the GetCriteriaInformation request shape. It
			// travels in a separate request type and a separate service operation rather than in
			// the plain one.
			var request = new SF.GetCriteriaInformationWithContextRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				StaticColumns = staticColumns,
				Context = context
			};

			// Routing goes through the WithContext Begin/End pair, which the channel binds to the
			// GetCriteriaInformationWithContext operation name.
			var task = TryMethodWithReauthentication(request, Channel.BeginGetCriteriaInformationWithContext, Channel.EndGetCriteriaInformationWithContext);

			// Both criteria variants end with the same converter, so callers get the same
			// CriteriaInformation shape with or without a context.
			return CriteriaInformationConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Saves the restrictions.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName"></param>
		/// <param name="storageKey"></param>
		/// <param name="restrictions"></param>
		public void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions)
		{
			// Restrictions is converted on the way out:
			// ArchiveRestrictionInfoConverter.ToServices84 maps the local ArchiveRestrictionInfo
			// array to the Services84 form inside the initializer. If that conversion throws, the
			// method stops before the service is contacted.
			var request = new SF.SaveRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions)
			};

			// The save is done when the helper returns. Because the method is void, the caller
			// learns of success only from the absence of an exception.
			var task = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictions, Channel.EndSaveRestrictions);

			return;
		}

		/// <summary>
		/// Saves the restrictions.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName"></param>
		/// <param name="storageKey"></param>
		/// <param name="restrictions"></param>
		/// <param name="context"></param>
		public void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context)
		{
			// These are the same fields as SaveRestrictions plus Context. The restriction array is
			// again converted with ToServices84 inside the initializer, before the request object
			// is complete.
			var request = new SF.SaveRestrictionsWithContextRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions),
				Context = context
			};

			// The WithContext pair sends the request to the SaveRestrictionsWithContext operation.
			// As with SaveRestrictions, the caller sees only a normal return or an exception.
			var task = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsWithContext, Channel.EndSaveRestrictionsWithContext);

			return;
		}

		/// <summary>
		/// Saves the restrictions and get criteria information.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName"></param>
		/// <param name="storageKey"></param>
		/// <param name="restrictions"></param>
		/// <param name="staticColumns"></param>
		/// <returns></returns>
		public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
		{
			// A save and a read travel in one request. Restrictions are converted to the
			// Services84 form, while staticColumns and the storage fields are copied as given.
			var request = new SF.SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions),
				StaticColumns = staticColumns
			};

			// One operation call covers both steps, so the client makes a single round trip
			// instead of calling SaveRestrictions and then GetCriteriaInformation.
			var task = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsAndGetCriteriaInformation, Channel.EndSaveRestrictionsAndGetCriteriaInformation);

			// The reply is converted exactly as in GetCriteriaInformation, so callers can treat
			// the result the same way.
			return CriteriaInformationConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Finds the specified storage.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName"></param>
		/// <param name="storageKey"></param>
		/// <param name="pageSize"></param>
		/// <param name="pageNumber"></param>
		/// <returns></returns>
		public FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
		{
			// Find sends no restrictions of its own and identifies its query only by storageType,
			// providerName and storageKey, asking for one page. pageSize and pageNumber are
			// forwarded unchecked, so zero, negative or very large values are placed in the
			// request as given.
			var request = new SF.FindRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFind, Channel.EndFind);

			// FindResultsConverter.FromServices84 turns the Services84 find response into the
			// local FindResults. Every find method in this class, including the string-based 2
			// variants, ends with this same conversion.
			return FindResultsConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Finds from restrictions.
		/// </summary>
		/// <param name="restrictions">The restrictions.</param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindFromRestrictions(ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
		{
			// Unlike Find, this request carries no storage type or key. The query is defined by
			// the converted restrictions and the provider name, with the same unchecked paging
			// values.
			var request = new SF.FindFromRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions),
				ProviderName = providerName,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			// The restrictions were already converted in the initializer, so the helper and
			// channel only ever handle Services84 types.
			var task = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictions, Channel.EndFindFromRestrictions);

			return FindResultsConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Finds from restrictions columns.
		/// </summary>
		/// <param name="restrictions">The restrictions.</param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindFromRestrictionsColumns(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
		{
			// This adds desiredColumns to the FindFromRestrictions shape. Column names are plain
			// strings and go out unconverted; only the restriction array passes through a
			// converter.
			var request = new SF.FindFromRestrictionsColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions),
				ProviderName = providerName,
				DesiredColumns = desiredColumns,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumns, Channel.EndFindFromRestrictionsColumns);

			return FindResultsConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Gets the available restriction columns.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <returns></returns>
		public string[] GetAvailableRestrictionColumns(string storageType, string providerName)
		{
			// Only storageType and providerName are sent. Unlike the criteria calls, this request
			// carries no storageKey.
			var request = new SF.GetAvailableRestrictionColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetAvailableRestrictionColumns, Channel.EndGetAvailableRestrictionColumns);

			// Response is already a string array, so it is returned directly with no converter.
			// This is the only method in the class that hands the raw Response back to its caller.
			return task.Response;
		}

		/// <summary>
		/// Gets the specified criteria information with defaults.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey"></param>
		/// <param name="desiredColumnNames">The desired column names.</param>
		/// <param name="staticColumns"></param>
		/// <returns></returns>
		public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
		{
			// desiredColumnNames and staticColumns are both string arrays sent without conversion,
			// alongside the usual storage triple.
			var request = new SF.GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				DesiredColumnNames = desiredColumnNames,
				StaticColumns = staticColumns
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetSpecifiedCriteriaInformationWithDefaults, Channel.EndGetSpecifiedCriteriaInformationWithDefaults);

			// The result passes through the same CriteriaInformationConverter as the other
			// criteria calls.
			return CriteriaInformationConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Gets the specified criteria information with defaults.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey"></param>
		/// <param name="desiredColumnNames">The desired column names.</param>
		/// <param name="staticColumns"></param>
		/// <param name="context">The context for the request.</param>
		/// <returns></returns>
		public CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
		{
			// This is the same request as the call above plus Context, routed to its own
			// WithContext operation.
			var request = new SF.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				DesiredColumnNames = desiredColumnNames,
				StaticColumns = staticColumns,
				Context = context
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext, Channel.EndGetSpecifiedCriteriaInformationWithDefaultsWithContext);

			return CriteriaInformationConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Finds from restrictions columns order by.
		/// </summary>
		/// <param name="restrictions">The restrictions.</param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <param name="orderBy">The order by.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
		{
			// Two arguments are converted here, both with ToServices84: restrictions through
			// ArchiveRestrictionInfoConverter and orderBy through ArchiveOrderByInfoConverter.
			// desiredColumns, pageSize and pageNumber go through unchanged.
			var request = new SF.FindFromRestrictionsColumnsOrderByRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions),
				ProviderName = providerName,
				DesiredColumns = desiredColumns,
				OrderBy = ArchiveOrderByInfoConverter.ToServices84(orderBy),
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumnsOrderBy, Channel.EndFindFromRestrictionsColumnsOrderBy);

			return FindResultsConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Gets the default desired columns.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey"></param>
		/// <returns></returns>
		public ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey)
		{
			// Default columns are requested by the storage triple alone; no restrictions or column
			// lists are sent.
			var request = new SF.GetDefaultDesiredColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetDefaultDesiredColumns, Channel.EndGetDefaultDesiredColumns);


			// ArchiveColumnInfoConverter.FromServices84 maps the returned Services84 column
			// descriptions to local ArchiveColumnInfo objects. Both
			// GetDefaultDesiredColumnsFromRestrictions methods reuse this converter.
			var response = ArchiveColumnInfoConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Gets the default order by.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey"></param>
		/// <returns></returns>
		public ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey)
		{
			// The request has the same storage triple as GetDefaultDesiredColumns, but the reply
			// holds order-by entries instead of columns.
			var request = new SF.GetDefaultOrderByRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetDefaultOrderBy, Channel.EndGetDefaultOrderBy);


			// ArchiveOrderByInfoConverter works in both directions in this class. ToServices84
			// handles order-by arguments sent by the find methods, and FromServices84 maps the
			// service's defaults back to ArchiveOrderByInfo here.
			var response = ArchiveOrderByInfoConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Populates the restrictions.
		/// </summary>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="restrictions">The restrictions.</param>
		/// <returns></returns>
		public ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
		{
			// The restrictions make a round trip: they are converted to Services84 form here and
			// sent with the provider name, and the service's reply is converted back below.
			var request = new SF.PopulateRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProviderName = providerName,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions)
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginPopulateRestrictions, Channel.EndPopulateRestrictions);


			// The array handed back is built by FromServices84 from the service response, so
			// callers get the service's version of the restrictions only through the return value.
			var response = ArchiveRestrictionInfoConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Gets the default desired columns from restrictions.
		/// </summary>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="restrictions">The restrictions.</param>
		/// <returns></returns>
		public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions)
		{
			// The request identifies the query by provider name and converted restrictions instead
			// of by a storage triple.
			var request = new SF.GetDefaultDesiredColumnsFromRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProviderName = providerName,
				Restrictions = ArchiveRestrictionInfoConverter.ToServices84(restrictions)
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetDefaultDesiredColumnsFromRestrictions, Channel.EndGetDefaultDesiredColumnsFromRestrictions);

			// This uses the same column conversion as GetDefaultDesiredColumns, so both paths
			// return ArchiveColumnInfo in one shape.
			var response = ArchiveColumnInfoConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Gets the default order by from desired columns.
		/// </summary>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <returns></returns>
		public ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns)
		{
			// desiredColumns is a plain array of names sent unconverted, and the reply is mapped
			// back as order-by entries.
			var request = new SF.GetDefaultOrderByFromDesiredColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProviderName = providerName,
				DesiredColumns = desiredColumns
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetDefaultOrderByFromDesiredColumns, Channel.EndGetDefaultOrderByFromDesiredColumns);

			var response = ArchiveOrderByInfoConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Finds the order by.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey">The storage key.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="orderBy">The order by.</param>
		/// <returns></returns>
		public FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
		{
			// The signature puts pageSize and pageNumber before orderBy, but the initializer sets
			// properties by name, so argument order in the method does not change what is sent.
			// orderBy is converted with ArchiveOrderByInfoConverter.ToServices84.
			var request = new SF.FindOrderByRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				PageSize = pageSize,
				PageNumber = pageNumber,
				OrderBy = ArchiveOrderByInfoConverter.ToServices84(orderBy)
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindOrderBy, Channel.EndFindOrderBy);

			var response = FindResultsConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Finds with extra restrictions.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey">The storage key.</param>
		/// <param name="extraRestrictions">The extra restrictions.</param>
		/// <param name="orderBy">The order by.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
		{
			// Among the array-based find methods, this is the only one that sends both a storage
			// triple and restrictions. extraRestrictions and orderBy are converted, while
			// desiredColumns and the paging values are copied as given.
			var request = new SF.FindWithExtraRestrictionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				ExtraRestrictions = ArchiveRestrictionInfoConverter.ToServices84(extraRestrictions),
				OrderBy = ArchiveOrderByInfoConverter.ToServices84(orderBy),
				DesiredColumns = desiredColumns,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindWithExtraRestrictions, Channel.EndFindWithExtraRestrictions);

			var response = FindResultsConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Finds the specified storage.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey">The storage key.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="orderBy">The order by.</param>
		/// <returns></returns>
		public FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy)
		{
			// This is FindOrderBy with desiredColumns added: a storage triple, column names
			// unconverted, paging unchecked, and orderBy converted in the initializer.
			var request = new SF.FindWithColumnsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				DesiredColumns = desiredColumns,
				PageSize = pageSize,
				PageNumber = pageNumber,
				OrderBy = ArchiveOrderByInfoConverter.ToServices84(orderBy)
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindWithColumns, Channel.EndFindWithColumns);

			var response = FindResultsConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Saves the restrictions.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey"></param>
		/// <param name="restrictions"></param>
		public void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions)
		{
			// The 2 methods take restrictions, columns and order-by as single strings and copy
			// them straight into the request with no converter. Their text format is whatever the
			// matching service operation accepts, since nothing in this class parses or checks it.
			var request = new SF.SaveRestrictions2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = restrictions
			};

			// The call is routed to the SaveRestrictions2 operation, which is separate from
			// SaveRestrictions even though both take the same storage triple.
			var task = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictions2, Channel.EndSaveRestrictions2);

			return;
		}

		/// <summary>
		/// Saves the restrictions.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey"></param>
		/// <param name="restrictions"></param>
		/// <param name="context">The context for the request.</param>
		public void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context)
		{
			// Context is added to the string form, mirroring SaveRestrictionsWithContext.
			var request = new SF.SaveRestrictionsWithContext2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = restrictions,
				Context = context
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsWithContext2, Channel.EndSaveRestrictionsWithContext2);

			return;
		}

		/// <summary>
		/// Saves the restrictions and get criteria information.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey"></param>
		/// <param name="restrictions"></param>
		/// <param name="staticColumns"></param>
		/// <returns></returns>
		public CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns)
		{
			// Here staticColumns is a single string, where
			// SaveRestrictionsAndGetCriteriaInformation takes a string array. Only the inbound
			// side changes; the reply is still converted with CriteriaInformationConverter.
			var request = new SF.SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				Restrictions = restrictions,
				StaticColumns = staticColumns
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginSaveRestrictionsAndGetCriteriaInformation2, Channel.EndSaveRestrictionsAndGetCriteriaInformation2);

			return CriteriaInformationConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Finds from restrictions.
		/// </summary>
		/// <param name="restrictions">The restrictions.</param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber)
		{
			// Restrictions arrive as one string. As in FindFromRestrictions, no storage triple is
			// sent, only the provider name and paging values.
			var request = new SF.FindFromRestrictions2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = restrictions,
				ProviderName = providerName,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictions2, Channel.EndFindFromRestrictions2);

			return FindResultsConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Finds from restrictions columns.
		/// </summary>
		/// <param name="restrictions">The restrictions.</param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber)
		{
			// desiredColumns is one string here rather than an array, and both it and restrictions
			// go out exactly as passed.
			var request = new SF.FindFromRestrictionsColumns2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = restrictions,
				ProviderName = providerName,
				DesiredColumns = desiredColumns,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumns2, Channel.EndFindFromRestrictionsColumns2);

			return FindResultsConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Finds from restrictions columns order by.
		/// </summary>
		/// <param name="restrictions">The restrictions.</param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <param name="orderBy">The order by.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber)
		{
			// restrictions, desiredColumns and orderBy are all strings. This is the string
			// counterpart of FindFromRestrictionsColumnsOrderBy, with no inbound converters at
			// all.
			var request = new SF.FindFromRestrictionsColumnsOrderBy2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Restrictions = restrictions,
				ProviderName = providerName,
				DesiredColumns = desiredColumns,
				OrderBy = orderBy,
				PageSize = pageSize,
				PageNumber = pageNumber
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindFromRestrictionsColumnsOrderBy2, Channel.EndFindFromRestrictionsColumnsOrderBy2);

			return FindResultsConverter.FromServices84(task.Response);
		}

		/// <summary>
		/// Gets the default desired columns from restrictions.
		/// </summary>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="restrictions">The restrictions.</param>
		/// <returns></returns>
		public ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions)
		{
			// The restriction string is sent unconverted with the provider name.
			var request = new SF.GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProviderName = providerName,
				Restrictions = restrictions
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginGetDefaultDesiredColumnsFromRestrictions2, Channel.EndGetDefaultDesiredColumnsFromRestrictions2);

			// The reply is still Services84 column data, so
			// ArchiveColumnInfoConverter.FromServices84 applies unchanged. Only the inbound side
			// differs from the array version.
			var response = ArchiveColumnInfoConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Finds the order by.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey">The storage key.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="orderBy">The order by.</param>
		/// <returns></returns>
		public FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
		{
			// orderBy is a string here, placed last in the signature as in FindOrderBy, and no
			// converter is applied to it.
			var request = new SF.FindOrderBy2Request(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StorageType = storageType,
				ProviderName = providerName,
				StorageKey = storageKey,
				PageSize = pageSize,
				PageNumber = pageNumber,
				OrderBy = orderBy
			};

			var task = TryMethodWithReauthentication(request, Channel.BeginFindOrderBy2, Channel.EndFindOrderBy2);

			var response = FindResultsConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// Finds the with extra restrictions.
		/// </summary>
		/// <param name="storageType"></param>
		/// <param name="providerName">Name of the provider.</param>
		/// <param name="storageKey">The storage key.</param>
		/// <param name="extraRestrictions">The extra restrictions.</param>
		/// <param name="orderBy">The order by.</param>
		/// <param name="desiredColumns">The desired columns.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <returns></returns>
		public FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
		{
			// extraRestrictions, orderBy and desiredColumns are all strings. The signature order
			// matches FindWithExtraRestrictions, and each value is assigned by property name.
			var request = new SF.FindWithExtraRestrictions2Request(SoCredentials, TimeZone)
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

			var task = TryMethodWithReauthentication(request, Channel.BeginFindWithExtraRestrictions2, Channel.EndFindWithExtraRestrictions2);

			var response = FindResultsConverter.FromServices84(task.Response);

			return response;
		}

		/// <summary>
		/// ClientBase calls CreateChannel when it first builds the channel behind its Channel
		/// property. Overriding it makes every Channel.BeginX and Channel.EndX call in the proxy
		/// methods above land on the nested FindAgentWcfClientChannel.
		/// </summary>
		protected override IWcfFindServiceAsync CreateChannel()
		{
			// Passing this gives the channel its owning client, which the ChannelBase constructor
			// needs to issue BeginInvoke and EndInvoke against the client's endpoint.
			return new FindAgentWcfClientChannel(this);
		}

		/// <remarks />
		protected class FindAgentWcfClientChannel : ChannelBase<ZenreTix.Services84.Wcf.IWcfFindServiceAsync>, ZenreTix.Services84.Wcf.IWcfFindServiceAsync
		{
			/// <remarks />
			public FindAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services84.Wcf.IWcfFindServiceAsync> client) :
				base(client)
			{
			}

			/// <remarks />
			public System.IAsyncResult BeginGetCriteriaInformation(ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The request is the operation's single input, so it goes into a one-element
				// argument array.
				object[] _args = new object[1];
				_args[0] = request;
				// ChannelBase.BeginInvoke finds the operation by this name in the contract and
				// starts the call, passing callback and asyncState through to the returned
				// IAsyncResult. The string must match a contract operation exactly, or the call
				// fails.
				System.IAsyncResult _result = BeginInvoke("GetCriteriaInformation", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(System.IAsyncResult result)
			{
				// EndInvoke takes an empty array because this operation has no out or ref
				// parameters to fill.
				object[] _args = new object[0];
				// EndInvoke returns object, so the result is cast to the operation's concrete
				// response type before it is returned.
				ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationResponse)(EndInvoke("GetCriteriaInformation", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetCriteriaInformationWithContext(ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationWithContextRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Its own operation name keeps this call distinct from plain
				// GetCriteriaInformation.
				System.IAsyncResult _result = BeginInvoke("GetCriteriaInformationWithContext", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The End side returns the concrete response class, giving typed access instead of
				// the object EndInvoke yields.
				ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse)(EndInvoke("GetCriteriaInformationWithContext", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginSaveRestrictions(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The name string, not the C# method name, selects the service operation, so
				// renaming this method alone would not change what is called.
				System.IAsyncResult _result = BeginInvoke("SaveRestrictions", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// A fault returned by the service for this save surfaces when EndInvoke runs, not
				// at BeginInvoke.
				ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsResponse)(EndInvoke("SaveRestrictions", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginSaveRestrictionsWithContext(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContextRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Operation names in this class mirror the method names minus the Begin or End
				// prefix, so keep both in step when adding an operation.
				System.IAsyncResult _result = BeginInvoke("SaveRestrictionsWithContext", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContextResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContextResponse)(EndInvoke("SaveRestrictionsWithContext", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Save and read are one operation on the wire, so one Begin/End pair serves both
				// steps.
				System.IAsyncResult _result = BeginInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse)(EndInvoke("SaveRestrictionsAndGetCriteriaInformation", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFind(ZenreTix.Services84.Wcf.WcfFindService.FindRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// EndInvoke uses the same name to locate the reply's operation, so both sides of a
				// pair must spell it identically.
				System.IAsyncResult _result = BeginInvoke("Find", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindResponse EndFind(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// EndInvoke waits for completion if the reply has not yet arrived, so calling End
				// right after Begin blocks the calling thread.
				ZenreTix.Services84.Wcf.WcfFindService.FindResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindResponse)(EndInvoke("Find", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindFromRestrictions(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// callback and asyncState are not inspected here. They go to WCF as given and come
				// back on the IAsyncResult.
				System.IAsyncResult _result = BeginInvoke("FindFromRestrictions", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The request and response classes come from WcfFindService, which the proxy
				// refers to through the SF alias.
				ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsResponse)(EndInvoke("FindFromRestrictions", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindFromRestrictionsColumns(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = BeginInvoke("FindFromRestrictionsColumns", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// This operation has no out parameters either, so the empty argument array is
				// enough.
				ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse)(EndInvoke("FindFromRestrictionsColumns", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetAvailableRestrictionColumns(ZenreTix.Services84.Wcf.WcfFindService.GetAvailableRestrictionColumnsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Each Begin method creates a fresh argument array per call, so concurrent calls
				// on the channel do not share argument storage.
				System.IAsyncResult _result = BeginInvoke("GetAvailableRestrictionColumns", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse)(EndInvoke("GetAvailableRestrictionColumns", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name matches the request type's prefix, as it does for every pair
				// in this class.
				System.IAsyncResult _result = BeginInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse)(EndInvoke("GetSpecifiedCriteriaInformationWithDefaults", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The WithContext form is its own contract operation, not a flag on the plain one.
				System.IAsyncResult _result = BeginInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse)(EndInvoke("GetSpecifiedCriteriaInformationWithDefaultsWithContext", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// One request object carries restrictions, columns, order-by and paging together,
				// and the channel sees only that single argument.
				System.IAsyncResult _result = BeginInvoke("FindFromRestrictionsColumnsOrderBy", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse)(EndInvoke("FindFromRestrictionsColumnsOrderBy", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetDefaultDesiredColumns(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Default-column lookups use the same one-argument pattern as every other
				// operation here.
				System.IAsyncResult _result = BeginInvoke("GetDefaultDesiredColumns", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse)(EndInvoke("GetDefaultDesiredColumns", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetDefaultOrderBy(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The order-by defaults operation is invoked by name exactly like the column
				// defaults above.
				System.IAsyncResult _result = BeginInvoke("GetDefaultOrderBy", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByResponse)(EndInvoke("GetDefaultOrderBy", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginPopulateRestrictions(ZenreTix.Services84.Wcf.WcfFindService.PopulateRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The reply from EndPopulateRestrictions is only cast here; mapping back to local
				// types happens in the proxy method.
				System.IAsyncResult _result = BeginInvoke("PopulateRestrictions", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.PopulateRestrictionsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.PopulateRestrictionsResponse)(EndInvoke("PopulateRestrictions", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// This operation takes restrictions where its sibling GetDefaultDesiredColumns
				// takes a storage triple, but the channel shape is identical.
				System.IAsyncResult _result = BeginInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse)(EndInvoke("GetDefaultDesiredColumnsFromRestrictions", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Column names travel inside the request object, so the channel still passes
				// exactly one argument.
				System.IAsyncResult _result = BeginInvoke("GetDefaultOrderByFromDesiredColumns", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse)(EndInvoke("GetDefaultOrderByFromDesiredColumns", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindOrderBy(ZenreTix.Services84.Wcf.WcfFindService.FindOrderByRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Paging and order-by travel in the request too, so no extra arguments appear in
				// the array.
				System.IAsyncResult _result = BeginInvoke("FindOrderBy", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindOrderByResponse EndFindOrderBy(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindOrderByResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindOrderByResponse)(EndInvoke("FindOrderBy", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindWithExtraRestrictions(ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The extra-restrictions find goes out under its own operation name.
				System.IAsyncResult _result = BeginInvoke("FindWithExtraRestrictions", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictionsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictionsResponse)(EndInvoke("FindWithExtraRestrictions", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindWithColumns(ZenreTix.Services84.Wcf.WcfFindService.FindWithColumnsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// This is a separate operation from FindOrderBy even though its request adds only
				// columns.
				System.IAsyncResult _result = BeginInvoke("FindWithColumns", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindWithColumnsResponse EndFindWithColumns(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindWithColumnsResponse _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindWithColumnsResponse)(EndInvoke("FindWithColumns", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginSaveRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictions2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The 2 operations are separate contract operations with their own names and
				// request types, and they share no channel method with the array-based versions.
				System.IAsyncResult _result = BeginInvoke("SaveRestrictions2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictions2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictions2Response)(EndInvoke("SaveRestrictions2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginSaveRestrictionsWithContext2(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContext2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The string form with context has its own name here, distinct from
				// SaveRestrictionsWithContext.
				System.IAsyncResult _result = BeginInvoke("SaveRestrictionsWithContext2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContext2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContext2Response)(EndInvoke("SaveRestrictionsWithContext2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The string-based save-and-read is bound to its own operation name, ending in 2.
				System.IAsyncResult _result = BeginInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// A service fault for the combined save and read would surface on this End call.
				ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response)(EndInvoke("SaveRestrictionsAndGetCriteriaInformation2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindFromRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictions2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The string restrictions reach the service inside the request; the channel does
				// not look at them.
				System.IAsyncResult _result = BeginInvoke("FindFromRestrictions2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictions2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictions2Response)(EndInvoke("FindFromRestrictions2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindFromRestrictionsColumns2(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumns2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name includes the 2 suffix, matching the request type
				// FindFromRestrictionsColumns2Request.
				System.IAsyncResult _result = BeginInvoke("FindFromRestrictionsColumns2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumns2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumns2Response)(EndInvoke("FindFromRestrictionsColumns2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// All three string inputs ride in one request object, so the array still has a
				// single slot.
				System.IAsyncResult _result = BeginInvoke("FindFromRestrictionsColumnsOrderBy2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response)(EndInvoke("FindFromRestrictionsColumnsOrderBy2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The string variant of the column-defaults lookup is a distinct contract
				// operation.
				System.IAsyncResult _result = BeginInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response)(EndInvoke("GetDefaultDesiredColumnsFromRestrictions2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindOrderBy2(ZenreTix.Services84.Wcf.WcfFindService.FindOrderBy2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The paging and string order-by values travel in the request object passed here.
				System.IAsyncResult _result = BeginInvoke("FindOrderBy2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindOrderBy2Response EndFindOrderBy2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ZenreTix.Services84.Wcf.WcfFindService.FindOrderBy2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindOrderBy2Response)(EndInvoke("FindOrderBy2", _args, result)));
				return _result;
			}

			/// <remarks />
			public System.IAsyncResult BeginFindWithExtraRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictions2Request request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Every Begin/End pair in this class has a matching proxy method above that passes
				// both as delegates.
				System.IAsyncResult _result = BeginInvoke("FindWithExtraRestrictions2", _args, callback, asyncState);
				return _result;
			}

			/// <remarks />
			public ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// EndInvoke yields the reply that FindWithExtraRestrictions2 converts with
				// FindResultsConverter.
				ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictions2Response _result = ((ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictions2Response)(EndInvoke("FindWithExtraRestrictions2", _args, result)));
				return _result;
			}
		}

		/// <summary>
		/// The restriction-group members below have no operation in the Services84 channel above.
		/// Each one throws NotSupportedException without contacting the service, so callers on this
		/// service version must not depend on them.
		/// </summary>
		public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, RestrictionGroupInfo restrictionGroupInfo)
		{
			// The throw comes before any argument is read, so null or empty arguments make no
			// difference to the outcome.
			throw new NotSupportedException();
		}

		/// <summary>
		/// This overload takes an ArchiveRestrictionGroup instead of a RestrictionGroupInfo and
		/// throws the same way.
		/// </summary>
		public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Even with a context supplied, no request is built, and the exception is raised
		/// immediately.
		/// </summary>
		public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// The batch form throws before reading restrictionGroups, so an empty array still produces
		/// NotSupportedException rather than an empty result.
		/// </summary>
		public ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Callers that need to tell "no groups" from "unsupported" always get the exception here,
		/// never an empty array.
		/// </summary>
		public ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// rank is not checked, and any value, including a negative one, leads to the same
		/// exception.
		/// </summary>
		public ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nothing is created on the server, because the call fails before any channel use.
		/// </summary>
		public ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Delete throws as well, so no restriction group is removed through this proxy whatever
		/// the rank.
		/// </summary>
		public void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
		{
			throw new NotSupportedException();
		}
	}
}
