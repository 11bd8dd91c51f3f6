/*
 * Declares the request-reply service contract for document work: default and saved entities,
 * document and template content as streams, template-variable substitution, temporary files,
 * checkout and versions, plugin queries and document listings by owner, date or template. Each
 * operation takes one request object and returns one response object, both types qualified by
 * WcfDocumentService. No operation sets IsOneWay, so every call waits for its reply, deletes
 * included. Endpoint configuration finds the contract by its ConfigurationName rather than the
 * interface name, and default actions combine the contract Namespace, the Name Document and the
 * method name, so changing any of these alters what clients must send.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;

    /// <summary>
    /// Declaration of Wcf web services for Document
    /// </summary>
    [ServiceContractAttribute(Name = "Document", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfDocumentService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Document")]
    public interface IWcfDocumentService
    {
        /// <summary>
        /// First step for a new record: the entity it returns already holds the server-computed
        /// defaults, and that entity is the one to hand to SaveDocumentEntity for a first save.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Loading default values into a new DocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfDocumentService.CreateDefaultDocumentEntityResponse CreateDefaultDocumentEntity(WcfDocumentService.CreateDefaultDocumentEntityRequest request);

        /// <summary>
        /// Create and update share this one operation, and the entity's id chooses the branch, so a
        /// client that passes an entity still carrying an earlier id updates that record instead of
        /// creating a new one.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Updates the existing DocumentEntity or creates a new DocumentEntity if the id parameter is empty.")]
        WcfDocumentService.SaveDocumentEntityResponse SaveDocumentEntity(WcfDocumentService.SaveDocumentEntityRequest request);

        /// <summary>
        /// Removal counterpart of SaveDocumentEntity. Like every operation in this contract it is
        /// request-reply, so the client blocks until the response object arrives even though the
        /// deletion is the only effect wanted.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Deletes the DocumentEntity")]
        WcfDocumentService.DeleteDocumentEntityResponse DeleteDocumentEntity(WcfDocumentService.DeleteDocumentEntityRequest request);

        /// <summary>
        /// Same defaults step as CreateDefaultDocumentEntity, but for the suggested-document entity
        /// that SaveSuggestedDocumentEntity stores.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Loading default values into a new SuggestedDocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse CreateDefaultSuggestedDocumentEntity(WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request);

        /// <summary>
        /// As with SaveDocumentEntity, insert and update go through this single operation, chosen
        /// by whether the entity's id is empty.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Updates the existing SuggestedDocumentEntity or creates a new SuggestedDocumentEntity if the id parameter is empty.")]
        WcfDocumentService.SaveSuggestedDocumentEntityResponse SaveSuggestedDocumentEntity(WcfDocumentService.SaveSuggestedDocumentEntityRequest request);

        /// <summary>
        /// Returns a TemplateVariablesParameters object prepared with server defaults, so a client
        /// starts from the server's values instead of filling every field itself.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Loading default values into a new TemplateVariablesParameters.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse CreateDefaultTemplateVariablesParameters(WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request);

        /// <summary>
        /// Returns the Document form of a record, while GetDocumentEntity returns the
        /// DocumentEntity form that the save operations work on.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Gets a Document object..")]
        WcfDocumentService.GetDocumentResponse GetDocument(WcfDocumentService.GetDocumentRequest request);

        /// <summary>
        /// Fetches the DocumentEntity form, the one to edit and pass back to SaveDocumentEntity;
        /// after any stream write that may rename the file, fetch it again or use the entity that
        /// write returned.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Gets a DocumentEntity object..")]
        WcfDocumentService.GetDocumentEntityResponse GetDocumentEntity(WcfDocumentService.GetDocumentEntityRequest request);

        /// <summary>
        /// Reads content starting from an entity the caller holds; the stream comes back inside the
        /// response object, not as a bare return value.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get the document as a stream")]
        WcfDocumentService.GetDocumentStreamFromEntityResponse GetDocumentStreamFromEntity(WcfDocumentService.GetDocumentStreamFromEntityRequest request);

        /// <summary>
        /// A name clash can make the server amend the stored file name, so the client must replace
        /// its cached entity with the one in the response before relying on any file-name detail
        /// again.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Store a document's contents from its stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.SetDocumentStreamResponse SetDocumentStream(WcfDocumentService.SetDocumentStreamRequest request);

        /// <summary>
        /// Prepares a fresh stream bound for the file archive, whereas SetDocumentStream writes
        /// content the client already has.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Creates a new Stream that can be used to store the document in the file archive.")]
        WcfDocumentService.CreateDocumentStreamResponse CreateDocumentStream(WcfDocumentService.CreateDocumentStreamRequest request);

        /// <summary>
        /// Template lookup keyed by name; the id-keyed read is GetTemplateStreamFromId, a separate
        /// operation because operation names within one contract must be unique.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Retrieve a stream to a mail template based on its name")]
        WcfDocumentService.GetTemplateStreamResponse GetTemplateStream(WcfDocumentService.GetTemplateStreamRequest request);

        /// <summary>
        /// Id-keyed template read; its sibling GetTemplateStream uses a name instead, and
        /// SaveDocumentTemplateStream is the write path for template files.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Retrieve a stream to a document template based on its id")]
        WcfDocumentService.GetTemplateStreamFromIdResponse GetTemplateStreamFromId(WcfDocumentService.GetTemplateStreamFromIdRequest request);

        /// <summary>
        /// Read step that follows each CreateNewPhysical operation, since their documentation
        /// points here for the created content; VerifyGetDocumentStream can check the same target
        /// without transferring it.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get the document content as a stream")]
        WcfDocumentService.GetDocumentStreamResponse GetDocumentStream(WcfDocumentService.GetDocumentStreamRequest request);

        /// <summary>
        /// Unlike CreateNewPhysicalDocumentFromTemplate, this leaves the template tags in place so
        /// a later merge can fill them; the returned entity supersedes any cached copy because the
        /// file name may have been changed.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Create a new physical document based on the documents template. Do not replace template tags, as the document is going to be used as a mail merge source. Use GetDocumentStream to obtain the created documents. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse CreateNewPhysicalMailMergeDocumentFromTemplate(WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request);

        /// <summary>
        /// Custom-tag variant of CreateNewPhysicalDocumentFromTemplate; the caller's tag values
        /// travel in the request alongside the ids that drive the regular substitution.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse CreateNewPhysicalDocumentFromTemplateWithCustomTags(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request);

        /// <summary>
        /// Second custom-tag variant with identical documentation; the numeric suffix is how a
        /// further request shape is added, since WCF rejects two operations of the same name in one
        /// contract.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response CreateNewPhysicalDocumentFromTemplateWithCustomTags2(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request);

        /// <summary>
        /// Base string substitution where only the ids in the request decide tag values; the
        /// WithCustomTags variants add caller-supplied tags on top, and
        /// SubstituteTemplateVariablesEx also accepts entities.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.")]
        WcfDocumentService.SubstituteTemplateVariablesResponse SubstituteTemplateVariables(WcfDocumentService.SubstituteTemplateVariablesRequest request);

        /// <summary>
        /// Custom tags arrive as two parallel arrays, the tag at each index paired with the value
        /// at that index: tags [A, B] with values [x, y] set A to x and B to y, and a custom A wins
        /// over A's usual value.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse SubstituteTemplateVariablesWithCustomTags(WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request);

        /// <summary>
        /// Same documentation as SubstituteTemplateVariablesWithCustomTags; it exists under its own
        /// name so both request shapes can live in one contract.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response SubstituteTemplateVariablesWithCustomTags2(WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request);

        /// <summary>
        /// The server may change the requested file name, so the name in the response, not the one
        /// sent, is what GetTempFile and DeleteTempFile must be given.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Create a new temporary file based on the provided stream.  Specified filename may be overridden, and actual name is returned.")]
        WcfDocumentService.CreateTempFileResponse CreateTempFile(WcfDocumentService.CreateTempFileRequest request);

        /// <summary>
        /// Needs the name returned by CreateTempFile; the name the client first asked for may not
        /// exist on the server.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get data stream for temporary file created with CreateTempFile.")]
        WcfDocumentService.GetTempFileResponse GetTempFile(WcfDocumentService.GetTempFileRequest request);

        /// <summary>
        /// Last step of the CreateTempFile and GetTempFile sequence, again addressed by the name
        /// CreateTempFile returned.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Delete a temporary file created with CreateTempFile.")]
        WcfDocumentService.DeleteTempFileResponse DeleteTempFile(WcfDocumentService.DeleteTempFileRequest request);

        /// <summary>
        /// Write path for mail signature templates, separate from SaveDocumentTemplateStream, which
        /// writes document template files.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Save a mail signature template to the document archive")]
        WcfDocumentService.SetTemplateStreamResponse SetTemplateStream(WcfDocumentService.SetTemplateStreamRequest request);

        /// <summary>
        /// Template-based creation with tag substitution, the counterpart of
        /// CreateNewPhysicalMailMergeDocumentFromTemplate, which keeps tags; the WithCustomTags
        /// operations extend this one with caller-supplied values.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Create a new document content based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse CreateNewPhysicalDocumentFromTemplate(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request);

        /// <summary>
        /// Works on a stored merge document rather than a string and is keyed by an associate; a
        /// source of any type other than MergeDraft falls outside what the documentation allows.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse SubstituteMergeDocumentTemplateVariables(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request);

        /// <summary>
        /// Second form of SubstituteMergeDocumentTemplateVariables with word-for-word the same
        /// documentation, kept under its own name because operation names in one contract must be
        /// unique.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response SubstituteMergeDocumentTemplateVariables2(WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request);

        /// <summary>
        /// Broadest string substitution: besides identities and custom values it takes entities, so
        /// tag values can also be drawn from entities supplied in the request.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source string, and replace any template variable tags with their values, based on the identities, custom values and entities specified in the other parameters.")]
        WcfDocumentService.SubstituteTemplateVariablesExResponse SubstituteTemplateVariablesEx(WcfDocumentService.SubstituteTemplateVariablesExRequest request);

        /// <summary>
        /// Lets a client confirm existence and access before committing to a transfer, so a failing
        /// target is found without starting the GetDocumentStream download.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Verify that the requested document stream exists, and that we can access it, without actually getting the stream.")]
        WcfDocumentService.VerifyGetDocumentStreamResponse VerifyGetDocumentStream(WcfDocumentService.VerifyGetDocumentStreamRequest request);

        /// <summary>
        /// Merge-document substitution keyed by a set of identifiers rather than a single
        /// associate, with the same MergeDraft source requirement and the same rule that custom
        /// values override.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse SubstituteMergeDocumentTemplateVariablesEx(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request);

        /// <summary>
        /// Second form of SubstituteMergeDocumentTemplateVariablesEx; both carry identical
        /// documentation and differ only in their request and response types.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response SubstituteMergeDocumentTemplateVariablesEx2(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request);

        /// <summary>
        /// Returns a fully qualified URL for direct access by another client; because plugin
        /// support varies, a caller may query GetPluginCapabilities beforehand and otherwise read
        /// content with GetDocumentStream.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get a URL referring to the given document content.<para/>This URL may be passed to the ultimate client (text editor of some kind?), which is then responsible for all further operations.<para/>The returned string is a fully qualified URL.<para/>Not all documents and document plugins support this feature.")]
        WcfDocumentService.GetDocumentUrlResponse GetDocumentUrl(WcfDocumentService.GetDocumentUrlRequest request);

        /// <summary>
        /// Documented as deleting the stored contents; removal of the entity record has its own
        /// operation, DeleteDocumentEntity.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Delete the document contents")]
        WcfDocumentService.DeletePhysicalDocumentResponse DeletePhysicalDocument(WcfDocumentService.DeletePhysicalDocumentRequest request);

        /// <summary>
        /// Changes the name in the archive, so entities cached before the call may hold the old
        /// file name, the same hazard the stream-writing operations warn about.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Rename the physical document, i.e., change the file name or equivalent concept in the document archive.")]
        WcfDocumentService.RenameDocumentResponse RenameDocument(WcfDocumentService.RenameDocumentRequest request);

        /// <summary>
        /// The state is relative to the caller, so two users asking about the same document can
        /// receive different answers.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get the current checkout state for a document, relative to the user perforing the call.")]
        WcfDocumentService.GetCheckoutStateResponse GetCheckoutState(WcfDocumentService.GetCheckoutStateRequest request);

        /// <summary>
        /// Opens the checkout cycle for the calling user; the documented ways to end it are
        /// CheckinDocument and UndoCheckoutDocument.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Check out a document for editing by the current user.")]
        WcfDocumentService.CheckoutDocumentResponse CheckoutDocument(WcfDocumentService.CheckoutDocumentRequest request);

        /// <summary>
        /// Closes a checkout begun with CheckoutDocument; GetVersionList reports committed versions
        /// only.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Check in a currently checked-out document")]
        WcfDocumentService.CheckinDocumentResponse CheckinDocument(WcfDocumentService.CheckinDocumentRequest request);

        /// <summary>
        /// Closes a checkout without checking in, the alternative ending to CheckinDocument.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Undo (abandon) a checkout")]
        WcfDocumentService.UndoCheckoutDocumentResponse UndoCheckoutDocument(WcfDocumentService.UndoCheckoutDocumentRequest request);

        /// <summary>
        /// Lists committed versions only; ExecuteDocumentCommand can be aimed at a particular
        /// version, such as one listed here.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get a list of existing, committed  versions for a given document")]
        WcfDocumentService.GetVersionListResponse GetVersionList(WcfDocumentService.GetVersionListRequest request);

        /// <summary>
        /// The plugins listed here are the ones whose capability sets GetPluginCapabilities
        /// reports.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get a list of installed document plugins")]
        WcfDocumentService.GetPluginListResponse GetPluginList(WcfDocumentService.GetPluginListRequest request);

        /// <summary>
        /// The standard capability names come from ZenreTix.CRM.Documents.Constants.Capabilities,
        /// and a plugin may return further names of its own.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilities.")]
        WcfDocumentService.GetPluginCapabilitiesResponse GetPluginCapabilities(WcfDocumentService.GetPluginCapabilitiesRequest request);

        /// <summary>
        /// Standard property names come from ZenreTix.CRM.Documents.Constants.Properties, and the
        /// rest depend on the plugin.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get plugin-dependent properties for the document. A number of standard properties that should be supported by all plugins are defined in ZenreTix.CRM.Documents.Constants.Properties.")]
        WcfDocumentService.GetDocumentPropertiesResponse GetDocumentProperties(WcfDocumentService.GetDocumentPropertiesRequest request);

        /// <summary>
        /// The command list depends on the document and on the moment, so clients should fetch it
        /// again before use rather than cache it, then run an entry through ExecuteDocumentCommand.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get a list of custom commands valid for the specific document at this time. This information should not be cached by clients, as it may change between documents and over time.")]
        WcfDocumentService.GetDocumentCommandsResponse GetDocumentCommands(WcfDocumentService.GetDocumentCommandsRequest request);

        /// <summary>
        /// Runs a command from GetDocumentCommands, optionally against a single version such as one
        /// from GetVersionList.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Execute a custom command on a particular document, optionally a particular version")]
        WcfDocumentService.ExecuteDocumentCommandResponse ExecuteDocumentCommand(WcfDocumentService.ExecuteDocumentCommandRequest request);

        /// <summary>
        /// Returns its result inside CreateDefaultDocumentEntityFromSuggestionResponse, in the same
        /// request-reply form as the other CreateDefault operations.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("")]
        WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse CreateDefaultDocumentEntityFromSuggestion(WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request);

        /// <summary>
        /// Writes document template files, unlike SetTemplateStream, which stores mail signature
        /// templates.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Saves content in stream to document template file")]
        WcfDocumentService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(WcfDocumentService.SaveDocumentTemplateStreamRequest request);

        /// <summary>
        /// Id-based counterpart of SetDocumentStream with the same name-conflict rule: keep the
        /// entity from the response and drop any cached copy.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Store document content from stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.SetDocumentStreamFromIdResponse SetDocumentStreamFromId(WcfDocumentService.SetDocumentStreamFromIdRequest request);

        /// <summary>
        /// One call both converts HTML into a PDF and records the result as a document.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Generates a Pdf from HTML and makes a document")]
        WcfDocumentService.SavePrivacyReportResponse SavePrivacyReport(WcfDocumentService.SavePrivacyReportRequest request);

        /// <summary>
        /// Plural form of GetDocument, returning an array of Document objects from one request
        /// instead of one call per document.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Gets an array of Document objects..")]
        WcfDocumentService.GetDocumentListResponse GetDocumentList(WcfDocumentService.GetDocumentListRequest request);

        /// <summary>
        /// Lists by appointment link, matching what the appointment dialog shows; GetSaleDocuments
        /// and GetPersonDocuments do the same for sales and persons.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get all documents that are linked to the appointment. I.e. the documents that are listed in the appointment dialog.")]
        WcfDocumentService.GetAppointmentDocumentsResponse GetAppointmentDocuments(WcfDocumentService.GetAppointmentDocumentsRequest request);

        /// <summary>
        /// Sale-linked counterpart of GetAppointmentDocuments, matching the documents shown in the
        /// sale dialog.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get all documents that are linked to the sale. I.e. the documents that are listed in the sale dialog.")]
        WcfDocumentService.GetSaleDocumentsResponse GetSaleDocuments(WcfDocumentService.GetSaleDocumentsRequest request);

        /// <summary>
        /// Person-linked counterpart of GetAppointmentDocuments; the count-limited, date-ranged
        /// person listing is GetPersonDocumentsByDate.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get all documents that are linked to the person. I.e. the documents that are listed in the person dialog.")]
        WcfDocumentService.GetPersonDocumentsResponse GetPersonDocuments(WcfDocumentService.GetPersonDocumentsRequest request);

        /// <summary>
        /// Single-document read that is documented to return the document only when it is
        /// published.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get the document if it's published")]
        WcfDocumentService.GetPublishedDocumentResponse GetPublishedDocument(WcfDocumentService.GetPublishedDocumentRequest request);

        /// <summary>
        /// Batch form of GetPublishedDocument taking an array of document ids, limited to the
        /// published ones.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get the published documents from an array of doucment ids.")]
        WcfDocumentService.GetPublishedDocumentsResponse GetPublishedDocuments(WcfDocumentService.GetPublishedDocumentsRequest request);

        /// <summary>
        /// Belongs with the other published-document reads; its request and response types define
        /// its inputs and result.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("")]
        WcfDocumentService.GetMyPublishedDocumentsResponse GetMyPublishedDocuments(WcfDocumentService.GetMyPublishedDocumentsRequest request);

        /// <summary>
        /// A document qualifies if it is visible to the given person or sits in one of that
        /// person's projects, whereas GetPublishedPersonDocumentsByDate requires the document to
        /// belong to the person.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of published document appointments within a time range. The document appointments is visible to the person specified or the document is in a project the person belongs to. ")]
        WcfDocumentService.GetPublishedDocumentsByDateResponse GetPublishedDocumentsByDate(WcfDocumentService.GetPublishedDocumentsByDateRequest request);

        /// <summary>
        /// Contact listing filtered by several template types at once;
        /// GetContactDocumentsByTemplateType takes one type, GetContactDocumentsByTemplateHeading a
        /// heading, and GetContactDocuments no template filter.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the contact specified. ")]
        WcfDocumentService.GetContactDocumentsByTemplateTypesResponse GetContactDocumentsByTemplateTypes(WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of GetContactDocumentsByTemplateTypes, with the same contact, count and
        /// time-range limits.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the contact specified. ")]
        WcfDocumentService.GetContactDocumentsByTemplateTypeResponse GetContactDocumentsByTemplateType(WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Filters by heading, a grouping of templates, so one heading can match documents made
        /// from several templates.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by the document template heading. The document appointments belong to the contact specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse GetContactDocumentsByTemplateHeading(WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered base of the contact family: only the contact, the count and the time range
        /// narrow the result.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range. The document appointments belong to the contact specified. ")]
        WcfDocumentService.GetContactDocumentsResponse GetContactDocuments(WcfDocumentService.GetContactDocumentsRequest request);

        /// <summary>
        /// Published counterpart of GetPersonDocumentsByDate that also takes in documents from
        /// projects the person belongs to.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of published document appointments within a time range. The document appointments belong to the person specified or the document is in a project the person belongs to. ")]
        WcfDocumentService.GetPublishedPersonDocumentsByDateResponse GetPublishedPersonDocumentsByDate(WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request);

        /// <summary>
        /// Project-keyed published read, the project-side partner of
        /// GetPublishedPersonDocumentsByDate.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Get published appointment documents by project id.")]
        WcfDocumentService.GetPublishedProjectDocumentsResponse GetPublishedProjectDocuments(WcfDocumentService.GetPublishedProjectDocumentsRequest request);

        /// <summary>
        /// Project-member listing filtered by several template types; the single-type, heading and
        /// unfiltered forms follow in the same order as for contacts.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project member specified. ")]
        WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse GetProjectMemberDocumentsByTemplateTypes(WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of GetProjectMemberDocumentsByTemplateTypes, with the same member,
        /// count and time-range limits.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project member specified. ")]
        WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse GetProjectMemberDocumentsByTemplateType(WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Heading filter for a project member's documents; as with contacts, one heading may cover
        /// several templates.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project member specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse GetProjectMemberDocumentsByTemplateHeading(WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered base of the project-member family: only the member, the count and the time
        /// range narrow the result.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range. The document appointments belong to the project member specified. ")]
        WcfDocumentService.GetProjectMemberDocumentsResponse GetProjectMemberDocuments(WcfDocumentService.GetProjectMemberDocumentsRequest request);

        /// <summary>
        /// Project listing filtered by several template types, the project-level match of the
        /// contact and project-member families.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project specified. ")]
        WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse GetProjectDocumentsByTemplateTypes(WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of GetProjectDocumentsByTemplateTypes for the given project.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project specified. ")]
        WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse GetProjectDocumentsByTemplateType(WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Heading filter for a project's documents, where a heading groups several templates.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse GetProjectDocumentsByTemplateHeading(WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered base of the project family, limited only by project, count and time range.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range. The document appointments belong to the project specified. ")]
        WcfDocumentService.GetProjectDocumentsResponse GetProjectDocuments(WcfDocumentService.GetProjectDocumentsRequest request);

        /// <summary>
        /// Person listing filtered by several template types; unlike
        /// GetPublishedPersonDocumentsByDate, publication is not part of the documented filter.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the person specified. ")]
        WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse GetPersonDocumentsByTemplateTypes(WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Single-type form of GetPersonDocumentsByTemplateTypes for the given person.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the person specified. ")]
        WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse GetPersonDocumentsByTemplateType(WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Heading filter for a person's documents, where a heading groups several templates.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the person specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse GetPersonDocumentsByTemplateHeading(WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Unfiltered base of the person family, count-limited and time-ranged, as opposed to the
        /// dialog-oriented GetPersonDocuments.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns a specified number of document appointments within a time range. The document appointments belong to the person specified. ")]
        WcfDocumentService.GetPersonDocumentsByDateResponse GetPersonDocumentsByDate(WcfDocumentService.GetPersonDocumentsByDateRequest request);

        /// <summary>
        /// Heading filter with no contact, person or project owner, and no count or time range in
        /// its documentation.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Method that returns document appointments, filtered by the document template heading. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetDocumentsByTemplateHeadingResponse GetDocumentsByTemplateHeading(WcfDocumentService.GetDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Read counterpart of SaveSuggestedDocumentEntity, returning the entity form that
        /// operation stores.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentationAttribute("Gets a SuggestedDocumentEntity object..")]
        WcfDocumentService.GetSuggestedDocumentEntityResponse GetSuggestedDocumentEntity(WcfDocumentService.GetSuggestedDocumentEntityRequest request);
    }
}
