using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Documents;
using ZenreTix.Services88.Wcf;
namespace ZenreTix.Services88.Wcf
{
	/// <summary>
	/// Declaration of Wcf web services for Document.
	/// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Name = "Document", ConfigurationName = "WcfDocumentService")]
    [WsdlDocumentation("Declaration of Wcf web services for Document")]
    public interface IWcfDocumentService
    {
        #region Web Operations

        /// <summary>
        /// Creates the default document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateDefaultDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new DocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfDocumentService.CreateDefaultDocumentEntityResponse CreateDefaultDocumentEntity(WcfDocumentService.CreateDefaultDocumentEntityRequest request);


        /// <summary>
        /// Saves the document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SaveDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Updates the existing DocumentEntity or creates a new DocumentEntity if the id parameter is empty.")]
        WcfDocumentService.SaveDocumentEntityResponse SaveDocumentEntity(WcfDocumentService.SaveDocumentEntityRequest request);


        /// <summary>
        /// Deletes the document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.DeleteDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Deletes the DocumentEntity")]
        WcfDocumentService.DeleteDocumentEntityResponse DeleteDocumentEntity(WcfDocumentService.DeleteDocumentEntityRequest request);


        /// <summary>
        /// Creates the default suggested document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new SuggestedDocumentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse CreateDefaultSuggestedDocumentEntity(WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request);


        /// <summary>
        /// Saves the suggested document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SaveSuggestedDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Updates the existing SuggestedDocumentEntity or creates a new SuggestedDocumentEntity if the id parameter is empty.")]
        WcfDocumentService.SaveSuggestedDocumentEntityResponse
            SaveSuggestedDocumentEntity(WcfDocumentService.SaveSuggestedDocumentEntityRequest request);


        /// <summary>
        /// Creates the default template variables parameters.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new TemplateVariablesParameters.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse
            CreateDefaultTemplateVariablesParameters(WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request);


        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetDocumentResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Gets a Document object..")]
        WcfDocumentService.GetDocumentResponse GetDocument(WcfDocumentService.GetDocumentRequest request);


        /// <summary>
        /// Gets the document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Gets a DocumentEntity object..")]
        WcfDocumentService.GetDocumentEntityResponse GetDocumentEntity(WcfDocumentService.GetDocumentEntityRequest request);


        /// <summary>
        /// Gets the document stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetDocumentStreamFromEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get the document as a stream")]
        WcfDocumentService.GetDocumentStreamFromEntityResponse GetDocumentStreamFromEntity(WcfDocumentService.GetDocumentStreamFromEntityRequest request);


        /// <summary>
        /// Sets the document stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SetDocumentStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Store a document's contents from its stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.SetDocumentStreamResponse SetDocumentStream(WcfDocumentService.SetDocumentStreamRequest request);


        /// <summary>
        /// Creates the document stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateDocumentStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Creates a new Stream that can be used to store the document in the file archive.")]
        WcfDocumentService.CreateDocumentStreamResponse CreateDocumentStream(WcfDocumentService.CreateDocumentStreamRequest request);


        /// <summary>
        /// Gets the template stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetTemplateStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Retrieve a stream to a mail template based on its name")]
        WcfDocumentService.GetTemplateStreamResponse GetTemplateStream(WcfDocumentService.GetTemplateStreamRequest request);

        /// <summary>
        /// Gets the sanitized template stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetSanitizedTemplateStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Retrieve a stream to a mail template based on its name. Sanitizes the contents if possible.")]
        WcfDocumentService.GetSanitizedTemplateStreamResponse GetSanitizedTemplateStream(WcfDocumentService.GetSanitizedTemplateStreamRequest request);


        /// <summary>
        /// Gets the template stream from identifier.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetTemplateStreamFromIdResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Retrieve a stream to a document template based on its id")]
        WcfDocumentService.GetTemplateStreamFromIdResponse GetTemplateStreamFromId(WcfDocumentService.GetTemplateStreamFromIdRequest request);

        /// <summary>
        /// Gets the sanitized template stream from identifier.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetSanitizedTemplateStreamFromIdResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Retrieve a stream to a document template based on its id. Sanitizes the contents if possible.")]
        WcfDocumentService.GetSanitizedTemplateStreamFromIdResponse GetSanitizedTemplateStreamFromId(WcfDocumentService.GetSanitizedTemplateStreamFromIdRequest request);


