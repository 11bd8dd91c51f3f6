#pragma warning disable 1591

namespace ZenreTix.Services83.Wcf
{
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Net.Http;

	/// <summary>
    /// Declaration of Wcf web services for Find
    /// </summary>
    [ServiceContractAttribute(Name="Find", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfFindService")]
    [WsdlDocumentation("Declaration of Wcf web services for Find")]
    public interface IWcfFindService
	{
		/// <summary>
		/// Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
		WcfFindService.GetCriteriaInformationResponse GetCriteriaInformation(WcfFindService.GetCriteriaInformationRequest request);
		/// <summary>
		/// Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
		WcfFindService.GetCriteriaInformationWithContextResponse GetCriteriaInformationWithContext(WcfFindService.GetCriteriaInformationWithContextRequest request);
		/// <summary>
		/// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		WcfFindService.SaveRestrictionsResponse SaveRestrictions(WcfFindService.SaveRestrictionsRequest request);
		/// <summary>
		/// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		WcfFindService.SaveRestrictionsWithContextResponse SaveRestrictionsWithContext(WcfFindService.SaveRestrictionsWithContextRequest request);
		/// <summary>
		/// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
		WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse SaveRestrictionsAndGetCriteriaInformation(WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby columns are also calculated by the system.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby columns are also calculated by the system.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
		WcfFindService.FindResponse Find(WcfFindService.FindRequest request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
		WcfFindService.FindFromRestrictionsResponse FindFromRestrictions(WcfFindService.FindFromRestrictionsRequest request);
		/// <summary>
		/// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
		WcfFindService.FindFromRestrictionsColumnsResponse FindFromRestrictionsColumns(WcfFindService.FindFromRestrictionsColumnsRequest request);
		/// <summary>
		/// Get a list of the column names corresponding to available restrictions for a certain archive provider and restriction storage provider. Such columns have CanRestrict set to true, and are supported by the given restriction storage provider.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Get a list of the column names corresponding to available restrictions for a certain archive provider and restriction storage provider. Such columns have CanRestrict set to true, and are supported by the given restriction storage provider.")]
		WcfFindService.GetAvailableRestrictionColumnsResponse GetAvailableRestrictionColumns(WcfFindService.GetAvailableRestrictionColumnsRequest request);
		/// <summary>
		/// Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
		WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse GetSpecifiedCriteriaInformationWithDefaults(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request);
		/// <summary>
		/// Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
		WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse GetSpecifiedCriteriaInformationWithDefaultsWithContext(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request);
		/// <summary>
		/// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
		WcfFindService.FindFromRestrictionsColumnsOrderByResponse FindFromRestrictionsColumnsOrderBy(WcfFindService.FindFromRestrictionsColumnsOrderByRequest request);
		/// <summary>
		/// Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a storage type, provider name and storage key, which are used to fetch the corresponding restrictions from the database (in the same way as Find does). If you want to specify the restriction directly, use the GetDefaultDesiredColumnsFromRestrictions method instead. This is the algorithm that is used by the Find service method.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a storage type, provider name and storage key, which are used to fetch the corresponding restrictions from the database (in the same way as Find does). If you want to specify the restriction directly, use the GetDefaultDesiredColumnsFromRestrictions method instead. This is the algorithm that is used by the Find service method.")]
		WcfFindService.GetDefaultDesiredColumnsResponse GetDefaultDesiredColumns(WcfFindService.GetDefaultDesiredColumnsRequest request);
		/// <summary>
		/// Calculate the default orderby columns for a given provider and a search. The search is specified by a storage type, provider name and storage key, and is fetched from the database. Default desired columns are then calculated for the search, and those columns are then used as the basis for calculating an order by. If you want to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColumns method instead.  This is the same algorithm that is used by the Find service method.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Calculate the default orderby columns for a given provider and a search. The search is specified by a storage type, provider name and storage key, and is fetched from the database. Default desired columns are then calculated for the search, and those columns are then used as the basis for calculating an order by. If you want to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColumns method instead.  This is the same algorithm that is used by the Find service method.")]
		WcfFindService.GetDefaultOrderByResponse GetDefaultOrderBy(WcfFindService.GetDefaultOrderByRequest request);
		/// <summary>
		/// Take an incoming set of minimally populated restrictions (name + operator is required), and populate all the other parts of the ArchiveRestrictionInfo structure. This includes column information, display values (including list value lookup), and calculated/default values where the value hints specify read-only (R).
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Take an incoming set of minimally populated restrictions (name + operator is required), and populate all the other parts of the ArchiveRestrictionInfo structure. This includes column information, display values (including list value lookup), and calculated/default values where the value hints specify read-only (R).")]
		WcfFindService.PopulateRestrictionsResponse PopulateRestrictions(WcfFindService.PopulateRestrictionsRequest request);
		/// <summary>
		/// Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
		WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse GetDefaultDesiredColumnsFromRestrictions(WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request);
		/// <summary>
		/// Calculate the default orderby columns for a given provider and a set of desired columns. This is the same algorithm that is used by the Find service method.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Calculate the default orderby columns for a given provider and a set of desired columns. This is the same algorithm that is used by the Find service method.")]
		WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse GetDefaultOrderByFromDesiredColumns(WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
		WcfFindService.FindOrderByResponse FindOrderBy(WcfFindService.FindOrderByRequest request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
		WcfFindService.FindWithExtraRestrictionsResponse FindWithExtraRestrictions(WcfFindService.FindWithExtraRestrictionsRequest request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters.")]
		WcfFindService.FindWithColumnsResponse FindWithColumns(WcfFindService.FindWithColumnsRequest request);
		/// <summary>
		/// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		WcfFindService.SaveRestrictions2Response SaveRestrictions2(WcfFindService.SaveRestrictions2Request request);
		/// <summary>
		/// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		WcfFindService.SaveRestrictionsWithContext2Response SaveRestrictionsWithContext2(WcfFindService.SaveRestrictionsWithContext2Request request);
		/// <summary>
		/// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
		WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response SaveRestrictionsAndGetCriteriaInformation2(WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
		WcfFindService.FindFromRestrictions2Response FindFromRestrictions2(WcfFindService.FindFromRestrictions2Request request);
		/// <summary>
		/// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
		WcfFindService.FindFromRestrictionsColumns2Response FindFromRestrictionsColumns2(WcfFindService.FindFromRestrictionsColumns2Request request);
		/// <summary>
		/// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
		WcfFindService.FindFromRestrictionsColumnsOrderBy2Response FindFromRestrictionsColumnsOrderBy2(WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request);
		/// <summary>
		/// Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
		WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response GetDefaultDesiredColumnsFromRestrictions2(WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
		WcfFindService.FindOrderBy2Response FindOrderBy2(WcfFindService.FindOrderBy2Request request);
		/// <summary>
		/// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
		WcfFindService.FindWithExtraRestrictions2Response FindWithExtraRestrictions2(WcfFindService.FindWithExtraRestrictions2Request request);
    }
}
#pragma warning restore 1591
