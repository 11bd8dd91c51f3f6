/*
 * Declares the synchronous Find contract, which works with saved and ad hoc search restrictions:
 * storing restrictions and restriction groups, reading them back as criteria information,
 * computing default result and sort columns, and running paged searches. Every operation takes one
 * request wrapper and returns one response wrapper from the WcfFindService namespace. The search
 * operations form a ladder: each variant lets the caller supply one more input that Find would
 * otherwise compute, first restrictions, then desired columns, then order by. The GetDefault and
 * GetCriteriaInformation operations expose those computed inputs, so a client can fetch them, edit
 * them and pass them to the more explicit variants.
 */
namespace ZenreTix.Services86.Wcf
{
    using ZenreTix.Services86.Wcf.WcfFindService;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Shares its XML namespace with the FileManager contract; ConfigurationName must match the
    /// contract named in endpoint configuration, and Name is the contract name seen on the wire.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfFindService", Name="Find")]
    [WsdlDocumentation("Declaration of Wcf web services for Find")]
    public interface IWcfFindService
    {
        /// <summary>
        /// No Name or Action is set on any operation, so each operation name is the method name,
        /// and renaming a method here changes the operation clients call.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the " +
            "restrictions in two forms: fully populated ArchiveRestrictionInfo objects, u" +
            "sed to display details and for saving changes; and as a list suitable for an" +
            " Archive control")]
        GetCriteriaInformationResponse GetCriteriaInformation(GetCriteriaInformationRequest request);

        /// <summary>
        /// Carries the same documentation as GetCriteriaInformation but has its own request and
        /// response types; how the extra context changes the result is decided by the service
        /// implementation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the " +
            "restrictions in two forms: fully populated ArchiveRestrictionInfo objects, u" +
            "sed to display details and for saving changes; and as a list suitable for an" +
            " Archive control")]
        GetCriteriaInformationWithContextResponse GetCriteriaInformationWithContext(GetCriteriaInformationWithContextRequest request);

        /// <summary>
        /// Saving comes in four shapes, plain, WithContext and their 2 counterparts, each with a
        /// distinct request type, so a new field on saved restrictions must be added to each
        /// request that should carry it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as d" +
            "ynamic selection and Find). ")]
        SaveRestrictionsResponse SaveRestrictions(SaveRestrictionsRequest request);

        [OperationContract]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as d" +
            "ynamic selection and Find). ")]
        SaveRestrictionsWithContextResponse SaveRestrictionsWithContext(SaveRestrictionsWithContextRequest request);

        /// <summary>
        /// Saves one group at a time; to change the order of several groups use
        /// SaveRestrictionGroups, whose returned array should replace the one the caller sent.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save an array of restrictions as a restriction group for later use as search cr" +
            "iteria (including as dynamic selection and Find). ")]
        SaveRestrictionGroupResponse SaveRestrictionGroup(SaveRestrictionGroupRequest request);

        [OperationContract]
        [WsdlDocumentation("Save and rerank an array of restriction groups, returning the possibly modified " +
            "array.")]
        SaveRestrictionGroupsResponse SaveRestrictionGroups(SaveRestrictionGroupsRequest request);

        [OperationContract]
        [WsdlDocumentation("Return all the restriction groups.")]
        GetRestrictionGroupsResponse GetRestrictionGroups(GetRestrictionGroupsRequest request);

        /// <summary>
        /// Groups are looked up by rank, so a reranking by SaveRestrictionGroups changes which
        /// group a given rank returns.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Return the restriction group with given rank or a blank carrier.")]
        GetRestrictionGroupResponse GetRestrictionGroup(GetRestrictionGroupRequest request);

        [OperationContract]
        [WsdlDocumentation("Create a restriction group, initialized with next rank etc.")]
        CreateRestrictionGroupResponse CreateRestrictionGroup(CreateRestrictionGroupRequest request);

        [OperationContract]
        [WsdlDocumentation("Create a restriction group, initialized with next rank etc.")]
        DeleteRestrictionGroupResponse DeleteRestrictionGroup(DeleteRestrictionGroupRequest request);

        /// <summary>
        /// Saves and reads back in one round trip; SaveRestrictionsAndGetCriteriaInformation2
        /// further down plays the same role beside SaveRestrictions2.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as d" +
            "ynamic selection and Find). Then, return the same result as a call to GetCrit" +
            "eriaInformation would have done. The purpose is to encapsulate saving and upda" +
            "ting of a GUI in one round trip.")]
        SaveRestrictionsAndGetCriteriaInformationResponse SaveRestrictionsAndGetCriteriaInformation(SaveRestrictionsAndGetCriteriaInformationRequest request);

        /// <summary>
        /// This is the top of the ladder: the caller names only where the saved criteria live and
        /// which page to return, and restrictions, columns and order by are all derived on the
        /// server.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby columns are also calculated by the system.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
        FindResponse Find(FindRequest request);

        /// <summary>
        /// Skips the storage lookup, so restrictions built or edited on the client can be searched
        /// without being saved first; columns and order by are still derived.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the F" +
            "ind are passed in directly, not fetched by a restriction storage provider. The" +
            " columns of the result are calculated based on the restriction.")]
        FindFromRestrictionsResponse FindFromRestrictions(FindFromRestrictionsRequest request);

        /// <summary>
        /// The caller's columns take the place of what GetDefaultDesiredColumnsFromRestrictions
        /// would produce, and only the sort is still chosen by the server.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
        FindFromRestrictionsColumnsResponse FindFromRestrictionsColumns(FindFromRestrictionsColumnsRequest request);

        /// <summary>
        /// The result depends on both providers named in the request, so the same archive provider
        /// can offer different restriction columns under different storage providers.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of the column names corresponding to available restrictions for a ce" +
            "rtain archive provider and restriction storage provider. Such columns have Can" +
            "Restrict set to true, and are supported by the given restriction storage provi" +
            "der.")]
        GetAvailableRestrictionColumnsResponse GetAvailableRestrictionColumns(GetAvailableRestrictionColumnsRequest request);

        /// <summary>
        /// Because every requested column comes back, a client can lay out a fixed criteria form
        /// from the result without first checking which columns had saved criteria.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
        GetSpecifiedCriteriaInformationWithDefaultsResponse GetSpecifiedCriteriaInformationWithDefaults(GetSpecifiedCriteriaInformationWithDefaultsRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.")]
        GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse GetSpecifiedCriteriaInformationWithDefaultsWithContext(GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request);

        /// <summary>
        /// This is the bottom of the ladder: nothing is derived, so results follow exactly the
        /// restrictions, columns and order by the caller sends.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
        FindFromRestrictionsColumnsOrderByResponse FindFromRestrictionsColumnsOrderBy(FindFromRestrictionsColumnsOrderByRequest request);

        /// <summary>
        /// Counterpart of GetDefaultDesiredColumnsFromRestrictions: this one looks up stored
        /// restrictions, that one takes them in the request, and both give the columns Find would
        /// use.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a storage type, provider name and storage key, which are used to fetch the corresponding restrictions from the database (in the same way as Find does). If you want to specify the restriction directly, use the GetDefaultDesiredColumnsFromRestrictions method instead. This is the algorithm that is used by the Find service method.")]
        GetDefaultDesiredColumnsResponse GetDefaultDesiredColumns(GetDefaultDesiredColumnsRequest request);

        /// <summary>
        /// Runs the desired-columns step internally before choosing the sort, so its output matches
        /// what Find uses only while the stored search stays unchanged between the two calls.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Calculate the default orderby columns for a given provider and a search. The search is specified by a storage type, provider name and storage key, and is fetched from the database. Default desired columns are then calculated for the search, and those columns are then used as the basis for calculating an order by. If you want to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColumns method instead.  This is the same algorithm that is used by the Find service method.")]
        GetDefaultOrderByResponse GetDefaultOrderBy(GetDefaultOrderByRequest request);

        /// <summary>
        /// Lets a client build restrictions from a column name and operator alone and have the
        /// server complete them before they are shown or saved.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Take an incoming set of minimally populated restrictions (name + operator is r" +
            "equired), and populate all the other parts of the ArchiveRestrictionInfo struc" +
            "ture. This includes column information, display values (including list value l" +
            "ookup), and calculated/default values where the value hints specify read-only " +
            "(R).")]
        PopulateRestrictionsResponse PopulateRestrictions(PopulateRestrictionsRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
        GetDefaultDesiredColumnsFromRestrictionsResponse GetDefaultDesiredColumnsFromRestrictions(GetDefaultDesiredColumnsFromRestrictionsRequest request);

        /// <summary>
        /// Takes desired columns, whether from a GetDefaultDesiredColumns call or chosen by the
        /// caller, and returns an order by that can be fed to FindFromRestrictionsColumnsOrderBy.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Calculate the default orderby columns for a given provider and a set of desired columns. This is the same algorithm that is used by the Find service method.")]
        GetDefaultOrderByFromDesiredColumnsResponse GetDefaultOrderByFromDesiredColumns(GetDefaultOrderByFromDesiredColumnsRequest request);

        /// <summary>
        /// Differs from Find only in the sort, which comes from the caller; criteria and columns
        /// are still fetched and derived on the server.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
        FindOrderByResponse FindOrderBy(FindOrderByRequest request);

        /// <summary>
        /// Lets a temporary filter be layered on a saved search without altering what is stored
        /// under its storage key.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the F" +
            "ind are fetched from the restriction storage provider according to the given p" +
            "arameters. In addition an extra set of restrictions can be added to the search" +
            ". These restrictions will not be saved, they are only valid for the current se" +
            "arch. Extra restrictions will override restrictions with the same key already " +
            "stored on the storagekey.")]
        FindWithExtraRestrictionsResponse FindWithExtraRestrictions(FindWithExtraRestrictionsRequest request);

        [OperationContract]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the F" +
            "ind are fetched from the restriction storage provider according to the given p" +
            "arameters.")]
        FindWithColumnsResponse FindWithColumns(FindWithColumnsRequest request);

        /// <summary>
        /// From here on, each operation ending in 2 mirrors the earlier operation of the same name,
        /// with identical documentation but separate request and response types, so clients of
        /// either version are served side by side.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as d" +
            "ynamic selection and Find). ")]
        SaveRestrictions2Response SaveRestrictions2(SaveRestrictions2Request request);

        [OperationContract]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as d" +
            "ynamic selection and Find). ")]
        SaveRestrictionsWithContext2Response SaveRestrictionsWithContext2(SaveRestrictionsWithContext2Request request);

        [OperationContract]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as d" +
            "ynamic selection and Find). Then, return the same result as a call to GetCrit" +
            "eriaInformation would have done. The purpose is to encapsulate saving and upda" +
            "ting of a GUI in one round trip.")]
        SaveRestrictionsAndGetCriteriaInformation2Response SaveRestrictionsAndGetCriteriaInformation2(SaveRestrictionsAndGetCriteriaInformation2Request request);

        /// <summary>
        /// Counterpart of FindFromRestrictions using the 2 wrappers; restrictions still come in the
        /// request and columns are still derived.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the F" +
            "ind are passed in directly, not fetched by a restriction storage provider. The" +
            " columns of the result are calculated based on the restriction.")]
        FindFromRestrictions2Response FindFromRestrictions2(FindFromRestrictions2Request request);

        /// <summary>
        /// Counterpart of FindFromRestrictionsColumns using the 2 wrappers; only the sort is chosen
        /// by the server.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.")]
        FindFromRestrictionsColumns2Response FindFromRestrictionsColumns2(FindFromRestrictionsColumns2Request request);

        /// <summary>
        /// Counterpart of FindFromRestrictionsColumnsOrderBy using the 2 wrappers; every input
        /// comes from the caller.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.")]
        FindFromRestrictionsColumnsOrderBy2Response FindFromRestrictionsColumnsOrderBy2(FindFromRestrictionsColumnsOrderBy2Request request);

        /// <summary>
        /// Counterpart of GetDefaultDesiredColumnsFromRestrictions using the 2 wrappers, so its
        /// output suits the other 2 search variants.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.")]
        GetDefaultDesiredColumnsFromRestrictions2Response GetDefaultDesiredColumnsFromRestrictions2(GetDefaultDesiredColumnsFromRestrictions2Request request);

        /// <summary>
        /// Counterpart of FindOrderBy using the 2 wrappers; criteria are fetched from storage and
        /// the sort comes from the caller.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.")]
        FindOrderBy2Response FindOrderBy2(FindOrderBy2Request request);

        /// <summary>
        /// Counterpart of FindWithExtraRestrictions using the 2 wrappers; the extra restrictions
        /// apply to this search only and are not stored.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the F" +
            "ind are fetched from the restriction storage provider according to the given p" +
            "arameters. In addition an extra set of restrictions can be added to the search" +
            ". These restrictions will not be saved, they are only valid for the current se" +
            "arch. Extra restrictions will override restrictions with the same key already " +
            "stored on the storagekey.")]
        FindWithExtraRestrictions2Response FindWithExtraRestrictions2(FindWithExtraRestrictions2Request request);
    }
}
