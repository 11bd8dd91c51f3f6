/*
 * Declares the asynchronous form of a WCF service contract for documents. It has eighty
 * operations, and each one is split into a Begin method and an End method. Begin sends one request
 * object and returns an IAsyncResult. End takes that IAsyncResult back and returns the typed
 * response. A caller starts an operation with Begin, passing an optional callback and a state
 * object, then calls the matching End, either inside the callback or later, to collect the
 * response or the error. The pairs share no state, and the only ordering rule is that each End
 * call receives the IAsyncResult that its own Begin produced. Because the interface is internal,
 * only code in the same assembly can build channels or proxies on it.
 */
namespace ZenreTix.Services88.Wcf {
    /// <summary>
    /// The Name and Namespace values, not the interface's own name, set the contract's identity on
    /// the wire. Each default SOAP action is the namespace, a slash, Document, a slash and the
    /// operation name, so BeginGetDocument sends an action ending in /Document/GetDocument. An
    /// endpoint's contract attribute in configuration must match ConfigurationName, so renaming the
    /// interface leaves configuration working but editing this string does not. Changing Name or
    /// Namespace changes every action at once.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Document", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDocumentService")]
    internal interface IWcfDocumentServiceAsync {
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and EndCreateDefaultDocumentEntity
        /// form one operation, CreateDefaultDocumentEntity, with the Begin prefix dropped. Only the
        /// request goes on the wire. The callback and asyncState stay local, and asyncState comes
        /// back as IAsyncResult.AsyncState. The message matches what a synchronous call of the same
        /// operation would send, so the service does not have to implement it asynchronously.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute, and WCF finds this one by name. It must stay in this
        /// interface, be named EndCreateDefaultDocumentEntity and take a single IAsyncResult. If
        /// the reply has not arrived yet, it blocks until it does. Errors that arise after Begin
        /// returns, such as a service fault, are thrown from this call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveDocumentEntity. Its reply action defaults to the request action plus
        /// Response, so the reply is matched by an action ending in
        /// /Document/SaveDocumentEntityResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginSaveDocumentEntity, not one from any
        /// other Begin method on this interface.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteDocumentEntity. A supplied callback runs once the reply arrives or the
        /// call fails. It may run on a different thread from the one that called Begin, so any
        /// shared state it touches needs its own synchronisation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this from the callback or after waiting on IAsyncResult.AsyncWaitHandle. In either
        /// case the operation has succeeded only if this call returns without throwing.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultSuggestedDocumentEntity. It is separate on the wire from
        /// CreateDefaultDocumentEntity even though the names overlap, because WCF matches the whole
        /// operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Begin returns IAsyncResult for every operation here, so the typed
        /// CreateDefaultSuggestedDocumentEntityResponse appears only at this point.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveSuggestedDocumentEntity. If the call finishes before Begin returns,
        /// IAsyncResult.CompletedSynchronously is true and the callback may already have run on the
        /// calling thread. Callback code therefore must not assume that Begin has returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultTemplateVariablesParameters. Its action ends in
        /// /Document/CreateDefaultTemplateVariablesParameters and its reply action in the same text
        /// followed by Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocument. It is distinct from GetDocumentEntity, GetDocumentStream,
        /// GetDocumentUrl and the other operations below whose names start with GetDocument, and
        /// each of those has its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocument(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Called before the reply arrives, this blocks the calling thread until it does, so
        /// calling it straight after Begin makes GetDocument effectively synchronous.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentResponse EndGetDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentEntity. Follow each Begin with one call to the matching End even
        /// when the response is not needed, because that call is where the outcome, including any
        /// error, is observed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentStreamFromEntity. Renaming the pair, for example by dropping
        /// FromEntity, would change the action and send requests to a different operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStreamFromEntity(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetDocumentStream. Its action ends in /Document/SetDocumentStream and its
        /// reply action in /Document/SetDocumentStreamResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStream(ZenreTix.Services88.Wcf.WcfDocumentService.SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDocumentStream. Like every Begin here it takes exactly one request
        /// object before callback and asyncState. Adding a parameter in front of callback would
        /// change this operation's message shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDocumentStream(ZenreTix.Services88.Wcf.WcfDocumentService.CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetTemplateStream. Task.Factory.FromAsync can wrap this pair, passing
        /// BeginGetTemplateStream and EndGetTemplateStream, into a Task whose result is
        /// GetTemplateStreamResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStream(ZenreTix.Services88.Wcf.WcfDocumentService.GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// FromAsync calls this End method for the caller, so a wrapped call still observes its
        /// errors here, surfaced through the Task.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetSanitizedTemplateStream, paired by name with EndGetSanitizedTemplateStream.
        /// Sharing the text GetTemplateStream does not link it to the operation above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSanitizedTemplateStream(ZenreTix.Services88.Wcf.WcfDocumentService.GetSanitizedTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetSanitizedTemplateStreamResponse EndGetSanitizedTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetTemplateStreamFromId. Its action ends in /Document/GetTemplateStreamFromId,
        /// separate from GetTemplateStream's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStreamFromId(ZenreTix.Services88.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetSanitizedTemplateStreamFromId. Its Begin and End names must both keep the
        /// full suffix, or WCF cannot pair them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSanitizedTemplateStreamFromId(ZenreTix.Services88.Wcf.WcfDocumentService.GetSanitizedTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetSanitizedTemplateStreamFromIdResponse EndGetSanitizedTemplateStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentStream. It is distinct from GetDocumentStreamFromEntity and from
        /// VerifyGetDocumentStream, and each has its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStream(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Before calling this, a caller can poll IAsyncResult.IsCompleted to learn, without
        /// blocking, whether the reply has arrived.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetSanitizedDocumentStream, with an action ending in
        /// /Document/GetSanitizedDocumentStream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSanitizedDocumentStream(ZenreTix.Services88.Wcf.WcfDocumentService.GetSanitizedDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetSanitizedDocumentStreamResponse EndGetSanitizedDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateNewPhysicalMailMergeDocumentFromTemplate. Its long name is carried into
        /// the action in full.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateNewPhysicalDocumentFromTemplateWithCustomTags. The variant below with a
        /// trailing 2 is a separate operation, not an overload.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateNewPhysicalDocumentFromTemplateWithCustomTags2. The 2 is part of the
        /// operation name, so this pair has its own action and request type, and its Begin and End
        /// must not be crossed with the pair above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Accepts only the IAsyncResult from
        /// BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteTemplateVariables. This name, the WithCustomTags and WithCustomTags2
        /// names below, and the Ex form further down are four separate operations with four
        /// actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariables(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteTemplateVariablesWithCustomTags. The asyncState passed here comes
        /// back unchanged as IAsyncResult.AsyncState, which lets one callback tell apart several
        /// calls in flight.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteTemplateVariablesWithCustomTags2. Its action ends in
        /// /Document/SubstituteTemplateVariablesWithCustomTags2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateTempFile. This interface imposes no order between it and GetTempFile or
        /// DeleteTempFile, because each pair is an independent call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTempFile(ZenreTix.Services88.Wcf.WcfDocumentService.CreateTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetTempFile. It is a separate request from CreateTempFile, so any ordering
        /// between them depends on the caller waiting for one End before starting the next Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTempFile(ZenreTix.Services88.Wcf.WcfDocumentService.GetTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetTempFileResponse EndGetTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteTempFile. Its reply action ends in /Document/DeleteTempFileResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTempFile(ZenreTix.Services88.Wcf.WcfDocumentService.DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetTemplateStream. It is distinct from SaveDocumentTemplateStream further
        /// down, despite the similar name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetTemplateStream(ZenreTix.Services88.Wcf.WcfDocumentService.SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateNewPhysicalDocumentFromTemplate. It is declared after its WithCustomTags
        /// variants, and declaration order in the interface has no effect on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must be called with the IAsyncResult from BeginCreateNewPhysicalDocumentFromTemplate,
        /// not one from either CustomTags variant.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteMergeDocumentTemplateVariables. It is the base of a family with four
        /// variants below: 2, Ex and Ex2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteMergeDocumentTemplateVariables2. It has its own request type, so a
        /// request built for the base operation cannot be passed here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteTemplateVariablesEx. It is declared apart from the other
        /// SubstituteTemplateVariables operations, but order does not matter to WCF.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesEx(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result);
        