        /// <summary>
        /// Gets the document stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetDocumentStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get the document content as a stream")]
        WcfDocumentService.GetDocumentStreamResponse GetDocumentStream(WcfDocumentService.GetDocumentStreamRequest request);


        /// <summary>
        /// Gets the sanitized document stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetSanitizedDocumentStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get the document content as a stream. Retrieves a sanitized version if possible")]
        WcfDocumentService.GetSanitizedDocumentStreamResponse GetSanitizedDocumentStream(WcfDocumentService.GetSanitizedDocumentStreamRequest request);


        /// <summary>
        /// Creates the new physical mail merge document from template.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Create a new physical document based on the documents template. Do not replace template tags, as the document is going to be used as a mail merge source. Use GetDocumentStream to obtain the created documents. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse
            CreateNewPhysicalMailMergeDocumentFromTemplate(
            WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request);


        /// <summary>
        /// Creates the new physical document from template.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse
            CreateNewPhysicalDocumentFromTemplateWithCustomTags(
            WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request);

        /// <summary>
        /// Creates the new physical document from template.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Create a new physical document based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document content. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response
            CreateNewPhysicalDocumentFromTemplateWithCustomTags2(
            WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request);


        /// <summary>
        /// Substitutes the template variables.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteTemplateVariablesResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.")]
        WcfDocumentService.SubstituteTemplateVariablesResponse
            SubstituteTemplateVariables(
            WcfDocumentService.SubstituteTemplateVariablesRequest request);


        /// <summary>
        /// Substitutes the template variables with custom tags.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse
            SubstituteTemplateVariablesWithCustomTags(
            WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request);

        /// <summary>
        /// Substitutes the template variables with custom tags.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source string, and replace any template variable tags with their values, based on the ID's given in the other parameters.<p/>This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response
            SubstituteTemplateVariablesWithCustomTags2(
            WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request);


        /// <summary>
        /// Creates the temporary file.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateTempFileResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Create a new temporary file based on the provided stream.  Specified filename may be overridden, and actual name is returned.")]
        WcfDocumentService.CreateTempFileResponse CreateTempFile(WcfDocumentService.CreateTempFileRequest request);


        /// <summary>
        /// Gets the temporary file.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetTempFileResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get data stream for temporary file created with CreateTempFile.")]
        WcfDocumentService.GetTempFileResponse GetTempFile(WcfDocumentService.GetTempFileRequest request);


        /// <summary>
        /// Deletes the temporary file.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.DeleteTempFileResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Delete a temporary file created with CreateTempFile.")]
        WcfDocumentService.DeleteTempFileResponse DeleteTempFile(WcfDocumentService.DeleteTempFileRequest request);


        /// <summary>
        /// Sets the template stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SetTemplateStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Save a mail signature template to the document archive")]
        WcfDocumentService.SetTemplateStreamResponse SetTemplateStream(WcfDocumentService.SetTemplateStreamRequest request);


        /// <summary>
        /// Creates the new physical document from template.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Create a new document content based on a document template and store it in the document archive.  Tags are substituted according to the provided id's.  Use GetDocumentStream to obtain the created document. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse
            CreateNewPhysicalDocumentFromTemplate(
            WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request);


        /// <summary>
        /// Substitutes the mail merge document template variables.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse
            SubstituteMergeDocumentTemplateVariables(
            WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request);

        /// <summary>
        /// Substitutes the mail merge document template variables.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source document, and replace any template variable tags with their values, based on the associate Id.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response
            SubstituteMergeDocumentTemplateVariables2(
            WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request);


        /// <summary>
        /// Substitutes the template variables.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteTemplateVariablesExResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source string, and replace any template variable tags with their values, based on the identities, custom values and entities specified in the other parameters.")]
        WcfDocumentService.SubstituteTemplateVariablesExResponse
            SubstituteTemplateVariablesEx(WcfDocumentService.SubstituteTemplateVariablesExRequest request);


        /// <summary>
        /// Verifies the get document stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.VerifyGetDocumentStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Verify that the requested document stream exists, and that we can access it, without actually getting the stream.")]
        WcfDocumentService.VerifyGetDocumentStreamResponse VerifyGetDocumentStream(WcfDocumentService.VerifyGetDocumentStreamRequest request);


