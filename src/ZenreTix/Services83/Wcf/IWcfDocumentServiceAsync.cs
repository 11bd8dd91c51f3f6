#pragma warning disable 1591

namespace ZenreTix.Services83.Wcf {
    
    /// <summary>
    /// Name sets the contract name WCF uses in metadata and in default action strings in place of
    /// the interface name, and Namespace sets the XML namespace; both must match what the service
    /// publishes or requests will not dispatch. ConfigurationName is the key that an endpoint's
    /// contract setting in configuration must name, so a config entry naming the interface type
    /// will not be found. Example: the default action for BeginGetDocument is the namespace, a
    /// slash, then Document/GetDocument, because the namespace does not end in a slash.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Document", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfDocumentService")]
    internal interface IWcfDocumentServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this method and EndCreateDefaultDocumentEntity as one
        /// operation whose wire name drops the Begin prefix, here CreateDefaultDocumentEntity. If
        /// the End method is missing or misnamed, loading the contract throws before any call is
        /// sent. The callback runs once the call finishes or fails, and asyncState comes back
        /// unchanged as the result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntity(ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the exact IAsyncResult that the matching Begin returned. End blocks until the reply
        /// is in, then returns the response or throws the fault or communication error of that
        /// call. Errors of the remote call therefore surface here, and the pattern expects one End
        /// per Begin.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// IsOneWay is never set in this contract, so every operation is request-reply. This save
        /// completes only when a reply message arrives, and a rejected save shows up as an
        /// exception from EndSaveDocumentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentEntity(ZenreTix.Services83.Wcf.WcfDocumentService.SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If a callback never calls this End, a failed save goes unnoticed, because the exception
        /// is only raised here and not in Begin or in the callback itself.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Also request-reply, so the deletion is acknowledged only when EndDeleteDocumentEntity
        /// returns without throwing. After a timeout the caller cannot tell whether the request
        /// already reached the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentEntity(ZenreTix.Services83.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The default reply action is the request action with Response appended, so this End
        /// expects a reply tagged Document/DeleteDocumentEntityResponse under the namespace. A
        /// reply with any other action makes the call fail here.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The wire name is CreateDefaultSuggestedDocumentEntity, which is distinct from
        /// CreateDefaultDocumentEntity above. The interface shares no state between pairs, so each
        /// call carries everything in its own request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// To rename this method locally without changing the wire, set
        /// Name="SaveSuggestedDocumentEntity" on the attribute and rename the End method in step,
        /// because WCF still pairs End by the Begin method's name. Renaming only the method changes
        /// the operation name the server must expose.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedDocumentEntity(ZenreTix.Services83.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Any pair here can be wrapped as a Task. For example,
        /// Task.Factory.FromAsync(channel.BeginCreateDefaultTemplateVariablesParameters,
        /// channel.EndCreateDefaultTemplateVariablesParameters, request, null) calls End for you
        /// and moves its exception into the task.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocument and GetDocumentEntity below are separate operations with separate request
        /// and response types. An IAsyncResult from one Begin belongs only to the End of the same
        /// pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocument(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the reply has not yet arrived, End blocks. Calling it on a UI thread right after
        /// Begin holds that thread for the whole round trip, so completion is better handled in the
        /// callback.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentResponse EndGetDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentEntity(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// When the call completes synchronously, the callback may run on the calling thread before
        /// Begin returns. Check result.CompletedSynchronously if code written after Begin must run
        /// first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStreamFromEntity(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The binding's send timeout bounds the wait, and past it End throws TimeoutException. A
        /// TimeoutException or CommunicationException can leave the channel Faulted, after which it
        /// has to be aborted and replaced before more Begin calls.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SetDocumentStream and SetDocumentStreamFromId further down are distinct operations. The
        /// contract fixes no order between writing and reading streams, so any order the service
        /// needs is not enforced by this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStream(ZenreTix.Services83.Wcf.WcfDocumentService.SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls can be outstanding on one channel, and each returns its own
        /// IAsyncResult. The asyncState argument is a convenient place to tag which request a given
        /// callback belongs to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDocumentStream(ZenreTix.Services83.Wcf.WcfDocumentService.CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// GetTemplateStream and GetTemplateStreamFromId differ only by a suffix, yet they are
        /// separate wire operations with their own request types. The server must expose both names
        /// for both pairs to work.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStream(ZenreTix.Services83.Wcf.WcfDocumentService.GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTemplateStreamFromId(ZenreTix.Services83.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentStream, GetDocumentStreamFromEntity and VerifyGetDocumentStream are three
        /// separate operations. Picking the wrong pair sends a different request type to a
        /// different operation, not a variant of the same one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentStream(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result);
        
        /// <summary>
        /// Operation names must be unique within a contract, so related calls below use suffixes
        /// such as WithCustomTags and WithCustomTags2 instead of overloads. A further variant needs
        /// a new name or an explicit Name on its attribute.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// The wire name keeps the trailing 2: removing Begin from
        /// BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2 gives
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTags2. The End method must repeat exactly
        /// that suffix after End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// SubstituteTemplateVariables heads a family that continues with WithCustomTags,
        /// WithCustomTags2, Ex and the MergeDocument forms. Each is its own operation with its own
        /// request and response types, so a caller chooses one by name and type, not by arguments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariables(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result);
        
        /// <summary>
        /// The wire name is SubstituteTemplateVariablesWithCustomTags2. Mixing its request type
        /// with the WithCustomTags pair does not compile, because each Begin is typed to its own
        /// request class.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result);
        
