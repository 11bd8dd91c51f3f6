/*
 * Declares the client-side asynchronous WCF contract for a remote document service, in which each
 * operation is a Begin/End method pair that sends one request object and returns one response
 * object, both nested types of WcfDocumentService. A caller starts a call with BeginX, passing the
 * request, an optional AsyncCallback and a state object, then hands the IAsyncResult it got back
 * to the matching EndX to collect the response or the exception the call raised. Every Begin
 * method carries OperationContract with AsyncPattern=true and no explicit Name, so WCF derives
 * each wire operation name by stripping the Begin prefix, which makes the method names part of the
 * wire contract. The interface holds no state, and the one ordering rule it implies is that each
 * Begin call is finished by exactly one End call on the IAsyncResult it returned.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire. No operation sets an Action, so
    /// WCF builds each default request action as Namespace, a slash, Name, a slash and the
    /// operation name; for GetDocument that is the contract Namespace followed by
    /// /Document/GetDocument, and the reply action appends Response. Changing either string changes
    /// every action and stops the client matching the service. ConfigurationName is the value a
    /// client endpoint's contract setting must use to bind to this interface, and it differs from
    /// the interface's own name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Document", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfDocumentService")]
    internal interface IWcfDocumentServiceAsync
    {
        
        /// <summary>
        /// Maps to the operation CreateDefaultDocumentEntity because WCF strips Begin from the
        /// method name. The callback, if given, runs when the reply or a failure arrives.
        /// asyncState is not sent to the service and comes back unchanged as the returned
        /// IAsyncResult's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntity(ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this once, with the IAsyncResult returned by BeginCreateDefaultDocumentEntity. If
        /// the call is still running it blocks until the reply arrives, and it throws any fault or
        /// communication error instead of returning a response.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SaveDocumentEntity. WCF pairs the End method with this Begin
        /// method by name, so renaming one without the other makes WCF reject the contract when a
        /// proxy or channel is built for it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentEntity(ZenreTix.Services86.Wcf.WcfDocumentService.SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the response only for the call that produced this IAsyncResult. Passing the
        /// result of a different Begin call, even another SaveDocumentEntity call, is not valid
        /// under the Begin/End pattern.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDocumentService.SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation DeleteDocumentEntity, whose default request action is the contract
        /// Namespace followed by /Document/DeleteDocumentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentEntity(ZenreTix.Services86.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Even when the caller needs nothing from the response, calling this End method is what
        /// completes the call and surfaces a failed delete as an exception.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDocumentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateDefaultSuggestedDocumentEntity. Like every Begin method
        /// here, it returns without waiting for the reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SaveSuggestedDocumentEntity. Its reply action is the request
        /// action with Response appended, so it ends in
        /// /Document/SaveSuggestedDocumentEntityResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedDocumentEntity(ZenreTix.Services86.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateDefaultTemplateVariablesParameters. The pattern requires the
        /// parameter order request, then callback, then state, because WCF treats the last two
        /// parameters of a Begin method as callback and state rather than as message content.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocument. The request and response types are nested in
        /// WcfDocumentService, but the operation name still comes from this method name and not
        /// from those types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocument(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentResponse EndGetDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentEntity, which is distinct on the wire from GetDocument
        /// because the names left after stripping Begin differ. Each call returns its own
        /// IAsyncResult, so several calls can be outstanding at once and are told apart by those
        /// objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentEntity(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentStreamFromEntity. Its action differs from that of
        /// GetDocumentStream further down, so the two pairs cannot be swapped for each other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStreamFromEntity(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SetDocumentStream. Everything the caller sends goes into the
        /// request passed here, since the End method takes only the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStream(ZenreTix.Services86.Wcf.WcfDocumentService.SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateDocumentStream. The callback may run on a thread other than
        /// the caller's, or on the caller's own thread when the call completes synchronously, which
        /// IAsyncResult.CompletedSynchronously reports.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDocumentStream(ZenreTix.Services86.Wcf.WcfDocumentService.CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetTemplateStream. With a null callback the caller must poll
        /// IsCompleted, wait on AsyncWaitHandle, or simply call EndGetTemplateStream, which blocks
        /// until the reply arrives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStream(ZenreTix.Services86.Wcf.WcfDocumentService.GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetTemplateStreamFromId, a separate action from GetTemplateStream
        /// that ends in /Document/GetTemplateStreamFromId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStreamFromId(ZenreTix.Services86.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentStream. Three operations in this contract have names
        /// containing GetDocumentStream, this one, GetDocumentStreamFromEntity and
        /// VerifyGetDocumentStream, and each has its own request and response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStream(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateNewPhysicalMailMergeDocumentFromTemplate. The whole method
        /// name after Begin is the wire name, so it must match the service exactly, including case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateNewPhysicalDocumentFromTemplateWithCustomTags. The next pair
        /// adds a trailing 2 and is a different operation with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateNewPhysicalDocumentFromTemplateWithCustomTags2. The digit is
        /// part of the name, which gives an action ending in
        /// /Document/CreateNewPhysicalDocumentFromTemplateWithCustomTags2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteTemplateVariables. Each Substitute variant in this
        /// contract is a separate operation, so calling one never invokes another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariables(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Waits for and returns the SubstituteTemplateVariables reply, and throws if the service
        /// returned a fault.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteTemplateVariablesWithCustomTags, whose action differs
        /// from the plain SubstituteTemplateVariables action by the WithCustomTags suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteTemplateVariablesWithCustomTags2, which has its own
        /// request type, so a request built for the pair above cannot be passed here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateTempFile. The interface ties no later GetTempFile or
        /// DeleteTempFile call to this one, so any link between them has to travel inside the
        /// request and response objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTempFile(ZenreTix.Services86.Wcf.WcfDocumentService.CreateTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetTempFile, an independent call with its own IAsyncResult that
        /// needs its own EndGetTempFile.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTempFile(ZenreTix.Services86.Wcf.WcfDocumentService.GetTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetTempFileResponse EndGetTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation DeleteTempFile. The End method below must still be called for the
        /// delete to finish on the client side and for any failure to be seen.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTempFile(ZenreTix.Services86.Wcf.WcfDocumentService.DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SetTemplateStream, which is distinct from
        /// SaveDocumentTemplateStream further down even though both names mention a template
        /// stream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetTemplateStream(ZenreTix.Services86.Wcf.WcfDocumentService.SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateNewPhysicalDocumentFromTemplate, the name without
        /// WithCustomTags or MailMerge, each of which is its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteMergeDocumentTemplateVariables. The next pair's trailing
        /// 2 makes it a separate operation with separate types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteMergeDocumentTemplateVariables2, whose action ends in
        /// /Document/SubstituteMergeDocumentTemplateVariables2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteTemplateVariablesEx. The Ex suffix is part of the wire
        /// name and is not a variant of the same call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesEx(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation VerifyGetDocumentStream, a call in its own right and not a step
        /// that GetDocumentStream performs through this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginVerifyGetDocumentStream(ZenreTix.Services86.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteMergeDocumentTemplateVariablesEx, which is distinct from
        /// both the unsuffixed and the 2-suffixed merge operations above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SubstituteMergeDocumentTemplateVariablesEx2, with request and
        /// response types that only this pair uses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentUrl. Its result is read from the GetDocumentUrlResponse
        /// that the End method returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentUrl(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation DeletePhysicalDocument, a different action from
        /// DeleteDocumentEntity near the top of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePhysicalDocument(ZenreTix.Services86.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation RenameDocument. As with every pair here, a failure surfaces only
        /// when EndRenameDocument is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRenameDocument(ZenreTix.Services86.Wcf.WcfDocumentService.RenameDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.RenameDocumentResponse EndRenameDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetCheckoutState. This interface imposes no order among
        /// GetCheckoutState, CheckoutDocument, CheckinDocument and UndoCheckoutDocument, since each
        /// is a separate call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCheckoutState(ZenreTix.Services86.Wcf.WcfDocumentService.GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CheckoutDocument, whose default action is the contract Namespace
        /// followed by /Document/CheckoutDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckoutDocument(ZenreTix.Services86.Wcf.WcfDocumentService.CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CheckinDocument. Its response arrives only through
        /// EndCheckinDocument, called with this call's IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckinDocument(ZenreTix.Services86.Wcf.WcfDocumentService.CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation UndoCheckoutDocument, a separate action from CheckinDocument with
        /// its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndoCheckoutDocument(ZenreTix.Services86.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetVersionList. The reply action appends Response, so it ends in
        /// /Document/GetVersionListResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVersionList(ZenreTix.Services86.Wcf.WcfDocumentService.GetVersionListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetVersionListResponse EndGetVersionList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPluginList, which is independent of GetPluginCapabilities below
        /// at the level of this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services86.Wcf.WcfDocumentService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPluginCapabilities, with its own request and response pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services86.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentProperties. Any exception from the call is raised by
        /// EndGetDocumentProperties, not by this Begin method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentProperties(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentCommands. ExecuteDocumentCommand below is a separate
        /// call that this interface does not chain to this one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentCommands(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation ExecuteDocumentCommand, whose action ends in
        /// /Document/ExecuteDocumentCommand.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteDocumentCommand(ZenreTix.Services86.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation CreateDefaultDocumentEntityFromSuggestion, which is distinct from
        /// CreateDefaultDocumentEntity and CreateDefaultSuggestedDocumentEntity despite the shared
        /// words in the names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SaveDocumentTemplateStream, a separate action from
        /// SetTemplateStream above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services86.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SetDocumentStreamFromId, a separate action from SetDocumentStream,
        /// with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStreamFromId(ZenreTix.Services86.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SavePrivacyReport. Like the others, it needs a matching
        /// EndSavePrivacyReport call to complete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePrivacyReport(ZenreTix.Services86.Wcf.WcfDocumentService.SavePrivacyReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.SavePrivacyReportResponse EndSavePrivacyReport(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentList, whose action ends in /Document/GetDocumentList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentList(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetAppointmentDocuments. The Appointment, Sale and Person list
        /// calls that follow are three separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetSaleDocuments, with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPersonDocuments. The longer GetPersonDocumentsBy names further
        /// down are each separate actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPublishedDocument, in the singular. It differs from
        /// GetPublishedDocuments below by one letter, so the two are easy to mix up when editing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocument(ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPublishedDocuments, in the plural, whose action ends in
        /// /Document/GetPublishedDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetMyPublishedDocuments, a separate action from
        /// GetPublishedDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPublishedDocumentsByDate. The ByDate suffix is part of the wire
        /// name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocumentsByDate(ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetContactDocumentsByTemplateTypes, in the plural. It differs from
        /// the next pair by a single trailing s, and each has its own types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetContactDocumentsByTemplateType, in the singular, whose action
        /// ends in /Document/GetContactDocumentsByTemplateType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateType(ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetContactDocumentsByTemplateHeading, a separate action from the
        /// two ByTemplateType pairs above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetContactDocuments, the name with no By suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPublishedPersonDocumentsByDate, which is distinct from
        /// GetPersonDocumentsByDate further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPublishedProjectDocuments, with its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectMemberDocumentsByTemplateTypes, in the plural. Like the
        /// Contact group, the ProjectMember group has Types, Type, Heading and unsuffixed forms as
        /// four separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectMemberDocumentsByTemplateType, in the singular, which
        /// differs from the previous pair by one letter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectMemberDocumentsByTemplateHeading, whose action ends in
        /// /Document/GetProjectMemberDocumentsByTemplateHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectMemberDocuments, the ProjectMember form with no By
        /// suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectDocumentsByTemplateTypes, in the plural. The Project
        /// group repeats the Types, Type, Heading and unsuffixed forms as separate actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectDocumentsByTemplateType, in the singular, with its own
        /// request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateType(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectDocumentsByTemplateHeading, a separate action from the
        /// ProjectMember form above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetProjectDocuments, whose action ends in
        /// /Document/GetProjectDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocuments(ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPersonDocumentsByTemplateTypes, in the plural, which differs
        /// from the next pair by a trailing s.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPersonDocumentsByTemplateType, in the singular, with its own
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateType(ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPersonDocumentsByTemplateHeading, a separate action from
        /// GetDocumentsByTemplateHeading below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPersonDocumentsByDate, which is distinct from
        /// GetPublishedPersonDocumentsByDate above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByDate(ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetDocumentsByTemplateHeading, the form without a Contact, Person,
        /// Project or ProjectMember qualifier.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentsByTemplateHeading(ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetSuggestedDocumentEntity, the last operation in the contract,
        /// whose action ends in /Document/GetSuggestedDocumentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedDocumentEntity(ZenreTix.Services86.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must be called once, with the IAsyncResult from BeginGetSuggestedDocumentEntity. It
        /// blocks until the reply arrives and throws any fault instead of returning a response.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result);
    }
}