        /// <summary>
        /// Substitutes the mail merge document template variables ex.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse
            SubstituteMergeDocumentTemplateVariablesEx(
            WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request);

        /// <summary>
        /// Substitutes the mail merge document template variables ex.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Parse the source document, and replace any template variable tags with their values, based on the provided identifiers.<p/> The source document should be of type MergeDraft. This method also takes a pair of arrays specifying custom tags and their values; these tags will be available during substitution in addition to all the existing tags. Custom values will override values otherwise set.")]
        WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response
            SubstituteMergeDocumentTemplateVariablesEx2(
            WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request);

        /// <summary>
        /// Gets the document URL.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetDocumentUrlResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get a URL referring to the given document content.<para/>This URL may be passed to the ultimate client (text editor of some kind?), which is then responsible for all further operations.<para/>The returned string is a fully qualified URL.<para/>Not all documents and document plugins support this feature.")]
        WcfDocumentService.GetDocumentUrlResponse GetDocumentUrl(WcfDocumentService.GetDocumentUrlRequest request);


        /// <summary>
        /// Deletes the physical document.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.DeletePhysicalDocumentResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Delete the document contents")]
        WcfDocumentService.DeletePhysicalDocumentResponse DeletePhysicalDocument(WcfDocumentService.DeletePhysicalDocumentRequest request);

        /// <summary>
        /// Renames the physical document.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.RenameDocumentResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Rename the physical document, i.e., change the file name or equivalent concept in the document archive.")]
        WcfDocumentService.RenameDocumentResponse RenameDocument(WcfDocumentService.RenameDocumentRequest request);


        /// <summary>   Gets the current checkout state for the document, relative to the current user. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   The checkout state. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Get the current checkout state for a document, relative to the user perforing the call.")]
        WcfDocumentService.GetCheckoutStateResponse GetCheckoutState(WcfDocumentService.GetCheckoutStateRequest request);

        /// <summary>   Check out the given document for editing. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   Whether the checkout succeeded. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Check out a document for editing by the current user.")]
        WcfDocumentService.CheckoutDocumentResponse CheckoutDocument(WcfDocumentService.CheckoutDocumentRequest request);

        /// <summary>   Check in the given document. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   Whether the checkin succeeded. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Check in a currently checked-out document")]
        WcfDocumentService.CheckinDocumentResponse CheckinDocument(WcfDocumentService.CheckinDocumentRequest request);

        /// <summary>   Undo a document checkout. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   Whether the undo-checkout was successful. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Undo (abandon) a checkout")]
        WcfDocumentService.UndoCheckoutDocumentResponse UndoCheckoutDocument(WcfDocumentService.UndoCheckoutDocumentRequest request);

        /// <summary>   Get a list of available (committed) versions of a document. </summary>
        /// <param name="request">   The request. Should supply document ID of the format entityid:12345. </param>
        /// <returns>   The list of versions, along with status of the operation. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Get a list of existing, committed  versions for a given document")]
        WcfDocumentService.GetVersionListResponse GetVersionList(WcfDocumentService.GetVersionListRequest request);

        /// <summary>   List the installed document plugins. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   The list of installed plugins, along with status of the operation. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Get a list of installed document plugins")]
        WcfDocumentService.GetPluginListResponse GetPluginList(WcfDocumentService.GetPluginListRequest request);

        /// <summary>   Get document plugin capabilities. </summary>
        /// <param name="request"> The requests containing the "plugin id" parameter.</param>
        /// <returns>   The plugin capabilities. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilities.")]
        WcfDocumentService.GetPluginCapabilitiesResponse GetPluginCapabilities(WcfDocumentService.GetPluginCapabilitiesRequest request);

        /// <summary>   Gets document properties. </summary>
        /// <param name="request"> The requests containing the "entity id" parameter.</param>
        /// <returns>   The document properties. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Get plugin-dependent properties for the document. A number of standard properties that should be supported by all plugins are defined in ZenreTix.CRM.Documents.Constants.Properties.")]
        WcfDocumentService.GetDocumentPropertiesResponse GetDocumentProperties(WcfDocumentService.GetDocumentPropertiesRequest request);

        /// <summary>   Gets document commands. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   The document commands. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Get a list of custom commands valid for the specific document at this time. This information should not be cached by clients, as it may change between documents and over time.")]
        WcfDocumentService.GetDocumentCommandsResponse GetDocumentCommands(WcfDocumentService.GetDocumentCommandsRequest request);

