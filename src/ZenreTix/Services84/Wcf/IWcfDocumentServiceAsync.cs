/*
 * Declares the client-side asynchronous contract for a remote document service, using the
 * Begin/End pattern that WCF recognizes when AsyncPattern is set. Each operation is a pair. The
 * Begin method sends one request message and returns an IAsyncResult at once. The End method takes
 * that same IAsyncResult and returns the matching response message, or raises the error from the
 * call. Request and response types are nested in WcfDocumentService, so every message shape is
 * defined there rather than here. The contract shares no state between operations and imposes no
 * call order across them; the only rule it enforces is that each Begin is completed by its own
 * End.
 */
namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// ConfigurationName ties this contract to endpoint entries in configuration whose contract
    /// attribute is WcfDocumentService. Name and Namespace set the wire identity. No operation
    /// declares an explicit Action, so WCF builds each action from this namespace, the contract
    /// name Document and the operation name. Renaming the interface changes nothing on the wire,
    /// but changing Name or Namespace breaks every call to an existing service. Because the
    /// interface is internal, only code in this assembly can build a channel or proxy for it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfDocumentService", Name="Document")]
    internal interface IWcfDocumentServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and EndCreateDefaultDocumentEntity
        /// as one operation. Its wire name is the method name without the Begin prefix,
        /// CreateDefaultDocumentEntity. The callback runs once the reply arrives or the call fails.
        /// It may run on another thread, or before Begin returns when CompletedSynchronously is
        /// true. asyncState is handed back untouched as IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntity(ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute because WCF finds them by name from the Begin method. A
        /// Begin with no End of the matching name makes the contract description invalid, and WCF
        /// rejects it when the channel is built. The IAsyncResult passed here must be the one that
        /// BeginCreateDefaultDocumentEntity returned on the same proxy. Faults and communication
        /// errors from the call are thrown from this End call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Like every operation here, SaveDocumentEntity takes exactly one wrapper request object,
        /// so all its inputs travel inside SaveDocumentEntityRequest. Adding an input means
        /// changing that nested type, not this signature, and both client and service must agree on
        /// the new shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentEntity(ZenreTix.Services84.Wcf.WcfDocumentService.SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the operation has not finished, End blocks the calling thread until it does, so
        /// calling it straight after Begin turns the call into a synchronous one. The pattern
        /// expects exactly one End call for each Begin.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfDocumentService.SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The order of members in this interface has no effect on the wire or on dispatch, because
        /// WCF matches replies by operation and action, not by position. Pairs can be regrouped
        /// freely as long as each Begin keeps its End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentEntity(ZenreTix.Services84.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each operation has its own response type, so an IAsyncResult from one Begin cannot be
        /// completed through another operation's End.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfDocumentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultSuggestedDocumentEntity is a separate operation from
        /// CreateDefaultDocumentEntity, with its own action and message types. The service tells
        /// them apart by operation name alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SaveSuggestedDocumentEntity has no declared link to
        /// CreateDefaultSuggestedDocumentEntity. Any need to call one before the other is not
        /// expressed or checked by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedDocumentEntity(ZenreTix.Services84.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The request type for CreateDefaultTemplateVariablesParameters is nested in
        /// WcfDocumentService like all the others. Its fields set what the service receives, and
        /// this method only forwards it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocument and GetDocumentEntity are independent operations with different response
        /// types. The contract does not relate them, so a caller picks one by the response type it
        /// needs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocument(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentResponse EndGetDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentEntity(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operations whose names mention streams still use the ordinary Begin/End message exchange
        /// with a request object. Nothing in this contract selects a streamed transfer mode; that
        /// would come from the binding configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStreamFromEntity(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SetDocumentStream and SetDocumentStreamFromId, declared further down, are two operations
        /// with distinct wire names. Whatever separates them lies in their request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStream(ZenreTix.Services84.Wcf.WcfDocumentService.SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDocumentStream is its own operation. The contract orders it neither before nor
        /// after GetDocumentStream or SetDocumentStream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDocumentStream(ZenreTix.Services84.Wcf.WcfDocumentService.CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// GetTemplateStream and GetTemplateStreamFromId show how this contract expresses variants.
        /// A WCF contract cannot hold two operations with the same name, so overloading is not
        /// possible and every variant gets a new name and its own message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStream(ZenreTix.Services84.Wcf.WcfDocumentService.GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStreamFromId(ZenreTix.Services84.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentStream and VerifyGetDocumentStream, declared further down, are unrelated at
        /// the contract level. Calling one has no effect this interface can see on the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStream(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// CreateNewPhysicalMailMergeDocumentFromTemplate has its own request and response types.
        /// It shares nothing with the other CreateNewPhysical operations beyond the naming.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTags and the same name with a trailing 2
        /// are two separate wire operations. A service that implements only one of them answers
        /// calls to the other with an action-not-supported fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// The trailing 2 belongs to the operation name, so it also appears in the derived action
        /// and in the names of both nested message types. Renaming this pair without changing the
        /// service breaks the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This End returns the response type with the 2 suffix. It cannot complete an IAsyncResult
        /// from BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// SubstituteTemplateVariables opens a family of variants that use the suffixes
        /// WithCustomTags, WithCustomTags2 and Ex. Each variant is a distinct operation with
        /// distinct messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariables(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result);
        
        /// <summary>
        /// Every variant keeps the same three-parameter Begin shape. They differ only in the nested
        /// request type, so the differences in what they send are found in WcfDocumentService.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name ends in 2, so its action differs from the WithCustomTags operation
        /// above even though the two names nearly match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// CreateTempFile, GetTempFile and DeleteTempFile share a naming stem. The contract holds
        /// no handle or session between them, so any link between their calls must travel inside
        /// the request and response messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTempFile(ZenreTix.Services84.Wcf.WcfDocumentService.CreateTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// GetTempFile has no session or ordering attribute here. Whether it succeeds after
        /// CreateTempFile depends on the data the caller passes, not on this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTempFile(ZenreTix.Services84.Wcf.WcfDocumentService.GetTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetTempFileResponse EndGetTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteTempFile completes like any other pair. A fault it reports reaches the caller only
        /// when EndDeleteTempFile is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTempFile(ZenreTix.Services84.Wcf.WcfDocumentService.DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// SetTemplateStream is a separate operation from SaveDocumentTemplateStream further down.
        /// Each has its own action and message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetTemplateStream(ZenreTix.Services84.Wcf.WcfDocumentService.SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// This plain CreateNewPhysicalDocumentFromTemplate pair is declared far from its
        /// WithCustomTags variants. Position is irrelevant, but its wire name is the shortest of
        /// the group, so no other operation here may take that name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// SubstituteMergeDocumentTemplateVariables has four variants in this contract: plain, 2,
        /// Ex and Ex2. Each adds a name suffix and its own message types rather than extending an
        /// existing message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result);
        
        /// <summary>
        /// The 2 suffix makes a separate operation whose request and response types also end in 2.
        /// Mixing the plain and 2 message types in one call does not compile.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result);
        
        /// <summary>
        /// The Ex suffix marks one more independent operation on SubstituteTemplateVariables. Like
        /// the others, it is completed only through EndSubstituteTemplateVariablesEx.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesEx(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result);
        
        /// <summary>
        /// VerifyGetDocumentStream is its own operation. The contract does not require a call to it
        /// before GetDocumentStream, or the other way round.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginVerifyGetDocumentStream(ZenreTix.Services84.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// The Ex and Ex2 merge variants each take one nested request type, following the same
        /// single-message rule as the rest of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result);
        
        /// <summary>
        /// The Ex2 name ends the SubstituteMergeDocumentTemplateVariables family. Its action
        /// differs from the Ex operation by the trailing 2 alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result);
        
        /// <summary>
        /// The result of GetDocumentUrl is whatever GetDocumentUrlResponse carries. This interface
        /// only passes that message back from End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentUrl(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result);
        
        /// <summary>
        /// DeletePhysicalDocument and DeleteDocumentEntity are distinct operations with different
        /// names and messages. Calling one does not call the other through this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePhysicalDocument(ZenreTix.Services84.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result);
        
        /// <summary>
        /// RenameDocument follows the common shape: one request, one response, and any fault raised
        /// from EndRenameDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRenameDocument(ZenreTix.Services84.Wcf.WcfDocumentService.RenameDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.RenameDocumentResponse EndRenameDocument(System.IAsyncResult result);
        
        /// <summary>
        /// GetCheckoutState, CheckoutDocument, CheckinDocument and UndoCheckoutDocument are four
        /// separate operations. The contract has no session, ordering or initiating and terminating
        /// markers among them, so their order is decided by the caller and the service, not here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCheckoutState(ZenreTix.Services84.Wcf.WcfDocumentService.GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result);
        
        /// <summary>
        /// When several Begin calls run at once on one proxy, each IAsyncResult must be matched to
        /// its own End. Otherwise a CheckoutDocument reply cannot be told apart from another
        /// call's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckoutDocument(ZenreTix.Services84.Wcf.WcfDocumentService.CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result);
        
        /// <summary>
        /// CheckinDocument completes independently of CheckoutDocument. An IAsyncResult from
        /// BeginCheckoutDocument cannot be passed to EndCheckinDocument because the response types
        /// differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckinDocument(ZenreTix.Services84.Wcf.WcfDocumentService.CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result);
        
        /// <summary>
        /// UndoCheckoutDocument is listed apart from CheckinDocument so that each gets its own
        /// action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndoCheckoutDocument(ZenreTix.Services84.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result);
        
        /// <summary>
        /// GetVersionList has its own request and response types. How the list is represented
        /// depends on GetVersionListResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVersionList(ZenreTix.Services84.Wcf.WcfDocumentService.GetVersionListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetVersionListResponse EndGetVersionList(System.IAsyncResult result);
        
        /// <summary>
        /// GetPluginList and GetPluginCapabilities are two independent operations. The contract
        /// does not require the first before the second.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services84.Wcf.WcfDocumentService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services84.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentProperties, GetDocumentCommands and ExecuteDocumentCommand are separate
        /// pairs. Any value taken from one response and sent into another request has to be copied
        /// by the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentProperties(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentCommands(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result);
        
        /// <summary>
        /// ExecuteDocumentCommand sends whatever ExecuteDocumentCommandRequest holds. Its outcome,
        /// or a fault, is available only from EndExecuteDocumentCommand.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteDocumentCommand(ZenreTix.Services84.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultDocumentEntityFromSuggestion is distinct from both
        /// CreateDefaultDocumentEntity and CreateDefaultSuggestedDocumentEntity, even though all
        /// three names share a stem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result);
        
        /// <summary>
        /// SaveDocumentTemplateStream differs from SetTemplateStream by operation name. WCF routes
        /// each by its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services84.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// The FromId suffix gives SetDocumentStreamFromId a separate wire identity from
        /// SetDocumentStream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStreamFromId(ZenreTix.Services84.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// Most operations from here to the end of the contract are list queries that vary by name
        /// suffix: ByTemplateTypes, ByTemplateType, ByTemplateHeading and ByDate. Each suffix is a
        /// separate operation with its own messages, not an optional filter on one operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentList(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppointmentDocuments, GetSaleDocuments and GetPersonDocuments keep the same Begin/End
        /// shape and differ only in their nested message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedDocument and GetPublishedDocuments differ by a single trailing s. Each is
        /// its own wire operation, so a typo in a configured or hand-written action name reaches a
        /// different operation or none.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocument(ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// GetMyPublishedDocuments takes the same single wrapper request as the other queries. What
        /// it sends is defined in GetMyPublishedDocumentsRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocumentsByDate(ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// The ByTemplateTypes and ByTemplateType contact variants differ by one letter. The names
        /// stay distinct only because of that plural, so merging or renaming them changes the wire
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateType(ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetContactDocuments is the unsuffixed member of its group. Its name must stay unique
        /// among all operations here, or WCF rejects the contract when the channel is built.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedProjectDocuments sits apart from the project queries below it. Declaration
        /// order has no effect on dispatch, so it is matched only by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// The project-member group repeats the same four-suffix pattern as the contact group, with
        /// its own request and response types for each suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// The project group repeats the pattern again. Each of its four pairs completes through
        /// its own End, and a fault from any one of them does not affect the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateType(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocuments(ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// The person group adds ByDate as a fifth variant alongside the template-type and heading
        /// suffixes. Each variant is still an independent operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateType(ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByDate(ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentsByTemplateHeading carries no contact, person or project prefix. What it
        /// filters on is defined by GetDocumentsByTemplateHeadingRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentsByTemplateHeading(ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetSuggestedDocumentEntity is the last operation in the contract. Its response type is
        /// what EndGetSuggestedDocumentEntity returns, completing the last Begin/End pair the
        /// contract requires.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedDocumentEntity(ZenreTix.Services84.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result);
    }
}