        /// <summary>
        /// CreateTempFile, GetTempFile and DeleteTempFile are three independent request-reply
        /// calls. Nothing in the contract links them, so any connection between a created file and
        /// a later get or delete travels in the request and response objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTempFile(ZenreTix.Services83.Wcf.WcfDocumentService.CreateTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTempFile(ZenreTix.Services83.Wcf.WcfDocumentService.GetTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetTempFileResponse EndGetTempFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTempFile(ZenreTix.Services83.Wcf.WcfDocumentService.DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Like every End here, this returns a response object even for a delete. The reply
        /// arriving is what confirms the service handled the request.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result);
        
        /// <summary>
        /// SetTemplateStream is distinct from SaveDocumentTemplateStream and SetDocumentStream,
        /// which are declared elsewhere in this contract. Each has its own action, derived from its
        /// own method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetTemplateStream(ZenreTix.Services83.Wcf.WcfDocumentService.SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// SubstituteMergeDocumentTemplateVariables and its 2, Ex and Ex2 forms below are four
        /// operations. Each suffix is part of the wire name, for example
        /// SubstituteMergeDocumentTemplateVariablesEx2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result);
        
        /// <summary>
        /// Ex and Ex2 are part of the wire names, as in SubstituteTemplateVariablesEx. Dropping a
        /// suffix in a rename quietly redirects calls to a different operation of the same service
        /// instead of failing to compile.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteTemplateVariablesEx(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result);
        
        /// <summary>
        /// VerifyGetDocumentStream is a normal request-reply operation. Its result arrives only
        /// through EndVerifyGetDocumentStream, like every other call in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginVerifyGetDocumentStream(ZenreTix.Services83.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result);
        
        /// <summary>
        /// No explicit Action or ReplyAction is set anywhere in this contract, so every message
        /// action is derived from Namespace, Name and the method name. For this pair the action
        /// ends in Document/GetDocumentUrl and the reply action ends in
        /// Document/GetDocumentUrlResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentUrl(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result);
        
        /// <summary>
        /// DeletePhysicalDocument and DeleteDocumentEntity are separate operations with separate
        /// request types. Calling one has no effect through this interface on what the other does.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePhysicalDocument(ZenreTix.Services83.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRenameDocument(ZenreTix.Services83.Wcf.WcfDocumentService.RenameDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.RenameDocumentResponse EndRenameDocument(System.IAsyncResult result);
        
        /// <summary>
        /// GetCheckoutState, CheckoutDocument, CheckinDocument and UndoCheckoutDocument are four
        /// independent pairs. SessionMode is not set on the contract, and the interface states no
        /// order between these calls, so any sequencing rule lives outside this declaration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCheckoutState(ZenreTix.Services83.Wcf.WcfDocumentService.GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckoutDocument(ZenreTix.Services83.Wcf.WcfDocumentService.CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckinDocument(ZenreTix.Services83.Wcf.WcfDocumentService.CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Like the other End methods, this throws if the service rejects the check-in. Code after
        /// it can rely on success only when it returns normally.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndoCheckoutDocument(ZenreTix.Services83.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result);
        
        /// <summary>
        /// GetVersionList, GetPluginList and GetPluginCapabilities below follow the same shape: one
        /// request object in, one typed response out through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVersionList(ZenreTix.Services83.Wcf.WcfDocumentService.GetVersionListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetVersionListResponse EndGetVersionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services83.Wcf.WcfDocumentService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services83.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentProperties(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentCommands and ExecuteDocumentCommand are separate round trips. The interface
        /// does not tie a command returned by the first to the second, so whatever the second
        /// request needs must be copied into it by the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentCommands(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteDocumentCommand(ZenreTix.Services83.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result);
        
        /// <summary>
        /// The wire name is CreateDefaultDocumentEntityFromSuggestion. It is the third way in this
        /// contract to obtain a default document entity, next to CreateDefaultDocumentEntity and
        /// CreateDefaultSuggestedDocumentEntity, and each returns its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services83.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// SetDocumentStreamFromId pairs with EndSetDocumentStreamFromId. Its action differs from
        /// SetDocumentStream only by the FromId suffix taken from the method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentStreamFromId(ZenreTix.Services83.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result);
        
        /// <summary>
        /// The document queries from here to the end each take their own request type. Adding one
        /// means adding a new Begin/End pair with a unique name that the service exposes under the
        /// same namespace and contract name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentList(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedDocument and GetPublishedDocuments differ by one letter but are distinct
        /// operations. A rename that adds or drops the s points callers at the other operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocument(ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedDocumentsByDate(ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// ByTemplateTypes and ByTemplateType differ by one letter and use distinct request types.
        /// The same holds for the person and project forms further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateType(ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedPersonDocumentsByDate is separate from GetPersonDocumentsByDate declared
        /// near the end. Each pair derives its own action from its full method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// The ProjectMember, Project and Person query families each repeat the ByTemplateTypes,
        /// ByTemplateType, ByTemplateHeading and unfiltered shapes as separate operations. None
        /// shares a request type with another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateType(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectDocuments is the unfiltered form of the project queries. Like the others it
        /// completes through its own End method, here EndGetProjectDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectDocuments(ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateType(ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDocumentsByDate(ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentsByTemplateHeading has no contact, person or project prefix. Its wire name is
        /// exactly GetDocumentsByTemplateHeading, distinct from the prefixed heading queries above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentsByTemplateHeading(ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last pair of the contract. As everywhere above, the Begin method carries the
        /// only attribute of the pair, and WCF locates EndGetSuggestedDocumentEntity from its name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedDocumentEntity(ZenreTix.Services83.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The response is returned only once the reply arrives, and any failure of the call is
        /// thrown here, just as for every other End method in this interface.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result);
    }

}

#pragma warning restore 1591