        /// <summary>   Executes the document command described by request. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   A WcfDocumentService.ExecuteDocumentCommandResponse. </returns>
        [OperationContract]
        [WsdlDocumentation(@"Execute a custom command on a particular document, optionally a particular version")]
        WcfDocumentService.ExecuteDocumentCommandResponse ExecuteDocumentCommand(WcfDocumentService.ExecuteDocumentCommandRequest request);

        /// <summary>   Creates the default document entity for suggestion. </summary>
        /// <param name="request">   The request. </param>
        /// <returns>   A WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse. </returns>
        [OperationContract]
        [WsdlDocumentation(@"")]
        WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse
            CreateDefaultDocumentEntityFromSuggestion(
            WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request);

        /// <summary>
        /// Saves the document template stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SaveDocumentTemplateStreamResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Saves content in stream to document template file")]
        WcfDocumentService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(WcfDocumentService.SaveDocumentTemplateStreamRequest request);


        /// <summary>
        /// Sets the document stream.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SetDocumentStreamFromIdResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Store document content from stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfDocumentService.SetDocumentStreamFromIdResponse SetDocumentStreamFromId(
            WcfDocumentService.SetDocumentStreamFromIdRequest request);


        /// <summary>
        /// Saves the privacy report.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.SavePrivacyReportResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Generates a Pdf from HTML and makes a document")]
        WcfDocumentService.SavePrivacyReportResponse SavePrivacyReport(WcfDocumentService.SavePrivacyReportRequest request);

        /// <summary>
        /// Validates the document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.ValidateDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Check that entity is ready for saving, return error messages by field.")]
        WcfDocumentService.ValidateDocumentEntityResponse ValidateDocumentEntity(
            WcfDocumentService.ValidateDocumentEntityRequest request);

        /// <summary>
        /// Gets the document list.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetDocumentListResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Gets an array of Document objects..")]
        WcfDocumentService.GetDocumentListResponse GetDocumentList(WcfDocumentService.GetDocumentListRequest request);


