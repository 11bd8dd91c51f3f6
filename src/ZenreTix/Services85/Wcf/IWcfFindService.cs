/*
 * Declares the WCF service contract for search: storing and reading saved search criteria,
 * computing default result and sort columns, and running Find queries that return one page of
 * results. Every operation takes a single request message and returns a single response message,
 * both nested in WcfFindService, so adding an input means changing those message classes rather
 * than the method signature. Operations come in families: a base form, a WithContext form, and
 * several forms suffixed 2, each a distinct wire operation. The caller-controlled Find variants
 * accept the values that GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy
 * compute, so those can be called first and their results edited before searching.
 */
namespace ZenreTix.Services85.Wcf
{
    using System.Runtime.InteropServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
#pragma warning disable 1591
    /// <summary>
    /// Name and Namespace set the port type name and XML namespace in the generated WSDL, so
    /// changing either breaks existing clients. ConfigurationName is the contract name that
    /// endpoint configuration must reference.
    /// </summary>
    [ServiceContract(Name="Find", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfFindService"), WsdlDocumentation("Declaration of Wcf web services for Find")]
    public interface IWcfFindService
    {
        /// <summary>
        /// The wire operation name defaults to the method name, so renaming any method in this
        /// interface changes the action that clients send.
        /// </summary>
        [OperationContract, WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
        WcfFindService.GetCriteriaInformationResponse GetCriteriaInformation(WcfFindService.GetCriteriaInformationRequest request);
        /// <summary>
        /// This is a separate operation with its own request type, although its documentation
        /// matches GetCriteriaInformation; whatever context it adds is defined by
        /// GetCriteriaInformationWithContextRequest.
        /// </summary>
        [OperationContract, WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control")]
        WcfFindService.GetCriteriaInformationWithContextResponse GetCriteriaInformationWithContext(WcfFindService.GetCriteriaInformationWithContextRequest request);
        /// <summary>
        /// Stored restrictions are what Find, FindOrderBy, FindWithExtraRestrictions and the
        /// criteria readers fetch back from the storage provider later.
        /// </summary>
        [OperationContract, WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
        WcfFindService.SaveRestrictionsResponse SaveRestrictions(WcfFindService.SaveRestrictionsRequest request);
        /// <summary>
        /// Context-taking counterpart of SaveRestrictions; the difference between the two is
        /// carried entirely by their request message types.
        /// </summary>
        [OperationContract, WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
        WcfFindService.SaveRestrictionsWithContextResponse SaveRestrictionsWithContext(WcfFindService.SaveRestrictionsWithContextRequest request);
        /// <summary>
        /// The save runs before the read, so the returned criteria reflect what this same call has
        /// just stored.
        /// </summary>
        [OperationContract, WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
        WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse SaveRestrictionsAndGetCriteriaInformation(WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request);
        /// <summary>
        /// This is the simplest search. Restrictions are loaded from storage, and both columns and
        /// ordering are derived by the algorithms that GetDefaultDesiredColumns and
        /// GetDefaultOrderBy expose separately.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby columns are also calculated by the system.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
        WcfFindService.FindResponse Find(WcfFindService.FindRequest request);
        /// <summary>
        /// The storage lookup is skipped because the restrictions arrive in the request, but result
        /// columns and ordering are still derived by the service.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
        WcfFindService.FindFromRestrictionsResponse FindFromRestrictions(WcfFindService.FindFromRestrictionsRequest request);
        /// <summary>
        /// The caller supplies restrictions and columns, and only the ordering is computed by the
        /// service.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
        WcfFindService.FindFromRestrictionsColumnsResponse FindFromRestrictionsColumns(WcfFindService.FindFromRestrictionsColumnsRequest request);
        /// <summary>
        /// A column is listed only when it passes two filters: CanRestrict on the archive provider
        /// and support by the named storage provider.
        /// </summary>
        [OperationContract, WsdlDocumentation("Get a list of the column names corresponding to available restrictions for a certain archive provider and restriction storage provider. Such columns have CanRestrict set to true, and are supported by the given restriction storage provider.")]
        WcfFindService.GetAvailableRestrictionColumnsResponse GetAvailableRestrictionColumns(WcfFindService.GetAvailableRestrictionColumnsRequest request);
        /// <summary>
        /// Unlike GetCriteriaInformation, the result has one entry for every requested column, so
        /// callers must check IsActive rather than an entry's presence to know whether a saved
        /// criterion exists.
        /// </summary>
        [OperationContract, WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
        WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse GetSpecifiedCriteriaInformationWithDefaults(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request);
        /// <summary>
        /// WithContext form of GetSpecifiedCriteriaInformationWithDefaults. The same rule for
        /// filling defaults applies, and the extra context travels in its request type.
        /// </summary>
        [OperationContract, WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
        WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse GetSpecifiedCriteriaInformationWithDefaultsWithContext(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request);
        /// <summary>
        /// This search is fully controlled by the caller: restrictions, columns and ordering all
        /// come from the request, and none of the three is computed.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
        WcfFindService.FindFromRestrictionsColumnsOrderByResponse FindFromRestrictionsColumnsOrderBy(WcfFindService.FindFromRestrictionsColumnsOrderByRequest request);
        /// <summary>
        /// Returns the column set that Find itself would use for the same stored search, so the
        /// output can be edited and passed to FindFromRestrictionsColumns.
        /// </summary>
        [OperationContract, WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a storage type, provider name and storage key, which are used to fetch the corresponding restrictions from the database (in the same way as Find does). If you want to specify the restriction directly, use the GetDefaultDesiredColumnsFromRestrictions method instead. This is the algorithm that is used by the Find service method.")]
        WcfFindService.GetDefaultDesiredColumnsResponse GetDefaultDesiredColumns(WcfFindService.GetDefaultDesiredColumnsRequest request);
        /// <summary>
        /// Runs three steps on the server: fetch stored restrictions, compute default columns, then
        /// derive ordering from them. The result fits the order-by input of
        /// FindFromRestrictionsColumnsOrderBy.
        /// </summary>
        [OperationContract, WsdlDocumentation("Calculate the default orderby columns for a given provider and a search. The search is specified by a storage type, provider name and storage key, and is fetched from the database. Default desired columns are then calculated for the search, and those columns are then used as the basis for calculating an order by. If you want to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColumns method instead.  This is the same algorithm that is used by the Find service method.")]
        WcfFindService.GetDefaultOrderByResponse GetDefaultOrderBy(WcfFindService.GetDefaultOrderByRequest request);
        /// <summary>
        /// A client can build restrictions with only a name and an operator, then send them here to
        /// get back the full structure that display and saving expect.
        /// </summary>
        [OperationContract, WsdlDocumentation("Take an incoming set of minimally populated restrictions (name + operator is required), and populate all the other parts of the ArchiveRestrictionInfo structure. This includes column information, display values (including list value lookup), and calculated/default values where the value hints specify read-only (R).")]
        WcfFindService.PopulateRestrictionsResponse PopulateRestrictions(WcfFindService.PopulateRestrictionsRequest request);
        /// <summary>
        /// Counterpart of GetDefaultDesiredColumns that takes the restrictions in the request and
        /// does no storage lookup. Its output fits the columns input of
        /// FindFromRestrictionsColumns.
        /// </summary>
        [OperationContract, WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
        WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse GetDefaultDesiredColumnsFromRestrictions(WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request);
        /// <summary>
        /// Last step of the default pipeline, taking desired columns in and giving ordering out.
        /// This is the step that GetDefaultOrderBy runs after it has computed columns itself.
        /// </summary>
        [OperationContract, WsdlDocumentation("Calculate the default orderby columns for a given provider and a set of desired columns. This is the same algorithm that is used by the Find service method.")]
        WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse GetDefaultOrderByFromDesiredColumns(WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request);
        /// <summary>
        /// As in Find, restrictions are loaded from storage and columns are derived, but the
        /// ordering from the request replaces the derived one.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
        WcfFindService.FindOrderByResponse FindOrderBy(WcfFindService.FindOrderByRequest request);
        /// <summary>
        /// Extra restrictions override stored ones that share a key and are never persisted, so
        /// later calls with the same storage key see the stored set unchanged.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
        WcfFindService.FindWithExtraRestrictionsResponse FindWithExtraRestrictions(WcfFindService.FindWithExtraRestrictionsRequest request);
        /// <summary>
        /// Loads stored restrictions as Find does; any further inputs are defined by
        /// FindWithColumnsRequest.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters.")]
        WcfFindService.FindWithColumnsResponse FindWithColumns(WcfFindService.FindWithColumnsRequest request);
        /// <summary>
        /// The operations suffixed 2 are separate wire operations with their own message types. Any
        /// difference from the unsuffixed forms lives in those request and response classes, and
        /// removing either form breaks clients that call it.
        /// </summary>
        [OperationContract, WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
        WcfFindService.SaveRestrictions2Response SaveRestrictions2(WcfFindService.SaveRestrictions2Request request);
        /// <summary>
        /// Context-taking form of SaveRestrictions2.
        /// </summary>
        [OperationContract, WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). ")]
        WcfFindService.SaveRestrictionsWithContext2Response SaveRestrictionsWithContext2(WcfFindService.SaveRestrictionsWithContext2Request request);
        /// <summary>
        /// Saves and then reads in one round trip, using the message types suffixed 2.
        /// </summary>
        [OperationContract, WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.")]
        WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response SaveRestrictionsAndGetCriteriaInformation2(WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request);
        /// <summary>
        /// Search with restrictions taken from the request and derived columns and ordering, using
        /// the FindFromRestrictions2 messages.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.")]
        WcfFindService.FindFromRestrictions2Response FindFromRestrictions2(WcfFindService.FindFromRestrictions2Request request);
        /// <summary>
        /// The caller supplies restrictions and columns, and the ordering is derived; this uses the
        /// message types suffixed 2.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
        WcfFindService.FindFromRestrictionsColumns2Response FindFromRestrictionsColumns2(WcfFindService.FindFromRestrictionsColumns2Request request);
        /// <summary>
        /// The caller supplies restrictions, columns and ordering. This is the form of
        /// FindFromRestrictionsColumnsOrderBy suffixed 2.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
        WcfFindService.FindFromRestrictionsColumnsOrderBy2Response FindFromRestrictionsColumnsOrderBy2(WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request);
        /// <summary>
        /// Columns are derived from restrictions passed in the request, using the messages suffixed
        /// 2.
        /// </summary>
        [OperationContract, WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
        WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response GetDefaultDesiredColumnsFromRestrictions2(WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request);
        /// <summary>
        /// Stored restrictions are combined with ordering supplied by the caller. This is the form
        /// of FindOrderBy suffixed 2.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
        WcfFindService.FindOrderBy2Response FindOrderBy2(WcfFindService.FindOrderBy2Request request);
        /// <summary>
        /// Stored restrictions are combined with non-persisted extra restrictions, and the extras
        /// override by key. This is the form of FindWithExtraRestrictions suffixed 2.
        /// </summary>
        [OperationContract, WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.")]
        WcfFindService.FindWithExtraRestrictions2Response FindWithExtraRestrictions2(WcfFindService.FindWithExtraRestrictions2Request request);
    }
#pragma warning restore 1591
}
