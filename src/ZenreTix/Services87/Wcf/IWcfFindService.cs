/*
 * Declares the synchronous contract of a search service whose operations store and read sets of
 * restrictions and run paged searches with them. Each operation sends one request object and
 * returns one response object named after it, so a change to one request type affects only that
 * operation. The Find operations form a ladder. The plain ones load criteria by storage key and
 * let the server derive result columns and sort order. The FromRestrictions ones take criteria
 * directly, and the Columns and OrderBy variants also take those parts directly. The GetDefault
 * operations expose each derivation step, so a client can compute and edit the values and pass
 * them to the next rung.
 */
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfFindService;
namespace ZenreTix.Services87.Wcf
{
  /// <summary>
  /// Name and Namespace set the WSDL port type and the XML namespace of every message, and
  /// ConfigurationName is what endpoint configuration refers to; changing any one of them breaks
  /// matching with existing clients or configuration.
  /// </summary>
  [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfFindService", Name="Find")]
  [WsdlDocumentationAttribute("Declaration of Wcf web services for Find")]
  public interface IWcfFindService
  {
    
    /// <summary>
    /// A plain OperationContract gives a request-reply operation whose wire name is the method
    /// name, so renaming the method changes the action that clients send.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
    WcfFindService.GetCriteriaInformationResponse GetCriteriaInformation(WcfFindService.GetCriteriaInformationRequest request);
    
    /// <summary>
    /// WCF allows no two operations with the same name in one contract, so the context-taking form
    /// gets its own name and its own message types; its documentation matches
    /// GetCriteriaInformation, so any difference lies in those types.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
    WcfFindService.GetCriteriaInformationWithContextResponse GetCriteriaInformationWithContext(WcfFindService.GetCriteriaInformationWithContextRequest request);
    
    /// <summary>
    /// Stores the criteria that the storage-key Find variants later load, so those reads depend on
    /// this writer.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
    WcfFindService.SaveRestrictionsResponse SaveRestrictions(WcfFindService.SaveRestrictionsRequest request);
    
    /// <summary>
    /// This is the context counterpart of SaveRestrictions, named apart because operation names
    /// must be unique.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
    WcfFindService.SaveRestrictionsWithContextResponse SaveRestrictionsWithContext(WcfFindService.SaveRestrictionsWithContextRequest request);
    
    /// <summary>
    /// It saves into a restriction group rather than a plain criteria set; the group operations
    /// that follow read, rank, create and delete such groups.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save an array of restrictions as a restriction group for later use as search criteria (including as dynamic selection and Find). ")]
    WcfFindService.SaveRestrictionGroupResponse SaveRestrictionGroup(WcfFindService.SaveRestrictionGroupRequest request);
    
    /// <summary>
    /// The returned array may differ from the one sent, so callers should keep the returned groups
    /// rather than their own copy.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save and rerank an array of restriction groups, returning the possibly modified array.")]
    WcfFindService.SaveRestrictionGroupsResponse SaveRestrictionGroups(WcfFindService.SaveRestrictionGroupsRequest request);
    
    /// <summary>
    /// Reads every group in one call, as the bulk counterpart of GetRestrictionGroup.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Return all the restriction groups.")]
    WcfFindService.GetRestrictionGroupsResponse GetRestrictionGroups(WcfFindService.GetRestrictionGroupsRequest request);
    
    /// <summary>
    /// A missing rank still yields a response, so an empty result has to be recognized from the
    /// carrier's contents.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Return the restriction group with given rank or a blank carrier.")]
    WcfFindService.GetRestrictionGroupResponse GetRestrictionGroup(WcfFindService.GetRestrictionGroupRequest request);
    
    /// <summary>
    /// Hands out a group already set to the next rank, so the caller does not compute ranks itself.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Create a restriction group, initialized with next rank etc.")]
    WcfFindService.CreateRestrictionGroupResponse CreateRestrictionGroup(WcfFindService.CreateRestrictionGroupRequest request);
    
    /// <summary>
    /// The group to delete is identified by whatever DeleteRestrictionGroupRequest carries.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Create a restriction group, initialized with next rank etc.")]
    WcfFindService.DeleteRestrictionGroupResponse DeleteRestrictionGroup(WcfFindService.DeleteRestrictionGroupRequest request);
    
    /// <summary>
    /// Combines SaveRestrictions and GetCriteriaInformation in one round trip, so an editing form
    /// can save and redisplay without a second call.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
    WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse SaveRestrictionsAndGetCriteriaInformation(WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request);
    
    /// <summary>
    /// This is the top rung of the ladder: criteria come from storage by key, the server derives
    /// columns as GetDefaultDesiredColumns does and order-by as GetDefaultOrderBy does, and then
    /// runs the paged query.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby columns are also calculated by the system.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
    WcfFindService.FindResponse Find(WcfFindService.FindRequest request);
    
    /// <summary>
    /// This is the second rung: it skips the storage lookup, so unsaved criteria can be searched,
    /// while columns and order-by are still derived on the server.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
    WcfFindService.FindFromRestrictionsResponse FindFromRestrictions(WcfFindService.FindFromRestrictionsRequest request);
    
    /// <summary>
    /// This is the third rung: the caller supplies the columns, and order-by is still derived, in
    /// the way GetDefaultOrderByFromDesiredColumns shows for the same columns.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
    WcfFindService.FindFromRestrictionsColumnsResponse FindFromRestrictionsColumns(WcfFindService.FindFromRestrictionsColumnsRequest request);
    
    /// <summary>
    /// Only columns in this list are ones the given storage provider supports as restrictions, so
    /// restriction editors should be built from it.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Get a list of the column names corresponding to available restrictions for a certain archive provider and restriction storage provider. Such columns have CanRestrict set to true, and are supported by the given restriction storage provider.")]
    WcfFindService.GetAvailableRestrictionColumnsResponse GetAvailableRestrictionColumns(WcfFindService.GetAvailableRestrictionColumnsRequest request);
    
    /// <summary>
    /// Unlike GetCriteriaInformation, the output follows the requested columns, with one entry per
    /// column even when no criterion is set, so a form can show a fixed set of fields.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
    WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse GetSpecifiedCriteriaInformationWithDefaults(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request);
    
    /// <summary>
    /// This is the context counterpart of GetSpecifiedCriteriaInformationWithDefaults, under its
    /// own name because the contract cannot overload.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
    WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse GetSpecifiedCriteriaInformationWithDefaultsWithContext(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request);
    
    /// <summary>
    /// This is the bottom rung, where nothing is derived: feeding it the outputs of
    /// PopulateRestrictions, GetDefaultDesiredColumnsFromRestrictions and
    /// GetDefaultOrderByFromDesiredColumns reproduces what Find would do, with room for edits in
    /// between.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
    WcfFindService.FindFromRestrictionsColumnsOrderByResponse FindFromRestrictionsColumnsOrderBy(WcfFindService.FindFromRestrictionsColumnsOrderByRequest request);
    
    /// <summary>
    /// This is the column step of Find with storage lookup; passing its output to
    /// FindFromRestrictionsColumns gives the same column choice that Find makes.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a storage type, provider name and storage key, which are used to fetch the corresponding restrictions from the database (in the same way as Find does). If you want to specify the restriction directly, use the GetDefaultDesiredColumnsFromRestrictions method instead. This is the algorithm that is used by the Find service method.")]
    WcfFindService.GetDefaultDesiredColumnsResponse GetDefaultDesiredColumns(WcfFindService.GetDefaultDesiredColumnsRequest request);
    
    /// <summary>
    /// Chains two derivations, columns from the stored criteria and then order-by from those
    /// columns, so its result changes whenever the column derivation does.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Calculate the default orderby columns for a given provider and a search. The search is specified by a storage type, provider name and storage key, and is fetched from the database. Default desired columns are then calculated for the search, and those columns are then used as the basis for calculating an order by. If you want to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColumns method instead.  This is the same algorithm that is used by the Find service method.")]
    WcfFindService.GetDefaultOrderByResponse GetDefaultOrderBy(WcfFindService.GetDefaultOrderByRequest request);
    
    /// <summary>
    /// It expands bare name-and-operator restrictions into full ArchiveRestrictionInfo objects, so
    /// a client can send minimal restrictions here before passing them to the FromRestrictions
    /// finds or the save calls.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Take an incoming set of minimally populated restrictions (name + operator is required), and populate all the other parts of the ArchiveRestrictionInfo structure. This includes column information, display values (including list value lookup), and calculated/default values where the value hints specify read-only (R).")]
    WcfFindService.PopulateRestrictionsResponse PopulateRestrictions(WcfFindService.PopulateRestrictionsRequest request);
    
    /// <summary>
    /// Uses the same column derivation as GetDefaultDesiredColumns but starts from supplied
    /// restrictions, so no storage lookup happens.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
    WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse GetDefaultDesiredColumnsFromRestrictions(WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request);
    
    /// <summary>
    /// This is the last derivation step, computing order-by from a given column set.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Calculate the default orderby columns for a given provider and a set of desired columns. This is the same algorithm that is used by the Find service method.")]
    WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse GetDefaultOrderByFromDesiredColumns(WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request);
    
    /// <summary>
    /// Criteria and columns are derived from storage as in Find, but the caller chooses the sort
    /// order.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
    WcfFindService.FindOrderByResponse FindOrderBy(WcfFindService.FindOrderByRequest request);
    
    /// <summary>
    /// Extra restrictions hold for this call only and replace stored ones that share a key, so a
    /// saved search can be narrowed temporarily without calling SaveRestrictions.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
    WcfFindService.FindWithExtraRestrictionsResponse FindWithExtraRestrictions(WcfFindService.FindWithExtraRestrictionsRequest request);
    
    /// <summary>
    /// It loads criteria from storage like Find; any further input travels in
    /// FindWithColumnsRequest.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters.")]
    WcfFindService.FindWithColumnsResponse FindWithColumns(WcfFindService.FindWithColumnsRequest request);
    
    /// <summary>
    /// The numbered operations from here on repeat earlier ones under new names with their own
    /// message types; their documentation matches the unnumbered ones, so the differences sit in
    /// those types, and both sets remain callable.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
    WcfFindService.SaveRestrictions2Response SaveRestrictions2(WcfFindService.SaveRestrictions2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of SaveRestrictionsWithContext.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
    WcfFindService.SaveRestrictionsWithContext2Response SaveRestrictionsWithContext2(WcfFindService.SaveRestrictionsWithContext2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of the combined save-and-read call, still one round trip.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
    WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response SaveRestrictionsAndGetCriteriaInformation2(WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of FindFromRestrictions.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
    WcfFindService.FindFromRestrictions2Response FindFromRestrictions2(WcfFindService.FindFromRestrictions2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of FindFromRestrictionsColumns.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
    WcfFindService.FindFromRestrictionsColumns2Response FindFromRestrictionsColumns2(WcfFindService.FindFromRestrictionsColumns2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of FindFromRestrictionsColumnsOrderBy.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
    WcfFindService.FindFromRestrictionsColumnsOrderBy2Response FindFromRestrictionsColumnsOrderBy2(WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of GetDefaultDesiredColumnsFromRestrictions.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
    WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response GetDefaultDesiredColumnsFromRestrictions2(WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of FindOrderBy.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
    WcfFindService.FindOrderBy2Response FindOrderBy2(WcfFindService.FindOrderBy2Request request);
    
    /// <summary>
    /// This is the numbered counterpart of FindWithExtraRestrictions, with the same per-call
    /// override by key.
    /// </summary>
    [OperationContractAttribute()]
    [WsdlDocumentationAttribute(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
    WcfFindService.FindWithExtraRestrictions2Response FindWithExtraRestrictions2(WcfFindService.FindWithExtraRestrictions2Request request);
  }
}
