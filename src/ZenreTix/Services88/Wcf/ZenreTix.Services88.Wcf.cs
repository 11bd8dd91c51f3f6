namespace ZenreTix.Services88.Wcf {

    #region ZenreTix.Services88.Wcf.IWcfFileManagerServiceAsync
    /// <summary>
    /// Name and Namespace together form the contract identity in the SOAP action and message
    /// namespaces, so they must match what the service exposes or calls will fail to dispatch.
    /// ConfigurationName is the string an endpoint's contract attribute in the client configuration
    /// must use, not the interface's type name.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name = "FileManager", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfFileManagerService")]
    public interface IWcfFileManagerServiceAsync {

        /// <summary>
        /// With AsyncPattern set to true, WCF treats this Begin method and the matching End method
        /// below as a single operation. The operation name is the method name with the leading
        /// "Begin" removed. The doubled prefix is therefore needed: the operation on the wire is
        /// "BeginReadFilePart". Renaming the method to drop one "Begin" would make the client call
        /// "ReadFilePart" instead, which is a different operation declared further down.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginBeginReadFilePart(ZenreTix.Services88.Wcf.WcfFileManager.BeginReadFilePartRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// An End method carries no OperationContract attribute. WCF pairs it with its Begin method
        /// by name, so it must stay "End" plus the same suffix as the Begin method. It takes the
        /// IAsyncResult that Begin returned and yields the reply message, or rethrows any fault
        /// from the call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart(System.IAsyncResult result);

        /// <summary>
        /// As with the read pair, one "Begin" is stripped, so this operation is named
        /// "BeginWriteFilePart" on the wire. Both prefixes must stay.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginBeginWriteFilePart(ZenreTix.Services88.Wcf.WcfFileManager.BeginWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Pairs with BeginBeginWriteFilePart by name. Pass it the IAsyncResult from that call, and
        /// call it only once per result.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart(System.IAsyncResult result);

        /// <summary>
        /// Request and response are message contract types rather than plain parameters, so the
        /// wire layout is fixed by those types. Changing their members changes the messages.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateFile(ZenreTix.Services88.Wcf.WcfFileManager.CreateFileRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes BeginCreateFile. A fault raised by the service surfaces here, not in the Begin
        /// call, once the reply has been received.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.CreateFileResponse EndCreateFile(System.IAsyncResult result);

        /// <summary>
        /// One "Begin" prefix is removed, so the operation name is "EndReadFilePart". Despite its
        /// name, this is a Begin method: it starts the asynchronous call.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginEndReadFilePart(ZenreTix.Services88.Wcf.WcfFileManager.EndReadFilePartRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The doubled "End" is required. WCF finds the completion method for
        /// "BeginEndReadFilePart" by looking for "End" plus "EndReadFilePart".
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.EndReadFilePartResponse EndEndReadFilePart(System.IAsyncResult result);

        /// <summary>
        /// This method starts the asynchronous call for the operation named "EndWriteFilePart". The
        /// callback and asyncState are handed back through the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginEndWriteFilePart(ZenreTix.Services88.Wcf.WcfFileManager.EndWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes BeginEndWriteFilePart. The name must keep both "End" prefixes so WCF can pair
        /// the two methods.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart(System.IAsyncResult result);

        /// <summary>
        /// Maps to the operation "ReadFile", which works on a whole file, as opposed to the
        /// part-wise operations above.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginReadFile(ZenreTix.Services88.Wcf.WcfFileManager.ReadFileRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the reply for BeginReadFile. Pass it the IAsyncResult from that call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.ReadFileResponse EndReadFile(System.IAsyncResult result);

        /// <summary>
        /// Maps to the operation "ReadFilePart". This is a separate operation from
        /// "BeginReadFilePart" and "EndReadFilePart" declared above, so the similar names must not
        /// be merged.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginReadFilePart(ZenreTix.Services88.Wcf.WcfFileManager.ReadFilePartRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes BeginReadFilePart and returns its response message.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.ReadFilePartResponse EndReadFilePart(System.IAsyncResult result);

        /// <summary>
        /// Maps to the operation "WriteFile", which works on a whole file, as opposed to the
        /// part-wise operations.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginWriteFile(ZenreTix.Services88.Wcf.WcfFileManager.WriteFileRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes BeginWriteFile. It must receive the IAsyncResult produced by that call and no
        /// other.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.WriteFileResponse EndWriteFile(System.IAsyncResult result);

        /// <summary>
        /// Maps to the operation "WriteFilePart", which is distinct from "BeginWriteFilePart" and
        /// "EndWriteFilePart".
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginWriteFilePart(ZenreTix.Services88.Wcf.WcfFileManager.WriteFilePartRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes BeginWriteFilePart and returns its response message.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFileManager.WriteFilePartResponse EndWriteFilePart(System.IAsyncResult result);
    }
    #endregion

    #region ZenreTix.Services88.Wcf.IWcfFindService
    /// <summary>
    /// Declaration of Wcf web services for Find
    /// </summary>
    [System.ServiceModel.ServiceContract(Name = "Find", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfFindService")]
    [WsdlDocumentation("Declaration of Wcf web services for Find")]
    public interface IWcfFindService {

        /// <summary>
        /// Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions i" +
            "n two forms: fully populated ArchiveRestrictionInfo objects, used to display deta" +
            "ils and for saving changes; and as a list suitable for an Archive control")]
        ZenreTix.Services88.Wcf.WcfFindService.GetCriteriaInformationResponse GetCriteriaInformation(ZenreTix.Services88.Wcf.WcfFindService.GetCriteriaInformationRequest request);

        /// <summary>
        /// Get criteria information from a set of saved criteria. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Get criteria information from a set of saved criteria. The result contains the restrictions i" +
            "n two forms: fully populated ArchiveRestrictionInfo objects, used to display deta" +
            "ils and for saving changes; and as a list suitable for an Archive control")]
        ZenreTix.Services88.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse GetCriteriaInformationWithContext(ZenreTix.Services88.Wcf.WcfFindService.GetCriteriaInformationWithContextRequest request);
        
        /// <summary>
        /// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynami" +
            "c selection and Find). ")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsResponse SaveRestrictions(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsRequest request);

        /// <summary>
        /// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynami" +
            "c selection and Find). ")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsWithContextResponse SaveRestrictionsWithContext(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsWithContextRequest request);
        
        /// <summary>
        /// Save an array of restrictions as a restriction group for later use as search criteria (including as dynamic selection and Find). 
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save an array of restrictions as a restriction group for later use as search c" +
            "riteria (including as dynamic selection and Find). ")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionGroupResponse SaveRestrictionGroup(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionGroupRequest request);
        
        /// <summary>
        /// Save and rerank an array of restriction groups, returning the possibly modified array.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save and rerank an array of restriction groups, returning the possibly modified" +
            " array.")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionGroupsResponse SaveRestrictionGroups(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionGroupsRequest request);
        
        /// <summary>
        /// Return all the restriction groups.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Return all the restriction groups.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetRestrictionGroupsResponse GetRestrictionGroups(ZenreTix.Services88.Wcf.WcfFindService.GetRestrictionGroupsRequest request);
        
        /// <summary>
        /// Return the restriction group with given rank or a blank carrier.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Return the restriction group with given rank or a blank carrier.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetRestrictionGroupResponse GetRestrictionGroup(ZenreTix.Services88.Wcf.WcfFindService.GetRestrictionGroupRequest request);
        
        /// <summary>
        /// Create a restriction group, initialized with next rank etc.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Create a restriction group, initialized with next rank etc.")]
        ZenreTix.Services88.Wcf.WcfFindService.CreateRestrictionGroupResponse CreateRestrictionGroup(ZenreTix.Services88.Wcf.WcfFindService.CreateRestrictionGroupRequest request);
        
        /// <summary>
        /// Create a restriction group, initialized with next rank etc.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Create a restriction group, initialized with next rank etc.")]
        ZenreTix.Services88.Wcf.WcfFindService.DeleteRestrictionGroupResponse DeleteRestrictionGroup(ZenreTix.Services88.Wcf.WcfFindService.DeleteRestrictionGroupRequest request);
        
        /// <summary>
        /// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynami" +
            "c selection and Find). Then, return the same result as a call to GetCriteriaInfor" +
            "mation would have done. The purpose is to encapsulate saving and updating of a GU" +
            "I in one round trip.")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse SaveRestrictionsAndGetCriteriaInformation(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request);

        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby columns are also calculated by the system.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process. 
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fet" +
            "ched from the restriction storage provider according to the given parameters. The" +
            " columns of the result are calculated based on the restriction. The orderby colum" +
            "ns are also calculated by the system.<para/>The other variants of the Find method " +
            "allow you greater control over the individual aspects of the process.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindResponse Find(ZenreTix.Services88.Wcf.WcfFindService.FindRequest request);

        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are pas" +
            "sed in directly, not fetched by a restriction storage provider. The columns of th" +
            "e result are calculated based on the restriction.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsResponse FindFromRestrictions(ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsRequest request);
        
        /// <summary>
        /// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the" +
            " Find are passed in directly, not fetched by a restriction storage provider. <par" +
            "a/>The desired columns of the result set are also passed in directly.<para/>The ord" +
            "erby information is calculated by the system.<para/>Use the GetCriteriaInformation " +
            "and GetDefaultDesiredColumns service methods to let the system calculate these va" +
            "lues, if you want to use or modify them.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse FindFromRestrictionsColumns(ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumnsRequest request);

        /// <summary>
        /// Get a list of the column names corresponding to available restrictions for a certain archive provider and restriction storage provider. Such columns have CanRestrict set to true, and are supported by the given restriction storage provider.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Get a list of the column names corresponding to available restrictions for a certa" +
            "in archive provider and restriction storage provider. Such columns have CanRestri" +
            "ct set to true, and are supported by the given restriction storage provider.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse GetAvailableRestrictionColumns(ZenreTix.Services88.Wcf.WcfFindService.GetAvailableRestrictionColumnsRequest request);

        /// <summary>
        /// Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns." +
            " The result contains the restrictions in two forms: fully populated ArchiveRestr" +
            "ictionInfo objects, used to display details and for saving changes; and as a list" +
            " suitable for an Archive control. ALL columns specified in the call will be prese" +
            "nt in the results; those that do not have corresponding criteria set will have em" +
            "pty values and the default (first) operator, with the IsActive flag set to false." +
            "")]
        ZenreTix.Services88.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse GetSpecifiedCriteriaInformationWithDefaults(ZenreTix.Services88.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request);
        
        /// <summary>
        /// Get criteria information from a set of saved criteria, for a specific set of columns. The result contains the restrictions in two forms: fully populated ArchiveRestrictionInfo objects, used to display details and for saving changes; and as a list suitable for an Archive control. ALL columns specified in the call will be present in the results; those that do not have corresponding criteria set will have empty values and the default (first) operator, with the IsActive flag set to false.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Get criteria information from a set of saved criteria, for a specific set of columns." +
            " The result contains the restrictions in two forms: fully populated ArchiveRestr" +
            "ictionInfo objects, used to display details and for saving changes; and as a list" +
            " suitable for an Archive control. ALL columns specified in the call will be prese" +
            "nt in the results; those that do not have corresponding criteria set will have em" +
            "pty values and the default (first) operator, with the IsActive flag set to false." +
            "")]
        ZenreTix.Services88.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse GetSpecifiedCriteriaInformationWithDefaultsWithContext(ZenreTix.Services88.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request);

        /// <summary>
        /// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the" +
            " Find are passed in directly, not fetched by a restriction storage provider. <para" +
            "/>The desired columns of the result set are also passed in directly.<para/>The orde" +
            "rby information is also passed in directly.<para/>Use the GetCriteriaInformation, " +
            "GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system " +
            "calculate these values, if you want to use or modify them.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse FindFromRestrictionsColumnsOrderBy(ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByRequest request);
        
        /// <summary>
        /// Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a storage type, provider name and storage key, which are used to fetch the corresponding restrictions from the database (in the same way as Find does). If you want to specify the restriction directly, use the GetDefaultDesiredColumnsFromRestrictions method instead. This is the algorithm that is used by the Find service method.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search." +
            " The search is defined by a storage type, provider name and storage key, which a" +
            "re used to fetch the corresponding restrictions from the database (in the same wa" +
            "y as Find does). If you want to specify the restriction directly, use the GetDefau" +
            "ltDesiredColumnsFromRestrictions method instead. This is the algorithm that is use" +
            "d by the Find service method.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse GetDefaultDesiredColumns(ZenreTix.Services88.Wcf.WcfFindService.GetDefaultDesiredColumnsRequest request);
        
        /// <summary>
        /// Calculate the default orderby columns for a given provider and a search. The search is specified by a storage type, provider name and storage key, and is fetched from the database. Default desired columns are then calculated for the search, and those columns are then used as the basis for calculating an order by. If you want to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColumns method instead.  This is the same algorithm that is used by the Find service method.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Calculate the default orderby columns for a given provider and a search. The search " +
            "is specified by a storage type, provider name and storage key, and is fetched fro" +
            "m the database. Default desired columns are then calculated for the search, and t" +
            "hose columns are then used as the basis for calculating an order by. If you want " +
            "to specify the desired columns directly, use the GetDefaultOrderByFromDesiredColu" +
            "mns method instead.  This is the same algorithm that is used by the Find service " +
            "method.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetDefaultOrderByResponse GetDefaultOrderBy(ZenreTix.Services88.Wcf.WcfFindService.GetDefaultOrderByRequest request);
        
        /// <summary>
        /// Take an incoming set of minimally populated restrictions (name + operator is required), and populate all the other parts of the ArchiveRestrictionInfo structure. This includes column information, display values (including list value lookup), and calculated/default values where the value hints specify read-only (R).
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Take an incoming set of minimally populated restrictions (name + operator is required" +
            "), and populate all the other parts of the ArchiveRestrictionInfo structure. This" +
            " includes column information, display values (including list value lookup), and " +
            "calculated/default values where the value hints specify read-only (R).")]
        ZenreTix.Services88.Wcf.WcfFindService.PopulateRestrictionsResponse PopulateRestrictions(ZenreTix.Services88.Wcf.WcfFindService.PopulateRestrictionsRequest request);
        
        /// <summary>
        /// Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search." +
            " The search is defined by a provider name and a set of restrictions. This is the" +
            " algorithm that is used by the Find service method.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse GetDefaultDesiredColumnsFromRestrictions(ZenreTix.Services88.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request);
        
        /// <summary>
        /// Calculate the default orderby columns for a given provider and a set of desired columns. This is the same algorithm that is used by the Find service method.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Calculate the default orderby columns for a given provider and a set of desired col" +
            "umns. This is the same algorithm that is used by the Find service method.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse GetDefaultOrderByFromDesiredColumns(ZenreTix.Services88.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request);
        
        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fet" +
            "ched from the restriction storage provider according to the given parameters. The" +
            " columns of the result are calculated based on the restriction. The orderby param" +
            "eter is used for sorting the results.<para/>The other variants of the Find method al" +
            "low you greater control over the individual aspects of the process.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindOrderByResponse FindOrderBy(ZenreTix.Services88.Wcf.WcfFindService.FindOrderByRequest request);
        
        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fet" +
            "ched from the restriction storage provider according to the given parameters. In " +
            "addition an extra set of restrictions can be added to the search. These restricti" +
            "ons will not be saved, they are only valid for the current search. Extra restrict" +
            "ions will override restrictions with the same key already stored on the storageke" +
            "y.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindWithExtraRestrictionsResponse FindWithExtraRestrictions(ZenreTix.Services88.Wcf.WcfFindService.FindWithExtraRestrictionsRequest request);
        
        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fet" +
            "ched from the restriction storage provider according to the given parameters.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindWithColumnsResponse FindWithColumns(ZenreTix.Services88.Wcf.WcfFindService.FindWithColumnsRequest request);
        
        /// <summary>
        /// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynami" +
            "c selection and Find). ")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictions2Response SaveRestrictions2(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictions2Request request);

        /// <summary>
        /// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). 
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynami" +
            "c selection and Find). ")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsWithContext2Response SaveRestrictionsWithContext2(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsWithContext2Request request);

        /// <summary>
        /// Save an array of restrictions for later use as search criteria (including as dynamic selection and Find). Then, return the same result as a call to GetCriteriaInformation would have done. The purpose is to encapsulate saving and updating of a GUI in one round trip.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Save an array of restrictions for later use as search criteria (including as dynami" +
            "c selection and Find). Then, return the same result as a call to GetCriteriaInfor" +
            "mation would have done. The purpose is to encapsulate saving and updating of a GU" +
            "I in one round trip.")]
        ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response SaveRestrictionsAndGetCriteriaInformation2(ZenreTix.Services88.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request);

        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are passed in directly, not fetched by a restriction storage provider. The columns of the result are calculated based on the restriction.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are pas" +
            "sed in directly, not fetched by a restriction storage provider. The columns of th" +
            "e result are calculated based on the restriction.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictions2Response FindFromRestrictions2(ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictions2Request request);

        /// <summary>
        /// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is calculated by the system.<para/>Use the GetCriteriaInformation and GetDefaultDesiredColumns service methods to let the system calculate these values, if you want to use or modify them.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the" +
            " Find are passed in directly, not fetched by a restriction storage provider. <para" +
            "/>The desired columns of the result set are also passed in directly.<para/>The ord" +
            "erby information is calculated by the system.<para/>Use the GetCriteriaInformation " +
            "and GetDefaultDesiredColumns service methods to let the system calculate these va" +
            "lues, if you want to use or modify them.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumns2Response FindFromRestrictionsColumns2(ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumns2Request request);

        /// <summary>
        /// Execute a Find operation and return a page of results. <para/>The criteria for the Find are passed in directly, not fetched by a restriction storage provider. <para/>The desired columns of the result set are also passed in directly.<para/>The orderby information is also passed in directly.<para/>Use the GetCriteriaInformation, GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system calculate these values, if you want to use or modify them.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. <para/>The criteria for the" +
            " Find are passed in directly, not fetched by a restriction storage provider. <para" +
            "/>The desired columns of the result set are also passed in directly.<para/>The orde" +
            "rby information is also passed in directly.<para/>Use the GetCriteriaInformation, " +
            "GetDefaultDesiredColumns and GetDefaultOrderBy service methods to let the system " +
            "calculate these values, if you want to use or modify them.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response FindFromRestrictionsColumnsOrderBy2(ZenreTix.Services88.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request);

        /// <summary>
        /// Calculate the default desired columns, i.e., the result columns for a given search. The search is defined by a provider name and a set of restrictions. This is the algorithm that is used by the Find service method.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Calculate the default desired columns, i.e., the result columns for a given search." +
            " The search is defined by a provider name and a set of restrictions. This is the" +
            " algorithm that is used by the Find service method.")]
        ZenreTix.Services88.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response GetDefaultDesiredColumnsFromRestrictions2(ZenreTix.Services88.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request);

        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. The columns of the result are calculated based on the restriction. The orderby parameter is used for sorting the results.<para/>The other variants of the Find method allow you greater control over the individual aspects of the process.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fet" +
            "ched from the restriction storage provider according to the given parameters. The" +
            " columns of the result are calculated based on the restriction. The orderby param" +
            "eter is used for sorting the results.<para/>The other variants of the Find method al" +
            "low you greater control over the individual aspects of the process.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindOrderBy2Response FindOrderBy2(ZenreTix.Services88.Wcf.WcfFindService.FindOrderBy2Request request);

        /// <summary>
        /// Execute a Find operation and return a page of results. The criteria for the Find are fetched from the restriction storage provider according to the given parameters. In addition an extra set of restrictions can be added to the search. These restrictions will not be saved, they are only valid for the current search. Extra restrictions will override restrictions with the same key already stored on the storagekey.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Execute a Find operation and return a page of results. The criteria for the Find are fet" +
            "ched from the restriction storage provider according to the given parameters. In " +
            "addition an extra set of restrictions can be added to the search. These restricti" +
            "ons will not be saved, they are only valid for the current search. Extra restrict" +
            "ions will override restrictions with the same key already stored on the storageke" +
            "y.")]
        ZenreTix.Services88.Wcf.WcfFindService.FindWithExtraRestrictions2Response FindWithExtraRestrictions2(ZenreTix.Services88.Wcf.WcfFindService.FindWithExtraRestrictions2Request request);
    }
    #endregion
}
