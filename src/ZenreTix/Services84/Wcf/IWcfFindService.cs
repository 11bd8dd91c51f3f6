/*
 * Declares the WCF contract for criteria-based searching: reading and saving sets of restrictions,
 * calculating default result columns and sort order, and running a search that returns one page of
 * results. The operations form layers. The lower ones each compute one piece (populated
 * restrictions, desired columns or order by), and the Find variants either compute those pieces
 * themselves or accept them from the caller. Operations with a WithContext or 2 suffix are
 * separate wire operations, each with its own request and response types, alongside the unsuffixed
 * ones. Every operation takes one request object and returns one response object.
 */
namespace ZenreTix.Services84.Wcf
{
	using ZenreTix.Services84.Wcf.WcfFindService;
	using System.ServiceModel;
	
	
	/// <summary>
	/// The contract Name, Find, is also the name of one of its operations. The default SOAP action
	/// for the Find operation is therefore the namespace followed by /Find/Find, and for
	/// FindOrderBy2 it ends in /Find/FindOrderBy2. Renaming any method, or changing Name or
	/// Namespace, changes these actions. Configuration entries refer to this contract as
	/// WcfFindService.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfFindService", Name="Find")]
    [WsdlDocumentation("Declaration of Wcf web services for Find")]
	public interface IWcfFindService
	{
		
