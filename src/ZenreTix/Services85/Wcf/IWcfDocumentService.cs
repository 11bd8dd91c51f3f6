/*
 * Declares the request-reply service contract that clients call for document work: creating and
 * saving document entities, reading and writing content streams, substituting template tags,
 * managing temporary files, checkout and versions, plugin queries, and document listings by
 * contact, person, project, sale and appointment. Every operation takes one request object and
 * returns one response object, both qualified under WcfDocumentService, so each call's inputs and
 * outputs live in those types and not in method parameters. The attributes on the interface and
 * the method names together fix each call's identity on the wire, so renaming either one changes
 * what existing clients must send.
 */
namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Namespace and Name replace the names WCF would otherwise derive from the interface, so the
    /// exported contract is called Document in that namespace, not IWcfDocumentService.
    /// ConfigurationName means a config endpoint must give its contract as WcfDocumentService;
    /// writing the interface's full type name there will not match. WCF rejects two operations with
    /// the same name in one contract, so a new overload of any method below needs its own Name on
    /// OperationContract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfDocumentService", Name="Document")]
    [WsdlDocumentation("Declaration of Wcf web services for Document")]
    public interface IWcfDocumentService
    {
        /// <summary>
        /// With no arguments, OperationContract names the operation after the method and builds its
        /// action from the contract namespace, the contract name Document and the operation name;
        /// the reply action appends Response. Traced for this method, the request action ends in
        /// Document/CreateDefaultDocumentEntity and the reply action in
        /// Document/CreateDefaultDocumentEntityResponse. IsOneWay stays false here and on every
        /// other operation, so each call waits for its response message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new DocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse CreateDefaultDocumentEntity(ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request);

        /// <summary>
        /// Create and update share this one operation; by its description the choice rests on
        /// whether the id is empty, so there is no separate insert call.
        /// CreateDefaultDocumentEntity above is described as the way to get a new entity with
        /// defaults before saving it here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing DocumentEntity or creates a new DocumentEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SaveDocumentEntityResponse SaveDocumentEntity(ZenreTix.Services85.Wcf.WcfDocumentService.SaveDocumentEntityRequest request);

        /// <summary>
        /// Even though it only deletes, this is request-reply, so a fault or completion comes back
        /// on the DeleteDocumentEntityResponse message instead of being dropped as it would be on a
        /// one-way call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the DocumentEntity")]
        ZenreTix.Services85.Wcf.WcfDocumentService.DeleteDocumentEntityResponse DeleteDocumentEntity(ZenreTix.Services85.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request);

        /// <summary>
        /// Applies the same default-then-save pairing to suggested documents; the matching save is
        /// the next operation and the read, GetSuggestedDocumentEntity, is the last operation in
        /// the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SuggestedDocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse CreateDefaultSuggestedDocumentEntity(ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request);

        /// <summary>
        /// Its description gives the same empty-id rule as SaveDocumentEntity, but the two have
        /// separate request types, so changing one message shape leaves the other untouched.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SuggestedDocumentEntity or creates a new SuggestedDocumentEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse SaveSuggestedDocumentEntity(ZenreTix.Services85.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request);

        /// <summary>
        /// Builds defaults for a parameters object, not an entity; no save or delete operation for
        /// this type appears in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TemplateVariablesParameters.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse CreateDefaultTemplateVariablesParameters(ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request);

        /// <summary>
        /// GetDocument and GetDocumentEntity are distinct operations with their own response types,
        /// so a client chooses which object shape comes back by choosing which operation to call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Document object..")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentResponse GetDocument(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentRequest request);

        /// <summary>
        /// Entity form of the read above; an entity is also what the stream-writing and
        /// template-creating operations below describe returning after a possible file-name change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DocumentEntity object..")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentEntityResponse GetDocumentEntity(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentEntityRequest request);

        /// <summary>
        /// Reads content by way of an entity, unlike GetDocumentStream further down; the two have
        /// different actions, so a client bound to one cannot reach the other by changing only the
        /// request body.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the document as a stream")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse GetDocumentStreamFromEntity(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request);

        /// <summary>
        /// SetDocumentStreamFromId near the end offers the same write keyed by id rather than by
        /// entity, with the same rule that the returned entity supersedes the one sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Store a document\'s contents from its stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SetDocumentStreamResponse SetDocumentStream(ZenreTix.Services85.Wcf.WcfDocumentService.SetDocumentStreamRequest request);

        /// <summary>
        /// Described as handing back a stream for new archive content instead of taking content in
        /// the request; what the client then does with that stream is defined by the response type
        /// and the service code, not here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new Stream that can be used to store the document in the file archive.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateDocumentStreamResponse CreateDocumentStream(ZenreTix.Services85.Wcf.WcfDocumentService.CreateDocumentStreamRequest request);

        /// <summary>
        /// One of two template reads: this one keys on a name and its description speaks of mail
        /// templates, while GetTemplateStreamFromId keys on an id and speaks of document templates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve a stream to a mail template based on its name")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetTemplateStreamResponse GetTemplateStream(ZenreTix.Services85.Wcf.WcfDocumentService.GetTemplateStreamRequest request);

        /// <summary>
        /// Id-keyed counterpart of GetTemplateStream; the two carry separate request types, so a
        /// name cannot be sent here in place of an id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse GetTemplateStreamFromId(ZenreTix.Services85.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request);

        /// <summary>
        /// The create-from-template operations below name this as the call for fetching what they
        /// produced, so it is normally called after one of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the document content as a stream")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentStreamResponse GetDocumentStream(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentStreamRequest request);

        /// <summary>
        /// Builds the file from the template but, by its description, leaves tags unreplaced so it
        /// can serve as a mail merge source; the two custom-tag operations and
        /// CreateNewPhysicalDocumentFromTemplate are the ones described as substituting tags.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new physical document based on the documents template. Do not replace template tags, as the document is going to be used as a mail merge source. Use GetDocumentStream to obtain the created documents. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse CreateNewPhysicalMailMergeDocumentFromTemplate(ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request);

        /// <summary>
        /// This, the next operation and CreateNewPhysicalDocumentFromTemplate are three
        /// template-to-archive operations whose descriptions read alike; they differ in their
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id\'s.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse CreateNewPhysicalDocumentFromTemplateWithCustomTags(ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request);

        /// <summary>
        /// Its description matches the operation above word for word; the suffix 2 gives it its own
        /// operation name and action, so both stay callable side by side and neither replaces the
        /// other on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id\'s.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response CreateNewPhysicalDocumentFromTemplateWithCustomTags2(ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request);

        /// <summary>
        /// Works on a source string, not an archived document, with ids in the request choosing
        /// which values fill the tags.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the ID\'s given in the other parameters.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse SubstituteTemplateVariables(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request);

        /// <summary>
        /// Extends SubstituteTemplateVariables with custom tags, and by its description a custom
        /// value wins when the same tag also has a built-in value; it remains a separate operation
        /// with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the ID\'s given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse SubstituteTemplateVariablesWithCustomTags(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request);

        /// <summary>
        /// Same description as the operation above; like the other 2 variants, its differences lie
        /// only in its request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the ID\'s given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response SubstituteTemplateVariablesWithCustomTags2(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request);

        /// <summary>
        /// Starts a three-step lifetime: create here, read back with GetTempFile, then remove with
        /// DeleteTempFile. The stored name may differ from the one asked for, so later calls should
        /// use the name from the response, not the one sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new temporary file based on the provided stream.  Specified filename may be overridden, and actual name is returned.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateTempFileResponse CreateTempFile(ZenreTix.Services85.Wcf.WcfDocumentService.CreateTempFileRequest request);

        /// <summary>
        /// Reads a file made by CreateTempFile, so it belongs between that call and DeleteTempFile
        /// for the same file.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get data stream for temporary file created with CreateTempFile.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetTempFileResponse GetTempFile(ZenreTix.Services85.Wcf.WcfDocumentService.GetTempFileRequest request);

        /// <summary>
        /// Ends the temporary file lifetime begun by CreateTempFile; call it after any GetTempFile
        /// reads of that file.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a temporary file created with CreateTempFile.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.DeleteTempFileResponse DeleteTempFile(ZenreTix.Services85.Wcf.WcfDocumentService.DeleteTempFileRequest request);

        /// <summary>
        /// Writes a mail signature template, while SaveDocumentTemplateStream further down is
        /// described as writing document template files; they are separate operations with separate
        /// request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a mail signature template to the document archive")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SetTemplateStreamResponse SetTemplateStream(ZenreTix.Services85.Wcf.WcfDocumentService.SetTemplateStreamRequest request);

        /// <summary>
        /// Tag-substituting counterpart of CreateNewPhysicalMailMergeDocumentFromTemplate: same
        /// template-to-archive route, but tags are described as filled from the ids in the request.
        /// The content is then read with GetDocumentStream.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new document content based on a document template and store it in the document archive.  Tags are substituted according to the provided id\'s.  Use GetDocumentStream to obtain the created document. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse CreateNewPhysicalDocumentFromTemplate(ZenreTix.Services85.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request);

        /// <summary>
        /// Works on a stored document, described as needing to be of type MergeDraft, instead of on
        /// a string; values come from an associate id plus the custom tag arrays.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse SubstituteMergeDocumentTemplateVariables(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request);

        /// <summary>
        /// Description identical to the operation above; the 2 suffix makes it a distinct operation
        /// and action, so callers of either keep their own message shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response SubstituteMergeDocumentTemplateVariables2(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request);

        /// <summary>
        /// Broadest of the string substitutions: by its description, values can come from
        /// identities, custom values and entities together, not only from the fixed ids of
        /// SubstituteTemplateVariables.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the identities, custom values and entities specified in the other parameters.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse SubstituteTemplateVariablesEx(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request);

        /// <summary>
        /// Lets a client check that content exists and is reachable before calling
        /// GetDocumentStream, without moving the stream itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Verify that the requested document stream exists, and that we can access it, without actually getting the stream.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse VerifyGetDocumentStream(ZenreTix.Services85.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request);

        /// <summary>
        /// MergeDraft substitution keyed by a set of identifiers instead of the single associate id
        /// used by SubstituteMergeDocumentTemplateVariables.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse SubstituteMergeDocumentTemplateVariablesEx(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request);

        /// <summary>
        /// Shares the description of the operation above; as with the other 2 variants it is its
        /// own operation and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response SubstituteMergeDocumentTemplateVariablesEx2(ZenreTix.Services85.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request);

        /// <summary>
        /// An alternative to streaming content through this service: the response carries a fully
        /// qualified URL. Its description says not every document or plugin supports this, so a
        /// caller cannot count on getting a URL for every document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a URL referring to the given document content.<para/>This URL may be passed to the ultimate client (text editor of some kind?), which is then responsible for all further operations.<para/>The returned string is a fully qualified URL.<para/>Not all documents and document plugins support this feature.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentUrlResponse GetDocumentUrl(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentUrlRequest request);

        /// <summary>
        /// The contract keeps content removal and entity removal as two operations, this one for
        /// content and DeleteDocumentEntity for the entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the document contents")]
        ZenreTix.Services85.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse DeletePhysicalDocument(ZenreTix.Services85.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request);

        /// <summary>
        /// Changes the archive file name directly, whereas the save and create operations are
        /// described as possibly changing it on their own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Rename the physical document, i.e., change the file name or equivalent concept in the document archive.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.RenameDocumentResponse RenameDocument(ZenreTix.Services85.Wcf.WcfDocumentService.RenameDocumentRequest request);

        /// <summary>
        /// Checkout sequence: GetCheckoutState reports the state relative to the calling user,
        /// CheckoutDocument claims the document, then CheckinDocument commits or
        /// UndoCheckoutDocument abandons.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the current checkout state for a document, relative to the user perforing the call.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetCheckoutStateResponse GetCheckoutState(ZenreTix.Services85.Wcf.WcfDocumentService.GetCheckoutStateRequest request);

        /// <summary>
        /// Begins an edit by the calling user; the checkout is meant to end with CheckinDocument or
        /// UndoCheckoutDocument on the same document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check out a document for editing by the current user.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CheckoutDocumentResponse CheckoutDocument(ZenreTix.Services85.Wcf.WcfDocumentService.CheckoutDocumentRequest request);

        /// <summary>
        /// Ends a checkout begun by CheckoutDocument by committing it; GetVersionList is described
        /// as listing committed versions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check in a currently checked-out document")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CheckinDocumentResponse CheckinDocument(ZenreTix.Services85.Wcf.WcfDocumentService.CheckinDocumentRequest request);

        /// <summary>
        /// Ends a checkout begun by CheckoutDocument without committing it, the alternative to
        /// CheckinDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Undo (abandon) a checkout")]
        ZenreTix.Services85.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse UndoCheckoutDocument(ZenreTix.Services85.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request);

        /// <summary>
        /// Lists committed versions only; ExecuteDocumentCommand is described as optionally
        /// targeting a particular version.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of existing, committed  versions for a given document")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetVersionListResponse GetVersionList(ZenreTix.Services85.Wcf.WcfDocumentService.GetVersionListRequest request);

        /// <summary>
        /// Plugin discovery: GetPluginList returns the installed plugins, and GetPluginCapabilities
        /// then reports what a given plugin supports.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of installed document plugins")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPluginListResponse GetPluginList(ZenreTix.Services85.Wcf.WcfDocumentService.GetPluginListRequest request);

        /// <summary>
        /// Capabilities are plugin-dependent with a standard set defined elsewhere, so callers
        /// should expect keys beyond that standard set from some plugins.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilities.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse GetPluginCapabilities(ZenreTix.Services85.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request);

        /// <summary>
        /// Per-document counterpart of the plugin capability query, returning plugin-dependent
        /// properties with a standard set described as supported by all plugins.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get plugin-dependent properties for the document. A number of standard properties that should be supported by all plugins are defined in ZenreTix.CRM.Documents.Constants.Properties.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentPropertiesResponse GetDocumentProperties(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request);

        /// <summary>
        /// The description says the list can change between documents and over time, so it should
        /// be fetched just before ExecuteDocumentCommand rather than cached.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of custom commands valid for the specific document at this time. This information should not be cached by clients, as it may change between documents and over time.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentCommandsResponse GetDocumentCommands(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentCommandsRequest request);

        /// <summary>
        /// Runs a command of the kind listed by GetDocumentCommands, against one document and
        /// optionally one of its versions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Execute a custom command on a particular document, optionally a particular version")]
        ZenreTix.Services85.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse ExecuteDocumentCommand(ZenreTix.Services85.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request);

        /// <summary>
        /// Has its own response type, distinct from CreateDefaultDocumentEntityResponse, so clients
        /// handle the two default builders as separate calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse CreateDefaultDocumentEntityFromSuggestion(ZenreTix.Services85.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request);

        /// <summary>
        /// Writes a document template file, not archived document content; SetTemplateStream above
        /// covers mail signature templates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves content in stream to document template file")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(ZenreTix.Services85.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request);

        /// <summary>
        /// Id-keyed form of SetDocumentStream; as there, the returned entity supersedes any copy
        /// the client held.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Store document content from stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse SetDocumentStreamFromId(ZenreTix.Services85.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request);

        /// <summary>
        /// List form of GetDocument, returning several Document objects in a single response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Document objects..")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentListResponse GetDocumentList(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentListRequest request);

        /// <summary>
        /// Appointment-scoped listing, matching the documents shown in the appointment dialog; sale
        /// and person versions follow.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all documents that are linked to the appointment. I.e. the documents that are listed in the appointment dialog.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse GetAppointmentDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request);

        /// <summary>
        /// Sale-scoped counterpart of GetAppointmentDocuments, matching the sale dialog's list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all documents that are linked to the sale. I.e. the documents that are listed in the sale dialog.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetSaleDocumentsResponse GetSaleDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetSaleDocumentsRequest request);

        /// <summary>
        /// Person-scoped counterpart of GetAppointmentDocuments, matching the person dialog's list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all documents that are linked to the person. I.e. the documents that are listed in the person dialog.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsResponse GetPersonDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsRequest request);

        /// <summary>
        /// Single-document read limited to published documents, unlike GetDocument, which carries
        /// no such condition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the document if it\'s published")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedDocumentResponse GetPublishedDocument(ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedDocumentRequest request);

        /// <summary>
        /// Takes an array of ids and answers only for the published ones, so the result can be
        /// shorter than the input: ids 1, 2 and 3 with only 2 published yield one document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the published documents from an array of doucment ids.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedDocumentsResponse GetPublishedDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request);

        /// <summary>
        /// Part of the published-document group with GetPublishedDocument and
        /// GetPublishedDocuments, with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse GetMyPublishedDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request);

        /// <summary>
        /// Bounded by a count and a time range; by its description a document qualifies if visible
        /// to the given person or in a project that person belongs to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of published document appointments within a time range. The document appointments is visible to the person specified or the document is in a project the person belongs to. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse GetPublishedDocumentsByDate(ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request);

        /// <summary>
        /// Contact listings come in four forms, filtered by several template types, one template
        /// type, a template heading, or none; each is bounded by a count and a time range.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the contact specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse GetContactDocumentsByTemplateTypes(ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of the contact listing above; separate request types keep the one-type
        /// and many-types messages apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the contact specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse GetContactDocumentsByTemplateType(ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Heading form of the contact listing; a heading groups templates, so one heading can
        /// match several template types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by the document template heading. The document appointments belong to the contact specified. The heading represents a grouping or filtering of document templates.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse GetContactDocumentsByTemplateHeading(ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered contact listing, still bounded by the count and time range.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the contact specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsResponse GetContactDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetContactDocumentsRequest request);

        /// <summary>
        /// Published person listing; by its description it also takes in documents from projects
        /// the person belongs to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of published document appointments within a time range. The document appointments belong to the person specified or the document is in a project the person belongs to. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse GetPublishedPersonDocumentsByDate(ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request);

        /// <summary>
        /// Published documents for a project, keyed by project id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointment documents by project id.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse GetPublishedProjectDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request);

        /// <summary>
        /// Project member listings repeat the contact set of four forms, scoped to one project
        /// member.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project member specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse GetProjectMemberDocumentsByTemplateTypes(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of the project member listing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project member specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse GetProjectMemberDocumentsByTemplateType(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Heading form of the project member listing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project member specified. The heading represents a grouping or filtering of document templates.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse GetProjectMemberDocumentsByTemplateHeading(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered project member listing, bounded by count and time range.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the project member specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse GetProjectMemberDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request);

        /// <summary>
        /// Project listings repeat the same four forms, scoped to a project instead of a member.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse GetProjectDocumentsByTemplateTypes(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of the project listing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse GetProjectDocumentsByTemplateType(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Heading form of the project listing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project specified. The heading represents a grouping or filtering of document templates.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse GetProjectDocumentsByTemplateHeading(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered project listing, bounded by count and time range.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the project specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsResponse GetProjectDocuments(ZenreTix.Services85.Wcf.WcfDocumentService.GetProjectDocumentsRequest request);

        /// <summary>
        /// Person listings complete the set of four forms, scoped to a person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the person specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse GetPersonDocumentsByTemplateTypes(ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of the person listing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the person specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse GetPersonDocumentsByTemplateType(ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Heading form of the person listing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the person specified. The heading represents a grouping or filtering of document templates.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse GetPersonDocumentsByTemplateHeading(ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered person listing, bounded by count and time range; GetPersonDocuments above
        /// instead matches the person dialog.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the person specified. ")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse GetPersonDocumentsByDate(ZenreTix.Services85.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request);

        /// <summary>
        /// Filters only by template heading; its description names no owner, count or time range,
        /// unlike the scoped heading listings above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns document appointments, filtered by the document template heading. The heading represents a grouping or filtering of document templates.")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse GetDocumentsByTemplateHeading(ZenreTix.Services85.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Read operation that completes the suggested-document set begun by
        /// CreateDefaultSuggestedDocumentEntity and SaveSuggestedDocumentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SuggestedDocumentEntity object..")]
        ZenreTix.Services85.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse GetSuggestedDocumentEntity(ZenreTix.Services85.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request);
    }
}