        /// <summary>
        /// Operation VerifyGetDocumentStream. Its action ends in /Document/VerifyGetDocumentStream,
        /// not in GetDocumentStream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginVerifyGetDocumentStream(ZenreTix.Services88.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteMergeDocumentTemplateVariablesEx. Ex is part of the name, so this
        /// operation differs from SubstituteMergeDocumentTemplateVariables.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SubstituteMergeDocumentTemplateVariablesEx2. It is the last of the five
        /// merge-substitution operations, each of which has a separate action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentUrl, with a reply action ending in
        /// /Document/GetDocumentUrlResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentUrl(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeletePhysicalDocument. It is distinct from DeleteDocumentEntity and
        /// DeleteTempFile.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePhysicalDocument(ZenreTix.Services88.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RenameDocument. A failure here shows up as an exception from
        /// EndRenameDocument, so callers must catch there and not only around Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRenameDocument(ZenreTix.Services88.Wcf.WcfDocumentService.RenameDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.RenameDocumentResponse EndRenameDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetCheckoutState. It and the next three operations are independent calls, and
        /// nothing in this interface enforces an order among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCheckoutState(ZenreTix.Services88.Wcf.WcfDocumentService.GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CheckoutDocument. Its action ends in /Document/CheckoutDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckoutDocument(ZenreTix.Services88.Wcf.WcfDocumentService.CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CheckinDocument. When the caller needs CheckoutDocument to finish first, it
        /// must wait for EndCheckoutDocument before calling this Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckinDocument(ZenreTix.Services88.Wcf.WcfDocumentService.CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Operation UndoCheckoutDocument, with a reply action ending in
        /// /Document/UndoCheckoutDocumentResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndoCheckoutDocument(ZenreTix.Services88.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetVersionList. Its action ends in /Document/GetVersionList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVersionList(ZenreTix.Services88.Wcf.WcfDocumentService.GetVersionListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetVersionListResponse EndGetVersionList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPluginList. It is separate from GetPluginCapabilities below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services88.Wcf.WcfDocumentService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPluginCapabilities. Its Begin may complete synchronously, in which case End
        /// returns at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services88.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentProperties. Its action ends in /Document/GetDocumentProperties.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentProperties(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentCommands. It is a separate request from ExecuteDocumentCommand, so
        /// any link between their results is up to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentCommands(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ExecuteDocumentCommand. If the service faults, the FaultException is raised
        /// when EndExecuteDocumentCommand is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteDocumentCommand(ZenreTix.Services88.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultDocumentEntityFromSuggestion. It is distinct from
        /// CreateDefaultDocumentEntity and CreateDefaultSuggestedDocumentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveDocumentTemplateStream. Its action ends in
        /// /Document/SaveDocumentTemplateStream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services88.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SetDocumentStreamFromId. It is separate from SetDocumentStream, with its own
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStreamFromId(ZenreTix.Services88.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SavePrivacyReport, with a reply action ending in
        /// /Document/SavePrivacyReportResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePrivacyReport(ZenreTix.Services88.Wcf.WcfDocumentService.SavePrivacyReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.SavePrivacyReportResponse EndSavePrivacyReport(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ValidateDocumentEntity. Its response comes only from
        /// EndValidateDocumentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.ValidateDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.ValidateDocumentEntityResponse EndValidateDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentList. Its action ends in /Document/GetDocumentList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentList(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAppointmentDocuments. This begins a run of listing operations that differ
        /// only by name, and each one is matched by its whole name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetSaleDocuments. Its action ends in /Document/GetSaleDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPersonDocuments. The ByTemplateTypes, ByTemplateType, ByTemplateHeading and
        /// ByDate variants further down are separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPublishedDocument. The singular name differs from GetPublishedDocuments
        /// below, so the two have different actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocument(ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPublishedDocuments. Swapping its End method with EndGetPublishedDocument
        /// would mismatch the operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetMyPublishedDocuments. Its action ends in /Document/GetMyPublishedDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPublishedDocumentsByDate. It is separate from GetPublishedDocuments and
        /// from GetPublishedPersonDocumentsByDate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocumentsByDate(ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetContactDocumentsByTemplateTypes. The plural Types form and the singular
        /// Type form below are two distinct operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetContactDocumentsByTemplateType. Its action ends in
        /// /Document/GetContactDocumentsByTemplateType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateType(ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetContactDocumentsByTemplateHeading, with a reply action ending in
        /// /Document/GetContactDocumentsByTemplateHeadingResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetContactDocuments, the unfiltered name in the contact family. It is still
        /// matched by its whole name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPublishedPersonDocumentsByDate. It is distinct from
        /// GetPersonDocumentsByDate further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPublishedProjectDocuments. Its action ends in
        /// /Document/GetPublishedProjectDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectMemberDocumentsByTemplateTypes. It starts a project-member family
        /// built the same way as the contact family above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectMemberDocumentsByTemplateType. It has its own request type, separate
        /// from the plural Types variant.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectMemberDocumentsByTemplateHeading. Its action ends in
        /// /Document/GetProjectMemberDocumentsByTemplateHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectMemberDocuments. It is distinct from GetProjectDocuments below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectDocumentsByTemplateTypes. It starts the project family of four
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectDocumentsByTemplateType, with a reply action ending in
        /// /Document/GetProjectDocumentsByTemplateTypeResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateType(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectDocumentsByTemplateHeading. It is matched by its whole name,
        /// separate from the contact and person variants.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProjectDocuments. Its action ends in /Document/GetProjectDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocuments(ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPersonDocumentsByTemplateTypes. It is separate from GetPersonDocuments
        /// above and from the singular Type form below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPersonDocumentsByTemplateType. Its Begin and End must keep the same suffix
        /// for WCF to pair them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateType(ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPersonDocumentsByTemplateHeading. Its action ends in
        /// /Document/GetPersonDocumentsByTemplateHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPersonDocumentsByDate. It is distinct from
        /// GetPublishedPersonDocumentsByDate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByDate(ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetDocumentsByTemplateHeading. It has no contact, person or project prefix and
        /// is its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentsByTemplateHeading(ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetSuggestedDocumentEntity. It is separate from GetDocumentEntity and from the
        /// suggested-entity create and save operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedDocumentEntity(ZenreTix.Services88.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Like every End method here, this one takes only the IAsyncResult from its own Begin and
        /// returns that operation's response type.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result);
    }
}