        /// <summary>
        /// Pairs with GetCriteriaInformationWithContext, which has the same description. The two
        /// differ on the wire only in their request and response message types, so a caller chooses
        /// by which request it can build.
        /// </summary>
        [WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationResponse GetCriteriaInformation(ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationRequest request);
		
        /// <summary>
        /// Any change to what criteria information contains affects this operation and the one
        /// above alike, since they return the same kind of result.
        /// </summary>
        [WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse GetCriteriaInformationWithContext(ZenreTix.Services84.Wcf.WcfFindService.GetCriteriaInformationWithContextRequest request);
		
        /// <summary>
        /// SaveRestrictions, SaveRestrictionsWithContext, SaveRestrictions2 and
        /// SaveRestrictionsWithContext2 share one description and differ only in their message
        /// types. Anyone changing save behaviour should look at all four entry points.
        /// </summary>
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsResponse SaveRestrictions(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsRequest request);
		
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContextResponse SaveRestrictionsWithContext(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContextRequest request);
		
        /// <summary>
        /// Replaces the two-call sequence of SaveRestrictions followed by GetCriteriaInformation.
        /// Its reply should stay in step with what GetCriteriaInformation returns whenever either
        /// operation changes.
        /// </summary>
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse SaveRestrictionsAndGetCriteriaInformation(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request);
		
        /// <summary>
        /// Of the Find family, this one takes the least from the caller: restrictions come from
        /// storage, and both columns and order by are computed. GetCriteriaInformation,
        /// GetDefaultDesiredColumns and GetDefaultOrderBy expose those same pieces separately.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby columns are also calculated by the system.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindResponse Find(ZenreTix.Services84.Wcf.WcfFindService.FindRequest request);
		
        /// <summary>
        /// The FindFromRestrictions family moves one piece at a time from server to caller.
        /// FindFromRestrictions takes restrictions, FindFromRestrictionsColumns adds desired
        /// columns, and FindFromRestrictionsColumnsOrderBy also adds order by. For example, a
        /// client can call GetDefaultDesiredColumnsFromRestrictions, drop one column and pass the
        /// rest to FindFromRestrictionsColumns, while the server still chooses the sort.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsResponse FindFromRestrictions(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsRequest request);
		
        /// <summary>
        /// Because order by is still computed here, it is calculated from the caller's columns, not
        /// from default ones. A column the caller removed cannot drive the sort.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse FindFromRestrictionsColumns(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsRequest request);
		
        /// <summary>
        /// This needs only an archive provider and a restriction storage provider, not saved
        /// criteria. A client can therefore list searchable columns before any restrictions exist.
        /// </summary>
        [WsdlDocumentation("Get a list of the column names corresponding to available restrictions for a certain archive provider and restriction storage provider. Such columns have CanRestrict set to true, and are supported by the given restriction storage provider.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse GetAvailableRestrictionColumns(ZenreTix.Services84.Wcf.WcfFindService.GetAvailableRestrictionColumnsRequest request);
		
        /// <summary>
        /// Unlike GetCriteriaInformation, the number of results follows the requested columns, not
        /// the saved criteria. Asking for three columns when only one has a saved criterion returns
        /// three entries, two of them inactive, with empty values and the first operator.
        /// </summary>
        [WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse GetSpecifiedCriteriaInformationWithDefaults(ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request);
		
        /// <summary>
        /// The WithContext form of the operation above, with the same description and distinct
        /// request and response types.
        /// </summary>
        [WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse GetSpecifiedCriteriaInformationWithDefaultsWithContext(ZenreTix.Services84.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request);
		
        /// <summary>
        /// Nothing about restrictions, columns or order by is computed here. A client that wants
        /// the server's defaults for some of them fetches those first with the GetDefault and
        /// GetCriteriaInformation operations, then passes everything in.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse FindFromRestrictionsColumnsOrderBy(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByRequest request);
		
        /// <summary>
        /// This reads restrictions from storage, as Find does.
        /// GetDefaultDesiredColumnsFromRestrictions performs the same calculation starting from
        /// restrictions the caller supplies.
        /// </summary>
        [WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a storage type, provider name and storage key, which are used to fetch the corresponding restrictions from the database (in the same way as Find does). If you want to specify the restriction directly, use the GetDefaultDesiredColumnsFromRestrictions method instead. This is the algorithm that is used by the Find service method.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse GetDefaultDesiredColumns(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsRequest request);
		
        /// <summary>
        /// Chains two calculations: first the desired columns, then an order by derived from them.
        /// GetDefaultOrderByFromDesiredColumns runs only the second step, so a client that has
        /// edited the columns should call that one to keep the sort based on its own columns.
        /// </summary>
        [WsdlDocumentation("Calculate the default orderby columns for a given provider and a search. The search is specified by a storage type, provider name and storage key, and is fetched from the database. Default desired columns are then calculated for the search, and those columns are then used as the basis for calculating an order by. If you want to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColumns method instead.  This is the same algorithm that is used by the Find service method.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByResponse GetDefaultOrderBy(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByRequest request);
		
        /// <summary>
        /// A client can build restrictions by hand with only name and operator, then have the
        /// server fill in column details, display values and read-only defaults before showing or
        /// saving them.
        /// </summary>
        [WsdlDocumentation("Take an incoming set of minimally populated restrictions (name + operator is required), and populate all the other parts of the ArchiveRestrictionInfo structure. This includes column information, display values (including list value lookup), and calculated/default values where the value hints specify read-only (R).")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.PopulateRestrictionsResponse PopulateRestrictions(ZenreTix.Services84.Wcf.WcfFindService.PopulateRestrictionsRequest request);
		
        /// <summary>
        /// This is the first step of GetDefaultOrderBy's chain, applied to caller-supplied
        /// restrictions instead of stored ones.
        /// </summary>
        [WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse GetDefaultDesiredColumnsFromRestrictions(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request);
		
        /// <summary>
        /// This is the second step of GetDefaultOrderBy's chain on its own. Its input is usually
        /// the output of one of the GetDefaultDesiredColumns operations, possibly edited.
        /// </summary>
        [WsdlDocumentation("Calculate the default orderby columns for a given provider and a set of desired columns. This is the same algorithm that is used by the Find service method.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse GetDefaultOrderByFromDesiredColumns(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request);
		
        /// <summary>
        /// Takes the same input as Find plus an order by. Restrictions and desired columns still
        /// come from storage and calculation, while the sort comes from the caller.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindOrderByResponse FindOrderBy(ZenreTix.Services84.Wcf.WcfFindService.FindOrderByRequest request);
		
        /// <summary>
        /// Extra restrictions are merged by key for this call only. Suppose storage holds
        /// restrictions on columns A and B and the request adds one on B. The search then uses the
        /// stored A, the request's B, and writes nothing back.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictionsResponse FindWithExtraRestrictions(ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictionsRequest request);
		
        /// <summary>
        /// Uses the same storage lookup as Find. FindWithColumnsRequest defines which further
        /// inputs it takes.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindWithColumnsResponse FindWithColumns(ZenreTix.Services84.Wcf.WcfFindService.FindWithColumnsRequest request);
		
        /// <summary>
        /// From here on, the 2 operations repeat earlier ones under new names. WCF needs distinct
        /// operation names, so the suffix is what lets the new request and response types sit in
        /// the same contract as the originals.
        /// </summary>
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictions2Response SaveRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictions2Request request);
		
        /// <summary>
        /// The 2 form of SaveRestrictionsWithContext, making the fourth of the save entry points
        /// listed above.
        /// </summary>
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContext2Response SaveRestrictionsWithContext2(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsWithContext2Request request);
		
        /// <summary>
        /// The 2 form of the combined save-and-read operation. Its reply should stay in step with
        /// GetCriteriaInformation, as with the original.
        /// </summary>
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response SaveRestrictionsAndGetCriteriaInformation2(ZenreTix.Services84.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request);
		
        /// <summary>
        /// The 2 form of FindFromRestrictions: restrictions come from the caller, and columns and
        /// order by are computed.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictions2Response FindFromRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictions2Request request);
		
        /// <summary>
        /// The 2 form of FindFromRestrictionsColumns: the order by is computed from the caller's
        /// columns.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumns2Response FindFromRestrictionsColumns2(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumns2Request request);
		
        /// <summary>
        /// The 2 form of FindFromRestrictionsColumnsOrderBy, where the caller supplies all three
        /// inputs.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response FindFromRestrictionsColumnsOrderBy2(ZenreTix.Services84.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request);
		
        /// <summary>
        /// The 2 form of GetDefaultDesiredColumnsFromRestrictions. There is no 2 form of
        /// GetDefaultOrderByFromDesiredColumns, so its output feeds that original operation.
        /// </summary>
        [WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response GetDefaultDesiredColumnsFromRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request);
		
        /// <summary>
        /// The 2 form of FindOrderBy: restrictions come from storage, columns are computed, and the
        /// sort comes from the caller.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindOrderBy2Response FindOrderBy2(ZenreTix.Services84.Wcf.WcfFindService.FindOrderBy2Request request);
		
        /// <summary>
        /// Applies the same merge-by-key rule for extra restrictions as FindWithExtraRestrictions.
        /// Any operation added after it needs a name not already used in this contract.
        /// </summary>
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictions2Response FindWithExtraRestrictions2(ZenreTix.Services84.Wcf.WcfFindService.FindWithExtraRestrictions2Request request);
	}
}
