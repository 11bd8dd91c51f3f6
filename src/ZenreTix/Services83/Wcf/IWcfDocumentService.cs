/*
 * Declares the WCF service contract through which remote callers manage documents, suggested
 * documents, templates, temporary files, checkouts and versions. Every operation takes one request
 * object and returns one response object. The interface holds no state, so anything that spans
 * calls lives in the implementing service and its storage. The documentation strings imply call
 * orders: take a default entity before saving a new one, create physical content before reading it
 * back through GetDocumentStream, create a temporary file before fetching or deleting it, and
 * check a document out before checking it in or undoing the checkout.
 */
#region Using directives         

using System.CodeDom.Compiler;
using System.IO;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Net.Http;
using ZenreTix.Util;
using ZenreTix;
using ZenreTix.Services;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfDocumentService;

#endregion

namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// WCF builds each operation's default SOAP action from Namespace, Name and the method name, so
    /// changing any of the three breaks clients generated from the existing WSDL. ConfigurationName
    /// is the string an endpoint's contract attribute in configuration must match to bind to this
    /// interface.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfDocumentService", Name = "Document")]
    [WsdlDocumentation("Declaration of Wcf web services for Document")]
    public interface IWcfDocumentService
    {
        /// <summary>
        /// None of the operations sets IsOneWay, so each is request-reply and the caller blocks
        /// until the response object arrives. The entity returned here is the intended starting
        /// point for a new document passed to SaveDocumentEntity.
        /// </summary>
        [WsdlDocumentation("Loading default values into a new DocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract]
        CreateDefaultDocumentEntityResponse CreateDefaultDocumentEntity(CreateDefaultDocumentEntityRequest request);
        
        /// <summary>
        /// The same operation covers insert and update, chosen by whether the id in the entity is
        /// empty. An entity taken from CreateDefaultDocumentEntity and sent unchanged therefore
        /// takes the insert path, and one read back through GetDocumentEntity takes the update
        /// path.
        /// </summary>
        [WsdlDocumentation("Updates the existing DocumentEntity or creates a new DocumentEntity if the id parameter is empty.")]
        [OperationContract]
        SaveDocumentEntityResponse SaveDocumentEntity(SaveDocumentEntityRequest request);
        
        /// <summary>
        /// This removes the entity. The stored content has its own removal operation,
        /// DeletePhysicalDocument, so callers that must discard both need to decide which calls
        /// they make and in what order.
        /// </summary>
        [WsdlDocumentation("Deletes the DocumentEntity")]
        [OperationContract]
        DeleteDocumentEntityResponse DeleteDocumentEntity(DeleteDocumentEntityRequest request);

        /// <summary>
        /// Suggested documents have their own default and save pair. A suggestion can later be
        /// turned into an ordinary document entity through
        /// CreateDefaultDocumentEntityFromSuggestion.
        /// </summary>
        [WsdlDocumentation("Loading default values into a new SuggestedDocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract]
        CreateDefaultSuggestedDocumentEntityResponse CreateDefaultSuggestedDocumentEntity(CreateDefaultSuggestedDocumentEntityRequest request);
        
        /// <summary>
        /// Insert versus update follows the same empty-id rule as SaveDocumentEntity, applied to
        /// the suggested-document entity type.
        /// </summary>
        [WsdlDocumentation("Updates the existing SuggestedDocumentEntity or creates a new SuggestedDocumentEntity if the id parameter is empty.")]
        [OperationContract]
        SaveSuggestedDocumentEntityResponse SaveSuggestedDocumentEntity(SaveSuggestedDocumentEntityRequest request);

        /// <summary>
        /// This contract offers only a default factory for TemplateVariablesParameters. No
        /// operation here saves, reads or deletes that type.
        /// </summary>
        [WsdlDocumentation("Loading default values into a new TemplateVariablesParameters.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract]
        CreateDefaultTemplateVariablesParametersResponse CreateDefaultTemplateVariablesParameters(CreateDefaultTemplateVariablesParametersRequest request);

        /// <summary>
        /// GetDocument and GetDocumentEntity return different response types, so code that consumes
        /// one must not assume the shape of the other.
        /// </summary>
        [WsdlDocumentation("Gets a Document object..")]
        [OperationContract]
        GetDocumentResponse GetDocument(GetDocumentRequest request);

        [WsdlDocumentation("Gets a DocumentEntity object..")]
        [OperationContract]
        GetDocumentEntityResponse GetDocumentEntity(GetDocumentEntityRequest request);
        
        /// <summary>
        /// Content can be read here or through GetDocumentStream further down. The request types
        /// decide whether the document is identified by an entity or otherwise, so pick the
        /// operation that matches what the caller already holds.
        /// </summary>
        [WsdlDocumentation("Get the document as a stream")]
        [OperationContract]
        GetDocumentStreamFromEntityResponse GetDocumentStreamFromEntity(GetDocumentStreamFromEntityRequest request);

        /// <summary>
        /// After this call the caller should replace any cached entity with the one in the
        /// response, because the stored file name may have changed. The same rule applies to
        /// SetDocumentStreamFromId and to every CreateNewPhysical… operation, whose documentation
        /// carries the same warning.
        /// </summary>
        [WsdlDocumentation("Store a document's contents from its stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        [OperationContract]
        SetDocumentStreamResponse SetDocumentStream(SetDocumentStreamRequest request);
        
        /// <summary>
        /// CreateDocumentStream, SetDocumentStream and SetDocumentStreamFromId each write content
        /// from a different kind of input. A change to storage behaviour may need to be made in all
        /// three.
        /// </summary>
        [WsdlDocumentation("Creates a new Stream that can be used to store the document in the file archive.")]
        [OperationContract]
        CreateDocumentStreamResponse CreateDocumentStream(CreateDocumentStreamRequest request);
        
        /// <summary>
        /// Mail templates are looked up by name here. Document templates are looked up by id in
        /// GetTemplateStreamFromId, so the two operations are not interchangeable.
        /// </summary>
        [WsdlDocumentation("Retrieve a stream to a mail template based on its name")]
        [OperationContract]
        GetTemplateStreamResponse GetTemplateStream(GetTemplateStreamRequest request);
        
        /// <summary>
        /// The id form of template lookup. It pairs with SaveDocumentTemplateStream, which writes
        /// document template content.
        /// </summary>
        [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
        [OperationContract]
        GetTemplateStreamFromIdResponse GetTemplateStreamFromId(GetTemplateStreamFromIdRequest request);
        
        /// <summary>
        /// This is the read-back step for the CreateNewPhysical… operations, whose documentation
        /// directs callers here once the content has been produced.
        /// </summary>
        [WsdlDocumentation("Get the document content as a stream")]
        [OperationContract]
        GetDocumentStreamResponse GetDocumentStream(GetDocumentStreamRequest request);

        /// <summary>
        /// Unlike CreateNewPhysicalDocumentFromTemplate and its custom-tag variants, this operation
        /// leaves template tags unreplaced. The returned entity may still differ from the one sent,
        /// for the name-conflict reason given.
        /// </summary>
        [WsdlDocumentation("Create a new physical document based on the documents template. Do not replace template tags, as the document is going to be used as a mail merge source. Use GetDocumentStream to obtain the created documents. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        [OperationContract]
        CreateNewPhysicalMailMergeDocumentFromTemplateResponse CreateNewPhysicalMailMergeDocumentFromTemplate(CreateNewPhysicalMailMergeDocumentFromTemplateRequest request);
        
        /// <summary>
        /// The custom tags travel in the request object, so their format is defined by
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest and not by this signature.
        /// </summary>
        [WsdlDocumentation("Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        [OperationContract]
        CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse CreateNewPhysicalDocumentFromTemplateWithCustomTags(CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request);

        /// <summary>
        /// WCF rejects two operations with the same name unless OperationContract sets Name, so a
        /// variant with a different request type gets its own suffixed method. That suffix is part
        /// of the SOAP action clients call.
        /// </summary>
        [WsdlDocumentation("Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        [OperationContract]
        CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response CreateNewPhysicalDocumentFromTemplateWithCustomTags2(CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request);

        /// <summary>
        /// This substitutes tags in a string supplied by the caller and stores nothing. The
        /// CreateNewPhysical… operations also store their result in the archive.
        /// </summary>
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.")]
        [OperationContract]
        SubstituteTemplateVariablesResponse SubstituteTemplateVariables(SubstituteTemplateVariablesRequest request);
        
        /// <summary>
        /// Where a custom tag and a built-in tag share a name, the custom value wins. For example,
        /// a custom value for a tag that would otherwise resolve from the given ids replaces the
        /// resolved value.
        /// </summary>
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; " +
            "these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        [OperationContract]
        SubstituteTemplateVariablesWithCustomTagsResponse SubstituteTemplateVariablesWithCustomTags(SubstituteTemplateVariablesWithCustomTagsRequest request);

        /// <summary>
        /// This is the suffixed variant of the custom-tag substitution. Both stay in the contract,
        /// so clients built against either keep working.
        /// </summary>
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; " +
            "these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        [OperationContract]
        SubstituteTemplateVariablesWithCustomTags2Response SubstituteTemplateVariablesWithCustomTags2(SubstituteTemplateVariablesWithCustomTags2Request request);

        /// <summary>
        /// The service may rename the file, so callers should keep the name from the response for
        /// GetTempFile and DeleteTempFile rather than the one they asked for.
        /// </summary>
        [WsdlDocumentation("Create a new temporary file based on the provided stream.  Specified filename may be overridden, and actual name is returned.")]
        [OperationContract]
        CreateTempFileResponse CreateTempFile(CreateTempFileRequest request);
        
        /// <summary>
        /// This reads only files made by CreateTempFile, addressed by the name that call returned.
        /// </summary>
        [WsdlDocumentation("Get data stream for temporary file created with CreateTempFile.")]
        [OperationContract]
        GetTempFileResponse GetTempFile(GetTempFileRequest request);
        
        /// <summary>
        /// This ends the temporary-file lifecycle. Nothing in this contract removes a temporary
        /// file automatically.
        /// </summary>
        [WsdlDocumentation("Delete a temporary file created with CreateTempFile.")]
        [OperationContract]
        DeleteTempFileResponse DeleteTempFile(DeleteTempFileRequest request);
        
        /// <summary>
        /// This writes mail signature templates. Document templates are written through
        /// SaveDocumentTemplateStream instead.
        /// </summary>
        [WsdlDocumentation("Save a mail signature template to the document archive")]
        [OperationContract]
        SetTemplateStreamResponse SetTemplateStream(SetTemplateStreamRequest request);
        
        /// <summary>
        /// This is the basic template-to-archive operation with tag substitution by id. The
        /// WithCustomTags variants add caller-supplied tags on top of the same flow.
        /// </summary>
        [WsdlDocumentation("Create a new document content based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        [OperationContract]
        CreateNewPhysicalDocumentFromTemplateResponse CreateNewPhysicalDocumentFromTemplate(CreateNewPhysicalDocumentFromTemplateRequest request);

        /// <summary>
        /// The source must be a MergeDraft document, which separates this operation from the
        /// string-based Substitute… operations above. Tags resolve from the associate id plus the
        /// custom arrays.
        /// </summary>
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. " +
            "This method also takes a pair of arrays specifying custom tags and their values; " +
            "these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        [OperationContract]
        SubstituteMergeDocumentTemplateVariablesResponse SubstituteMergeDocumentTemplateVariables(SubstituteMergeDocumentTemplateVariablesRequest request);

        /// <summary>
        /// This is the suffixed variant of the merge substitution above. It keeps the same
        /// MergeDraft precondition and the same rule that custom values take precedence.
        /// </summary>
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. " +
            "This method also takes a pair of arrays specifying custom tags and their values; " +
            "these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        [OperationContract]
        SubstituteMergeDocumentTemplateVariables2Response SubstituteMergeDocumentTemplateVariables2(SubstituteMergeDocumentTemplateVariables2Request request);

        /// <summary>
        /// The Ex form resolves tags from identities, custom values and entities passed together,
        /// instead of the fixed id parameters of SubstituteTemplateVariables.
        /// </summary>
        [WsdlDocumentation("Parse the source string, and replace any template variable tags with their values, based on the identities, custom values and entities specified in the other parameters.")]
        [OperationContract]
        SubstituteTemplateVariablesExResponse SubstituteTemplateVariablesEx(SubstituteTemplateVariablesExRequest request);

        /// <summary>
        /// This lets a caller confirm that content exists and is accessible before committing to a
        /// transfer through GetDocumentStream. No content is returned.
        /// </summary>
        [WsdlDocumentation("Verify that the requested document stream exists, and that we can access it, without actually getting the stream.")]
        [OperationContract]
        VerifyGetDocumentStreamResponse VerifyGetDocumentStream(VerifyGetDocumentStreamRequest request);

        /// <summary>
        /// The Ex merge variant resolves tags from a set of identifiers rather than a single
        /// associate id. The MergeDraft precondition still holds.
        /// </summary>
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. " +
            "This method also takes a pair of arrays specifying custom tags and their values; " +
            "these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        [OperationContract]
        SubstituteMergeDocumentTemplateVariablesExResponse SubstituteMergeDocumentTemplateVariablesEx(SubstituteMergeDocumentTemplateVariablesExRequest request);

        /// <summary>
        /// This is the suffixed form of the Ex merge substitution and keeps the same custom-tag
        /// precedence.
        /// </summary>
        [WsdlDocumentation("Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. " +
            "This method also takes a pair of arrays specifying custom tags and their values; " +
            "these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        [OperationContract]
        SubstituteMergeDocumentTemplateVariablesEx2Response SubstituteMergeDocumentTemplateVariablesEx2(SubstituteMergeDocumentTemplateVariablesEx2Request request);

        /// <summary>
        /// Callers must be ready for documents whose plugin does not support URLs. The response is
        /// the only place they learn this, because the contract has no separate capability check on
        /// this path.
        /// </summary>
        [WsdlDocumentation("Get a URL referring to the given document content.<para/>This URL may be passed to the ultimate client (text editor of some kind?), which is then"
            + " responsible for all further operations.<para/>The returned string is a fully qualified URL.<para/>Not all documents and document plugins support this feature.")]
        [OperationContract]
        GetDocumentUrlResponse GetDocumentUrl(GetDocumentUrlRequest request);

        /// <summary>
        /// This removes only the content. The entity stays until DeleteDocumentEntity is called.
        /// </summary>
        [WsdlDocumentation("Delete the document contents")]
        [OperationContract]
        DeletePhysicalDocumentResponse DeletePhysicalDocument(DeletePhysicalDocumentRequest request);
        
        /// <summary>
        /// Renaming changes the stored file name, so any entity the caller has cached may then hold
        /// a stale name.
        /// </summary>
        [WsdlDocumentation("Rename the physical document, i.e., change the file name or equivalent concept in the document archive.")]
        [OperationContract]
        RenameDocumentResponse RenameDocument(RenameDocumentRequest request);
        
        /// <summary>
        /// The state is relative to the calling user, so two users can get different answers for
        /// the same document at the same moment.
        /// </summary>
        [WsdlDocumentation("Get the current checkout state for a document, relative to the user perforing the call.")]
        [OperationContract]
        GetCheckoutStateResponse GetCheckoutState(GetCheckoutStateRequest request);
        
        /// <summary>
        /// After a checkout, exactly one of CheckinDocument or UndoCheckoutDocument is expected to
        /// end it.
        /// </summary>
        [WsdlDocumentation("Check out a document for editing by the current user.")]
        [OperationContract]
        CheckoutDocumentResponse CheckoutDocument(CheckoutDocumentRequest request);
        
        /// <summary>
        /// This commits the checked-out work. Committed versions are what GetVersionList reports.
        /// </summary>
        [WsdlDocumentation("Check in a currently checked-out document")]
        [OperationContract]
        CheckinDocumentResponse CheckinDocument(CheckinDocumentRequest request);
        
        /// <summary>
        /// This ends a checkout without committing, leaving the version list unchanged by the
        /// abandoned edit.
        /// </summary>
        [WsdlDocumentation("Undo (abandon) a checkout")]
        [OperationContract]
        UndoCheckoutDocumentResponse UndoCheckoutDocument(UndoCheckoutDocumentRequest request);

        /// <summary>
        /// Only committed versions are listed, so an open checkout does not appear until
        /// CheckinDocument.
        /// </summary>
        [WsdlDocumentation("Get a list of existing, committed  versions for a given document")]
        [OperationContract]
        GetVersionListResponse GetVersionList(GetVersionListRequest request);

        /// <summary>
        /// The plugins listed here are what GetPluginCapabilities is queried for, one plugin per
        /// call.
        /// </summary>
        [WsdlDocumentation("Get a list of installed document plugins")]
        [OperationContract]
        GetPluginListResponse GetPluginList(GetPluginListRequest request);

        /// <summary>
        /// Capabilities belong to a plugin rather than a document. Per-document facts come from
        /// GetDocumentProperties.
        /// </summary>
        [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilities.")]
        [OperationContract]
        GetPluginCapabilitiesResponse GetPluginCapabilities(GetPluginCapabilitiesRequest request);

        [WsdlDocumentation("Get plugin-dependent properties for the document. A number of standard properties that should be supported by all plugins are defined in ZenreTix.CRM.Documents.Constants.Properties.")]
        [OperationContract]
        GetDocumentPropertiesResponse GetDocumentProperties(GetDocumentPropertiesRequest request);

        /// <summary>
        /// Because the list can change over time, fetch it right before ExecuteDocumentCommand
        /// rather than reusing an older answer.
        /// </summary>
        [WsdlDocumentation("Get a list of custom commands valid for the specific document at this time. This information should not be cached by clients, as it may change between documents and over time.")]
        [OperationContract]
        GetDocumentCommandsResponse GetDocumentCommands(GetDocumentCommandsRequest request);

        /// <summary>
        /// The command must be one returned by GetDocumentCommands for the same document. The
        /// version is optional.
        /// </summary>
        [WsdlDocumentation("Execute a custom command on a particular document, optionally a particular version")]
        [OperationContract]
        ExecuteDocumentCommandResponse ExecuteDocumentCommand(ExecuteDocumentCommandRequest request);

        /// <summary>
        /// This builds a document entity from a suggested document, bridging
        /// SuggestedDocumentEntity to the ordinary DocumentEntity save path.
        /// </summary>
        [WsdlDocumentation("")]
        [OperationContract]
        CreateDefaultDocumentEntityFromSuggestionResponse CreateDefaultDocumentEntityFromSuggestion(CreateDefaultDocumentEntityFromSuggestionRequest request);
        
        /// <summary>
        /// This is the write side for document templates that GetTemplateStreamFromId reads.
        /// </summary>
        [WsdlDocumentation("Saves content in stream to document template file")]
        [OperationContract]
        SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(SaveDocumentTemplateStreamRequest request);

        /// <summary>
        /// This stores content identified by id and returns a possibly amended entity that should
        /// replace any cached one.
        /// </summary>
        [WsdlDocumentation("Store document content from stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        [OperationContract]
        SetDocumentStreamFromIdResponse SetDocumentStreamFromId(SetDocumentStreamFromIdRequest request);
        
        /// <summary>
        /// This is the multi-document form of GetDocument, returning an array of the same object
        /// type.
        /// </summary>
        [WsdlDocumentation("Gets an array of Document objects..")]
        [OperationContract]
        GetDocumentListResponse GetDocumentList(GetDocumentListRequest request);

        /// <summary>
        /// The result matches what the appointment dialog lists, not every document that references
        /// the appointment in some other way.
        /// </summary>
        [WsdlDocumentation("Get all documents that are linked to the appointment. I.e. the documents that are listed in the appointment dialog.")]
        [OperationContract]
        GetAppointmentDocumentsResponse GetAppointmentDocuments(GetAppointmentDocumentsRequest request);

        [WsdlDocumentation("Get all documents that are linked to the sale. I.e. the documents that are listed in the sale dialog.")]
        [OperationContract]
        GetSaleDocumentsResponse GetSaleDocuments(GetSaleDocumentsRequest request);

        [WsdlDocumentation("Get all documents that are linked to the person. I.e. the documents that are listed in the person dialog.")]
        [OperationContract]
        GetPersonDocumentsResponse GetPersonDocuments(GetPersonDocumentsRequest request);

        /// <summary>
        /// This returns the document only when it is published, so callers must handle a response
        /// without one.
        /// </summary>
        [WsdlDocumentation("Get the document if it's published")]
        [OperationContract]
        GetPublishedDocumentResponse GetPublishedDocument(GetPublishedDocumentRequest request);

        [WsdlDocumentation("Get the published documents from an array of doucment ids.")]
        [OperationContract]
        GetPublishedDocumentsResponse GetPublishedDocuments(GetPublishedDocumentsRequest request);

        /// <summary>
        /// This returns published documents scoped to the calling user.
        /// </summary>
        [WsdlDocumentation("")]
        [OperationContract]
        GetMyPublishedDocumentsResponse GetMyPublishedDocuments(GetMyPublishedDocumentsRequest request);

        /// <summary>
        /// The result count and the time range both come from the request. Visibility covers either
        /// the given person or projects that person belongs to.
        /// </summary>
        [WsdlDocumentation("Method that returns a specified number of published document appointments within a time range." + 
        " The document appointments is visible to the person specified or the document is in a project the person belongs to. ")]
        [OperationContract]
        GetPublishedDocumentsByDateResponse GetPublishedDocumentsByDate(GetPublishedDocumentsByDateRequest request);

        /// <summary>
        /// Contact queries come in four forms: filtered by several template types, by one type, by
        /// heading, or unfiltered. Person, project and project-member queries repeat the same
        /// pattern below.
        /// </summary>
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types." + 
            " The document appointments belong to the contact specified. ")]
        [OperationContract]
        GetContactDocumentsByTemplateTypesResponse GetContactDocumentsByTemplateTypes(GetContactDocumentsByTemplateTypesRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type." + 
        " The document appointments belong to the contact specified. ")]
        [OperationContract]
        GetContactDocumentsByTemplateTypeResponse GetContactDocumentsByTemplateType(GetContactDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// A heading groups templates, so one heading can match documents from several template
        /// types.
        /// </summary>
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by the document template heading." + 
            " The document appointments belong to the contact specified. The heading represents a grouping or filtering of document templates.")]
        [OperationContract]
        GetContactDocumentsByTemplateHeadingResponse GetContactDocumentsByTemplateHeading(GetContactDocumentsByTemplateHeadingRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the contact specified. ")]
        [OperationContract]
        GetContactDocumentsResponse GetContactDocuments(GetContactDocumentsRequest request);

        /// <summary>
        /// Unlike GetPublishedDocumentsByDate, the match here is on documents belonging to the
        /// person, not visible to them.
        /// </summary>
        [WsdlDocumentation("Method that returns a specified number of published document appointments within a time range." +
        " The document appointments belong to the person specified or the document is in a project the person belongs to. ")]
        [OperationContract]
        GetPublishedPersonDocumentsByDateResponse GetPublishedPersonDocumentsByDate(GetPublishedPersonDocumentsByDateRequest request);

        [WsdlDocumentation("Get published appointment documents by project id.")]
        [OperationContract]
        GetPublishedProjectDocumentsResponse GetPublishedProjectDocuments(GetPublishedProjectDocumentsRequest request);

        /// <summary>
        /// These project-member queries apply the same four-way filtering to the documents of one
        /// project member.
        /// </summary>
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types. " +
            "The document appointments belong to the project member specified. ")]
        [OperationContract]
        GetProjectMemberDocumentsByTemplateTypesResponse GetProjectMemberDocumentsByTemplateTypes(GetProjectMemberDocumentsByTemplateTypesRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type. " +
            "The document appointments belong to the project member specified. ")]
        [OperationContract]
        GetProjectMemberDocumentsByTemplateTypeResponse GetProjectMemberDocumentsByTemplateType(GetProjectMemberDocumentsByTemplateTypeRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template heading." + 
            " The document appointments belong to the project member specified. The heading represents a grouping or filtering of document templates.")]
        [OperationContract]
        GetProjectMemberDocumentsByTemplateHeadingResponse GetProjectMemberDocumentsByTemplateHeading(GetProjectMemberDocumentsByTemplateHeadingRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the project member specified. ")]
        [OperationContract]
        GetProjectMemberDocumentsResponse GetProjectMemberDocuments(GetProjectMemberDocumentsRequest request);

        /// <summary>
        /// This is the project-scoped set of the same four-way filtering, selecting the documents
        /// of the project itself.
        /// </summary>
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project specified. ")]
        [OperationContract]
        GetProjectDocumentsByTemplateTypesResponse GetProjectDocumentsByTemplateTypes(GetProjectDocumentsByTemplateTypesRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project specified. ")]
        [OperationContract]
        GetProjectDocumentsByTemplateTypeResponse GetProjectDocumentsByTemplateType(GetProjectDocumentsByTemplateTypeRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template heading." + 
            " The document appointments belong to the project specified. The heading represents a grouping or filtering of document templates.")]
        [OperationContract]
        GetProjectDocumentsByTemplateHeadingResponse GetProjectDocumentsByTemplateHeading(GetProjectDocumentsByTemplateHeadingRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the project specified. ")]
        [OperationContract]
        GetProjectDocumentsResponse GetProjectDocuments(GetProjectDocumentsRequest request);

        /// <summary>
        /// This is the person-scoped set. Its unfiltered form is named GetPersonDocumentsByDate,
        /// distinct from GetPersonDocuments above, which returns dialog-linked documents.
        /// </summary>
        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the person specified. ")]
        [OperationContract]
        GetPersonDocumentsByTemplateTypesResponse GetPersonDocumentsByTemplateTypes(GetPersonDocumentsByTemplateTypesRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the person specified. ")]
        [OperationContract]
        GetPersonDocumentsByTemplateTypeResponse GetPersonDocumentsByTemplateType(GetPersonDocumentsByTemplateTypeRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range, filtered by document template heading." + 
            " The document appointments belong to the person specified. The heading represents a grouping or filtering of document templates.")]
        [OperationContract]
        GetPersonDocumentsByTemplateHeadingResponse GetPersonDocumentsByTemplateHeading(GetPersonDocumentsByTemplateHeadingRequest request);

        [WsdlDocumentation("Method that returns a specified number of document appointments within a time range. The document appointments belong to the person specified. ")]
        [OperationContract]
        GetPersonDocumentsByDateResponse GetPersonDocumentsByDate(GetPersonDocumentsByDateRequest request);

        /// <summary>
        /// This filters by heading alone, with no contact, person or project owner and no time
        /// range in its name.
        /// </summary>
        [WsdlDocumentation("Method that returns document appointments, filtered by the document template heading. The heading represents a grouping or filtering of document templates.")]
        [OperationContract]
        GetDocumentsByTemplateHeadingResponse GetDocumentsByTemplateHeading(GetDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// This is the read counterpart to SaveSuggestedDocumentEntity. It returns the
        /// suggested-document entity type, not a DocumentEntity.
        /// </summary>
        [WsdlDocumentation("Gets a SuggestedDocumentEntity object..")]
        [OperationContract]
        GetSuggestedDocumentEntityResponse GetSuggestedDocumentEntity(GetSuggestedDocumentEntityRequest request);

    }
}