        /// <summary>
        /// Gets all documents linked to the appointment.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetAppointmentDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(
            @"Get all documents that are linked to the appointment. I.e. the documents that are listed in the appointment dialog.")]
        WcfDocumentService.GetAppointmentDocumentsResponse GetAppointmentDocuments(
            WcfDocumentService.GetAppointmentDocumentsRequest request);

        /// <summary>
        /// Gets all documents linked to the sale.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetSaleDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(
            @"Get all documents that are linked to the sale. I.e. the documents that are listed in the sale dialog.")]
        WcfDocumentService.GetSaleDocumentsResponse GetSaleDocuments(
            WcfDocumentService.GetSaleDocumentsRequest request);

        /// <summary>
        /// Gets all documents linked to the person.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetPersonDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(
            @"Get all documents that are linked to the person. I.e. the documents that are listed in the person dialog.")]
        WcfDocumentService.GetPersonDocumentsResponse GetPersonDocuments(
            WcfDocumentService.GetPersonDocumentsRequest request);

        /// <summary>
        /// Gets the document if it is published.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetPublishedDocumentResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get the document if it's published")]
        WcfDocumentService.GetPublishedDocumentResponse GetPublishedDocument(
            WcfDocumentService.GetPublishedDocumentRequest request);

        /// <summary>
        /// Gets the published documents among the documents specified.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPublishedDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get the published documents from an array of doucment ids.")]
        WcfDocumentService.GetPublishedDocumentsResponse GetPublishedDocuments(
            WcfDocumentService.GetPublishedDocumentsRequest request);

        /// <summary>
        /// Gets my published documents.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetMyPublishedDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"")]
        WcfDocumentService.GetMyPublishedDocumentsResponse GetMyPublishedDocuments(
            WcfDocumentService.GetMyPublishedDocumentsRequest request);

        /// <summary>
        /// Method that returns a specified number of published document appointments within a time range.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPublishedDocumentsByDateResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of published document appointments within a time range. The document appointments is visible to the person specified or the document is in a project the person belongs to. ")]
        WcfDocumentService.GetPublishedDocumentsByDateResponse GetPublishedDocumentsByDate(
            WcfDocumentService.GetPublishedDocumentsByDateRequest request);


        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template types.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetContactDocumentsByTemplateTypesResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the contact specified. ")]
        WcfDocumentService.GetContactDocumentsByTemplateTypesResponse GetContactDocumentsByTemplateTypes(
            WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template type.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetContactDocumentsByTemplateTypeResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the contact specified. ")]
        WcfDocumentService.GetContactDocumentsByTemplateTypeResponse GetContactDocumentsByTemplateType(
            WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template heading.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by the document template heading. The document appointments belong to the contact specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse GetContactDocumentsByTemplateHeading(
            WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetContactDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range. The document appointments belong to the contact specified. ")]
        WcfDocumentService.GetContactDocumentsResponse GetContactDocuments(
            WcfDocumentService.GetContactDocumentsRequest request);


        /// <summary>
        /// Method that returns a specified number of published document appointments within a time range.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPublishedPersonDocumentsByDateResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of published document appointments within a time range. The document appointments belong to the person specified or the document is in a project the person belongs to. ")]
        WcfDocumentService.GetPublishedPersonDocumentsByDateResponse GetPublishedPersonDocumentsByDate(
            WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request);

        /// <summary>
        /// Gets published appointment documents by project id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPublishedProjectDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Get published appointment documents by project id.")]
        WcfDocumentService.GetPublishedProjectDocumentsResponse GetPublishedProjectDocuments(
            WcfDocumentService.GetPublishedProjectDocumentsRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template types.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetProjectMemberDocumentsByTemplateTypesResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project member specified. ")]
        WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse GetProjectMemberDocumentsByTemplateTypes(
            WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template type.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetProjectMemberDocumentsByTemplateTypeResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project member specified. ")]
        WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse GetProjectMemberDocumentsByTemplateType(
            WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template heading.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project member specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse GetProjectMemberDocumentsByTemplateHeading(
            WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetProjectMemberDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range. The document appointments belong to the project member specified. ")]
        WcfDocumentService.GetProjectMemberDocumentsResponse GetProjectMemberDocuments(
            WcfDocumentService.GetProjectMemberDocumentsRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template types.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetProjectDocumentsByTemplateTypesResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the project specified. ")]
        WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse GetProjectDocumentsByTemplateTypes(
            WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template type.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetProjectDocumentsByTemplateTypeResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the project specified. ")]
        WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse GetProjectDocumentsByTemplateType(
            WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template heading.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the project specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse GetProjectDocumentsByTemplateHeading(
            WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetProjectDocumentsResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range. The document appointments belong to the project specified. ")]
        WcfDocumentService.GetProjectDocumentsResponse GetProjectDocuments(
            WcfDocumentService.GetProjectDocumentsRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template types.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPersonDocumentsByTemplateTypesResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template types. The document appointments belong to the person specified. ")]
        WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse GetPersonDocumentsByTemplateTypes(
            WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template type.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPersonDocumentsByTemplateTypeResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template type. The document appointments belong to the person specified. ")]
        WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse GetPersonDocumentsByTemplateType(
            WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range filtered by document template heading.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPersonDocumentsByTemplateHeadingResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range, filtered by document template heading. The document appointments belong to the person specified. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse GetPersonDocumentsByTemplateHeading(
            WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of document appointments within a time range.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetPersonDocumentsByDateResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns a specified number of document appointments within a time range. The document appointments belong to the person specified. ")]
        WcfDocumentService.GetPersonDocumentsByDateResponse GetPersonDocumentsByDate(
            WcfDocumentService.GetPersonDocumentsByDateRequest request);

        /// <summary>
        /// Method that returns document appointments filtered by document template heading.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetDocumentsByTemplateHeadingResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Method that returns document appointments, filtered by the document template heading. The heading represents a grouping or filtering of document templates.")]
        WcfDocumentService.GetDocumentsByTemplateHeadingResponse GetDocumentsByTemplateHeading(
            WcfDocumentService.GetDocumentsByTemplateHeadingRequest request);

        /// <summary>
        /// Gets the suggested document entity.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>WcfDocumentService.GetSuggestedDocumentEntityResponse.</returns>
        [OperationContract]
        [WsdlDocumentation(@"Gets a SuggestedDocumentEntity object..")]
        WcfDocumentService.GetSuggestedDocumentEntityResponse GetSuggestedDocumentEntity(
            WcfDocumentService.GetSuggestedDocumentEntityRequest request);
        #endregion

    }
}
