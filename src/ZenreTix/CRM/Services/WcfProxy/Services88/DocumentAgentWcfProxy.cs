/*
 * Exposes the document operations of IDocumentAgent over the WCF contract
 * IWcfDocumentServiceAsync. Each public method builds a request object from the credentials, time
 * zone and application token kept by the base client, copies its arguments into it, and converts
 * local entities, streams and dictionaries to the service types on the way out. It then hands the
 * request and a Begin/End method pair of Channel to TryMethodWithReauthentication, and converts
 * the typed response back to the local type before returning it. Channel comes from the
 * CreateChannel override, whose nested class turns each Begin/End pair into a
 * BeginInvoke/EndInvoke call keyed by an operation-name string.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;

using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfDocumentService;
using ZenreTix.Services88.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Marks the proxy with the interface it serves, IDocumentAgent, and with
    /// ServiceAgentVersion.Services88; the base class supplies the WCF client, with
    /// IWcfDocumentServiceAsync as the contract type.
    /// </summary>
    [AgentRemote(typeof(IDocumentAgent), ServiceAgentVersion.Services88)]
    internal class DocumentAgentWcfProxy : SoWcfClientAsync<IWcfDocumentServiceAsync>, IDocumentAgent
    {
        /// <summary>
        /// Passes the service URL and application token to the base client unchanged and wraps the
        /// ticket and time zone id in header objects, with string.Empty as the time zone header's
        /// second argument. The base class keeps these, and every request below is built from its
        /// SoCredentials, TimeZone and ApplicationToken members, so a proxy works with the ticket
        /// and time zone it was given here.
        /// </summary>
        public DocumentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #region Implementation of IDocumentAgent

        /// <summary>
        /// Sends a request that carries nothing beyond the shared credentials, time zone and token,
        /// and converts the service entity in the reply to the local DocumentEntity. The returned
        /// type is the one SaveDocumentEntity, ValidateDocumentEntity and the stream methods below
        /// accept.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntity()
        {
            // Credentials and time zone go in through the constructor and the token through the
            // initializer; every request in this class is set up in these same two steps, so a new
            // operation should copy both.
            var request = new CreateDefaultDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The generic arguments fix the request and response types, and the Begin/End pair is
            // passed as method groups of Channel, so the operation actually invoked is decided by
            // the name strings in DocumentAgentWcfClientChannel, not by this call.
            var response = TryMethodWithReauthentication<CreateDefaultDocumentEntityRequest, CreateDefaultDocumentEntityResponse>(
                request, Channel.BeginCreateDefaultDocumentEntity, Channel.EndCreateDefaultDocumentEntity);

            // response.Response holds the service-side entity; FromServices88 maps it to the local
            // type that the interface returns.
            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Round-trips an entity: ToServices88 converts the argument for the request, and
        /// FromServices88 converts the reply. The caller gets the converted reply, not the object
        /// it passed in, so anything the service set or changed is visible only in the return
        /// value.
        /// </summary>
        public DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity)
        {
            var request = new SaveDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices88(documentEntity)
            };

            var response = TryMethodWithReauthentication<SaveDocumentEntityRequest, SaveDocumentEntityResponse>(
                request, Channel.BeginSaveDocumentEntity, Channel.EndSaveDocumentEntity);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends only the id; the DeleteDocumentEntityResponse is dropped, so the caller learns of
        /// a failed delete only if the call itself throws.
        /// </summary>
        public void DeleteDocumentEntity(int documentEntityId)
        {
            var request = new DeleteDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntityId = documentEntityId
            };

            TryMethodWithReauthentication<DeleteDocumentEntityRequest, DeleteDocumentEntityResponse>(
                request, Channel.BeginDeleteDocumentEntity, Channel.EndDeleteDocumentEntity);
        }

        /// <summary>
        /// Same shape as CreateDefaultDocumentEntity but for suggested documents, converted through
        /// SuggestedDocumentEntityConverter; the result is the type SaveSuggestedDocumentEntity
        /// accepts.
        /// </summary>
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity()
        {
            var request = new CreateDefaultSuggestedDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<CreateDefaultSuggestedDocumentEntityRequest, CreateDefaultSuggestedDocumentEntityResponse>(
                request, Channel.BeginCreateDefaultSuggestedDocumentEntity, Channel.EndCreateDefaultSuggestedDocumentEntity);

            return SuggestedDocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// ToServices88 on the argument and FromServices88 on the reply must stay in step: a field
        /// the first drops never reaches the service, and a field the second drops never reaches
        /// the caller.
        /// </summary>
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity)
        {
            var request = new SaveSuggestedDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedDocumentEntity = SuggestedDocumentEntityConverter.ToServices88(suggestedDocumentEntity)
            };

            var response = TryMethodWithReauthentication<SaveSuggestedDocumentEntityRequest, SaveSuggestedDocumentEntityResponse>(
                request, Channel.BeginSaveSuggestedDocumentEntity, Channel.EndSaveSuggestedDocumentEntity);

            return SuggestedDocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns a local TemplateVariablesParameters built from the reply; it is the input type
        /// of SubstituteTemplateVariablesEx, so a caller can fill in this value and pass it there.
        /// </summary>
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters()
        {
            var request = new CreateDefaultTemplateVariablesParametersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<CreateDefaultTemplateVariablesParametersRequest, CreateDefaultTemplateVariablesParametersResponse>(
                request, Channel.BeginCreateDefaultTemplateVariablesParameters, Channel.EndCreateDefaultTemplateVariablesParameters);

            return TemplateVariablesParametersConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Looks up one document by id and converts it with DocumentConverter, the converter used
        /// by every method below that returns Document[].
        /// </summary>
        public Document GetDocument(int documentId)
        {
            var request = new GetDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            var response = TryMethodWithReauthentication<GetDocumentRequest, GetDocumentResponse>(
                request, Channel.BeginGetDocument, Channel.EndGetDocument);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the DocumentEntity form rather than the Document form from GetDocument;
        /// DocumentEntity is what the save, stream and validate methods take.
        /// </summary>
        public DocumentEntity GetDocumentEntity(int documentEntityId)
        {
            var request = new GetDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntityId = documentEntityId
            };

            var response = TryMethodWithReauthentication<GetDocumentEntityRequest, GetDocumentEntityResponse>(
                request, Channel.BeginGetDocumentEntity, Channel.EndGetDocumentEntity);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends the whole converted entity rather than an id. The content in response.Response is
        /// turned into a Stream by TypeConversion.ConvertToStream; the proxy keeps no reference to
        /// it, so disposing it is up to the caller.
        /// </summary>
        public Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity)
        {
            var request = new GetDocumentStreamFromEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices88(documentEntity)
            };

            var response = TryMethodWithReauthentication<GetDocumentStreamFromEntityRequest, GetDocumentStreamFromEntityResponse>(
                request, Channel.BeginGetDocumentStreamFromEntity, Channel.EndGetDocumentStreamFromEntity);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Uploads new content: ConvertToBase64String turns the stream into a string before the
        /// call, so the full payload travels inside this one request object. overwriteExistingData
        /// is copied as given, and what it changes is left to the service. The return value is the
        /// converted reply, not the argument.
        /// </summary>
        public DocumentEntity SetDocumentStream(DocumentEntity documentEntity, Stream stream, bool overwriteExistingData)
        {
            var request = new SetDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices88(documentEntity),
                Stream = TypeConversion.ConvertToBase64String(stream),
                OverwriteExistingData = overwriteExistingData
            };

            var response = TryMethodWithReauthentication<SetDocumentStreamRequest, SetDocumentStreamResponse>(
                request, Channel.BeginSetDocumentStream, Channel.EndSetDocumentStream);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Takes the entity and the overwrite flag but no content, and returns a stream built from
        /// the reply with the same ConvertToStream step the download methods use.
        /// </summary>
        public Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData)
        {
            var request = new CreateDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices88(documentEntity),
                OverwriteExistingData = overwriteExistingData
            };

            var response = TryMethodWithReauthentication<CreateDocumentStreamRequest, CreateDocumentStreamResponse>(
                request, Channel.BeginCreateDocumentStream, Channel.EndCreateDocumentStream);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Fetches a template by name; templateName, allowPersonal and uiCulture are copied into
        /// the request without checks, so a null name or culture reaches the service as null.
        /// </summary>
        public Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            var request = new GetTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateName = templateName,
                AllowPersonal = allowPersonal,
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<GetTemplateStreamRequest, GetTemplateStreamResponse>(
                request, Channel.BeginGetTemplateStream, Channel.EndGetTemplateStream);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Takes exactly the same arguments as GetTemplateStream and differs only in the request
        /// type and operation it sends; any difference in the returned content comes from the
        /// service.
        /// </summary>
        public Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            var request = new GetSanitizedTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateName = templateName,
                AllowPersonal = allowPersonal,
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<GetSanitizedTemplateStreamRequest, GetSanitizedTemplateStreamResponse>(
                request, Channel.BeginGetSanitizedTemplateStream, Channel.EndGetSanitizedTemplateStream);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Picks the template by numeric id instead of by name, and sends no allowPersonal flag.
        /// </summary>
        public Stream GetTemplateStreamFromId(int templateId, string uiCulture)
        {
            var request = new GetTemplateStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateId = templateId,
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<GetTemplateStreamFromIdRequest, GetTemplateStreamFromIdResponse>(
                request, Channel.BeginGetTemplateStreamFromId, Channel.EndGetTemplateStreamFromId);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Id-based counterpart of GetSanitizedTemplateStream, with the same two request fields as
        /// GetTemplateStreamFromId.
        /// </summary>
        public Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture)
        {
            var request = new GetSanitizedTemplateStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateId = templateId,
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<GetSanitizedTemplateStreamFromIdRequest, GetSanitizedTemplateStreamFromIdResponse>(
                request, Channel.BeginGetSanitizedTemplateStreamFromId, Channel.EndGetSanitizedTemplateStreamFromId);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Downloads stored content by document id; VerifyGetDocumentStream below sends the same id
        /// in its own request type but returns nothing.
        /// </summary>
        public Stream GetDocumentStream(int documentId)
        {
            var request = new GetDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            var response = TryMethodWithReauthentication<GetDocumentStreamRequest, GetDocumentStreamResponse>(
                request, Channel.BeginGetDocumentStream, Channel.EndGetDocumentStream);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Same id-only request as GetDocumentStream sent as a different operation; both replies go
        /// through ConvertToStream.
        /// </summary>
        public Stream GetSanitizedDocumentStream(int documentId)
        {
            var request = new GetSanitizedDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            var response = TryMethodWithReauthentication<GetSanitizedDocumentStreamRequest, GetSanitizedDocumentStreamResponse>(
                request, Channel.BeginGetSanitizedDocumentStream, Channel.EndGetSanitizedDocumentStream);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Takes only a document id and a culture, unlike the other create-from-template methods,
        /// which also take contact, person, appointment, sale, selection and project ids; the reply
        /// entity is converted to the local type.
        /// </summary>
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture)
        {
            var request = new CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<CreateNewPhysicalMailMergeDocumentFromTemplateRequest, CreateNewPhysicalMailMergeDocumentFromTemplateResponse>(
                request, Channel.BeginCreateNewPhysicalMailMergeDocumentFromTemplate, Channel.EndCreateNewPhysicalMailMergeDocumentFromTemplate);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends seven related ids plus custom tags and values as two string arrays, copied into
        /// the request as given; neither their lengths nor their contents are compared here. The
        /// ids are positional ints, so swapping, for example, saleId and selectionId still compiles
        /// and quietly sends each value in the other's field.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture)
        {
            var request = new CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CustomTags = customTags,
                CustomValues = customValues,
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest, CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse>(
                request, Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags, Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Same as the method above except that the tags arrive as one StringDictionary, converted
        /// by CustomConverters.ToServices88. StringDictionary folds keys to lowercase, so Name and
        /// NAME cannot both be present and the converter sees the key as name.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture)
        {
            var request = new CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CustomTags = CustomConverters.ToServices88(customTags),
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request, CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response>(
                request, Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2, Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Works on a source string rather than a stored document, converts GeneratorEncoding to
        /// the service type, and returns response.Response as the result text with no conversion.
        /// Its culture parameter is cultureName, where the document-creating methods take
        /// uiCulture.
        /// </summary>
        public string SubstituteTemplateVariables(string source, ZenreTix.Data.GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            var request = new SubstituteTemplateVariablesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Source = source,
                GeneratorEncoding = GeneratorEncodingConverter.ToServices88(generatorEncoding),
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CultureName = cultureName
            };

            var response = TryMethodWithReauthentication<SubstituteTemplateVariablesRequest, SubstituteTemplateVariablesResponse>(
                request, Channel.BeginSubstituteTemplateVariables, Channel.EndSubstituteTemplateVariables);

            return response.Response;
        }

        /// <summary>
        /// Adds custom tag and value arrays to SubstituteTemplateVariables. Here the arrays come
        /// before the ids in the parameter list, while the create-from-template variant puts them
        /// after, so arguments cannot be moved between the two calls in the same order.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags(string source, ZenreTix.Data.GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            var request = new SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Source = source,
                GeneratorEncoding = GeneratorEncodingConverter.ToServices88(generatorEncoding),
                CustomTags = customTags,
                CustomValues = customValues,
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CultureName = cultureName
            };

            var response = TryMethodWithReauthentication<SubstituteTemplateVariablesWithCustomTagsRequest, SubstituteTemplateVariablesWithCustomTagsResponse>(
                request, Channel.BeginSubstituteTemplateVariablesWithCustomTags, Channel.EndSubstituteTemplateVariablesWithCustomTags);

            return response.Response;
        }

        /// <summary>
        /// Dictionary form of the method above; the same lowercasing of StringDictionary keys
        /// applies before CustomConverters.ToServices88.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags2(string source, ZenreTix.Data.GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            var request = new SubstituteTemplateVariablesWithCustomTags2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Source = source,
                GeneratorEncoding = GeneratorEncodingConverter.ToServices88(generatorEncoding),
                CustomTags = CustomConverters.ToServices88(customTags),
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CultureName = cultureName
            };

            var response = TryMethodWithReauthentication<SubstituteTemplateVariablesWithCustomTags2Request, SubstituteTemplateVariablesWithCustomTags2Response>(
                request, Channel.BeginSubstituteTemplateVariablesWithCustomTags2, Channel.EndSubstituteTemplateVariablesWithCustomTags2);

            return response.Response;
        }

        /// <summary>
        /// Uploads dataStream under filename, carried as one string in the request, and returns the
        /// string from the reply without conversion. GetTempFile and DeleteTempFile below take a
        /// filename string to read back and remove a temp file.
        /// </summary>
        public string CreateTempFile(string filename, Stream dataStream)
        {
            var request = new CreateTempFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename,
                DataStream = TypeConversion.ConvertToBase64String(dataStream)
            };

            var response = TryMethodWithReauthentication<CreateTempFileRequest, CreateTempFileResponse>(
                request, Channel.BeginCreateTempFile, Channel.EndCreateTempFile);

            return response.Response;
        }

        /// <summary>
        /// Reads a temp file back by name and converts the reply with ConvertToStream; the caller
        /// holds the only reference to the returned stream.
        /// </summary>
        public Stream GetTempFile(string filename)
        {
            var request = new GetTempFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename
            };

            var response = TryMethodWithReauthentication<GetTempFileRequest, GetTempFileResponse>(
                request, Channel.BeginGetTempFile, Channel.EndGetTempFile);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Removes a temp file by name; as with the other void methods, the response object is
        /// dropped after the call.
        /// </summary>
        public void DeleteTempFile(string filename)
        {
            var request = new DeleteTempFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename
            };

            TryMethodWithReauthentication<DeleteTempFileRequest, DeleteTempFileResponse>(
                request, Channel.BeginDeleteTempFile, Channel.EndDeleteTempFile);
        }

        /// <summary>
        /// Uploads template content under a filename, marked personal or not, and returns nothing;
        /// SaveDocumentTemplateStream below addresses a template by id instead and returns
        /// TemplateInfo.
        /// </summary>
        public void SetTemplateStream(string filename, bool personal, Stream stream)
        {
            var request = new SetTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename,
                Personal = personal,
                Stream = TypeConversion.ConvertToBase64String(stream)
            };

            TryMethodWithReauthentication<SetTemplateStreamRequest, SetTemplateStreamResponse>(
                request, Channel.BeginSetTemplateStream, Channel.EndSetTemplateStream);
        }

        /// <summary>
        /// The create-from-template form with no tags: the same seven ids and culture as the
        /// custom-tag variants above, in the same order.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture)
        {
            var request = new CreateNewPhysicalDocumentFromTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                UiCulture = uiCulture
            };

            var response = TryMethodWithReauthentication<CreateNewPhysicalDocumentFromTemplateRequest, CreateNewPhysicalDocumentFromTemplateResponse>(
                request, Channel.BeginCreateNewPhysicalDocumentFromTemplate, Channel.EndCreateNewPhysicalDocumentFromTemplate);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the substituted content as a Stream rather than a string, unlike the
        /// SubstituteTemplateVariables methods; it takes a document id and associateId plus tag and
        /// value arrays passed through unchanged.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues)
        {
            var request = new SubstituteMergeDocumentTemplateVariablesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AssociateId = associateId,
                CustomTags = customTags,
                CustomValues = customValues
            };

            var response = TryMethodWithReauthentication<SubstituteMergeDocumentTemplateVariablesRequest, SubstituteMergeDocumentTemplateVariablesResponse>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariables, Channel.EndSubstituteMergeDocumentTemplateVariables);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Dictionary form of the method above; keys reach the converter lowercased because
        /// StringDictionary folds case.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags)
        {
            var request = new SubstituteMergeDocumentTemplateVariables2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AssociateId = associateId,
                CustomTags = CustomConverters.ToServices88(customTags)
            };

            var response = TryMethodWithReauthentication<SubstituteMergeDocumentTemplateVariables2Request, SubstituteMergeDocumentTemplateVariables2Response>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariables2, Channel.EndSubstituteMergeDocumentTemplateVariables2);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Takes all its inputs bundled in one TemplateVariablesParameters, converted by
        /// TemplateVariablesParametersConverter.ToServices88;
        /// CreateDefaultTemplateVariablesParameters gives a starting value. The substituted text in
        /// the reply is returned as is.
        /// </summary>
        public string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters)
        {
            var request = new SubstituteTemplateVariablesExRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Parameters = TemplateVariablesParametersConverter.ToServices88(parameters)
            };

            var response = TryMethodWithReauthentication<SubstituteTemplateVariablesExRequest, SubstituteTemplateVariablesExResponse>(
                request, Channel.BeginSubstituteTemplateVariablesEx, Channel.EndSubstituteTemplateVariablesEx);

            return response.Response;
        }

        /// <summary>
        /// Sends the same document id as GetDocumentStream but returns nothing; with the response
        /// dropped, the caller sees only whether the call completes or throws.
        /// </summary>
        public void VerifyGetDocumentStream(int documentId)
        {
            var request = new VerifyGetDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            TryMethodWithReauthentication<VerifyGetDocumentStreamRequest, VerifyGetDocumentStreamResponse>(
                request, Channel.BeginVerifyGetDocumentStream, Channel.EndVerifyGetDocumentStream);
        }

        /// <summary>
        /// Sends two document ids into separate fields, mergeDocumentId and documentId. After
        /// personId the order is projectId, selectionId, appointmentId, documentId, saleId, which
        /// differs from the create-from-template methods, so ints copied across from those calls
        /// land in the wrong fields without a compile error.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues)
        {
            var request = new SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MergeDocumentId = mergeDocumentId,
                ContactId = contactId,
                PersonId = personId,
                ProjectId = projectId,
                SelectionId = selectionId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                CustomTags = customTags,
                CustomValues = customValues
            };

            var response = TryMethodWithReauthentication<SubstituteMergeDocumentTemplateVariablesExRequest, SubstituteMergeDocumentTemplateVariablesExResponse>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariablesEx, Channel.EndSubstituteMergeDocumentTemplateVariablesEx);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Dictionary form of the method above, with the same parameter order and the same
        /// lowercasing of StringDictionary keys before conversion.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags)
        {
            var request = new SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MergeDocumentId = mergeDocumentId,
                ContactId = contactId,
                PersonId = personId,
                ProjectId = projectId,
                SelectionId = selectionId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                CustomTags = CustomConverters.ToServices88(customTags)
            };

            var response = TryMethodWithReauthentication<SubstituteMergeDocumentTemplateVariablesEx2Request, SubstituteMergeDocumentTemplateVariablesEx2Response>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariablesEx2, Channel.EndSubstituteMergeDocumentTemplateVariablesEx2);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Returns the URL string from the reply unchanged; versionId and writeableUrl are copied
        /// into the request as given, so a null versionId reaches the service as null.
        /// </summary>
        public string GetDocumentUrl(int documentId, string versionId, bool writeableUrl)
        {
            var request = new GetDocumentUrlRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                VersionId = versionId,
                WriteableUrl = writeableUrl
            };

            var response = TryMethodWithReauthentication<GetDocumentUrlRequest, GetDocumentUrlResponse>(
                request, Channel.BeginGetDocumentUrl, Channel.EndGetDocumentUrl);

            return response.Response;
        }

        /// <summary>
        /// Converts the reply to ReturnInfo instead of dropping it, unlike DeleteDocumentEntity;
        /// the array of allowed return types is copied into the request as given.
        /// </summary>
        public ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType)
        {
            var request = new DeletePhysicalDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnType = allowedReturnType
            };

            var response = TryMethodWithReauthentication<DeletePhysicalDocumentRequest, DeletePhysicalDocumentResponse>(
                request, Channel.BeginDeletePhysicalDocument, Channel.EndDeletePhysicalDocument);

            return ReturnInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends the id and the new filename and returns the string from the reply unchanged.
        /// </summary>
        public string RenameDocument(int documentId, string newFilename)
        {
            var request = new RenameDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                NewFilename = newFilename
            };

            var response = TryMethodWithReauthentication<RenameDocumentRequest, RenameDocumentResponse>(
                request, Channel.BeginRenameDocument, Channel.EndRenameDocument);

            return response.Response;
        }

        /// <summary>
        /// The remote CheckoutInfo is converted to the local ZenreTix.CRM.Documents type. The full
        /// name avoids a clash with the type of the same name in the Services88 namespace.
        /// </summary>
        public ZenreTix.CRM.Documents.CheckoutInfo GetCheckoutState(int documentId)
        {
            // Only the document id is sent; the checkout, check-in and undo calls below send the
            // same id plus an array of allowed return types.
            var request = new GetCheckoutStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            var response = TryMethodWithReauthentication<GetCheckoutStateRequest, GetCheckoutStateResponse>(
                request, Channel.BeginGetCheckoutState, Channel.EndGetCheckoutState);

            return CheckoutInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends the id and the allowed return types and converts the reply with
        /// ReturnInfoConverter, the converter also used by check-in, undo, physical delete and
        /// command execution.
        /// </summary>
        public ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            var request = new CheckoutDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes
            };

            var response = TryMethodWithReauthentication<CheckoutDocumentRequest, CheckoutDocumentResponse>(
                request, Channel.BeginCheckoutDocument, Channel.EndCheckoutDocument);

            return ReturnInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Adds a version description and a string array of extra fields to the checkout request
        /// shape; both are passed unchanged.
        /// </summary>
        public ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields)
        {
            var request = new CheckinDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes,
                VersionDescription = versionDescription,
                VersionExtraFields = versionExtraFields
            };

            var response = TryMethodWithReauthentication<CheckinDocumentRequest, CheckinDocumentResponse>(
                request, Channel.BeginCheckinDocument, Channel.EndCheckinDocument);

            return ReturnInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Same request shape as CheckoutDocument, sent as a different operation, with the reply
        /// converted the same way.
        /// </summary>
        public ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            var request = new UndoCheckoutDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes
            };

            var response = TryMethodWithReauthentication<UndoCheckoutDocumentRequest, UndoCheckoutDocumentResponse>(
                request, Channel.BeginUndoCheckoutDocument, Channel.EndUndoCheckoutDocument);

            return ReturnInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the local VersionInfo array; VersionInfoConverter maps the whole reply array in
        /// one call.
        /// </summary>
        public ZenreTix.CRM.Documents.VersionInfo[] GetVersionList(int documentId)
        {
            var request = new GetVersionListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            var response = TryMethodWithReauthentication<GetVersionListRequest, GetVersionListResponse>(
                request, Channel.BeginGetVersionList, Channel.EndGetVersionList);

            return VersionInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends no arguments and returns the reply as a StringDictionary, so keys in the result
        /// are lowercase whatever their case on the service side.
        /// </summary>
        public StringDictionary GetPluginList()
        {
            var request = new GetPluginListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetPluginListRequest, GetPluginListResponse>(
                request, Channel.BeginGetPluginList, Channel.EndGetPluginList);

            return CustomConverters.FromServices88(response.Response);
        }

        /// <summary>
        /// Same reply handling as GetPluginList for one plugin id; SaveDocumentTemplateStream takes
        /// a pluginId of the same type.
        /// </summary>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            var request = new GetPluginCapabilitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PluginId = pluginId
            };

            var response = TryMethodWithReauthentication<GetPluginCapabilitiesRequest, GetPluginCapabilitiesResponse>(
                request, Channel.BeginGetPluginCapabilities, Channel.EndGetPluginCapabilities);

            return CustomConverters.FromServices88(response.Response);
        }

        /// <summary>
        /// requestedProperties goes out as given; the result is a StringDictionary, so a property
        /// name looked up in it matches regardless of case.
        /// </summary>
        public StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties)
        {
            var request = new GetDocumentPropertiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                RequestedProperties = requestedProperties
            };

            var response = TryMethodWithReauthentication<GetDocumentPropertiesRequest, GetDocumentPropertiesResponse>(
                request, Channel.BeginGetDocumentProperties, Channel.EndGetDocumentProperties);

            return CustomConverters.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the local CommandInfo array converted by CommandInfoConverter;
        /// ExecuteDocumentCommand below takes a command string and the same kind of allowed return
        /// types.
        /// </summary>
        public ZenreTix.CRM.Documents.CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes)
        {
            var request = new GetDocumentCommandsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes
            };

            var response = TryMethodWithReauthentication<GetDocumentCommandsRequest, GetDocumentCommandsResponse>(
                request, Channel.BeginGetDocumentCommands, Channel.EndGetDocumentCommands);

            return CommandInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Copies the id, version id, allowed return types, command string and extra data into the
        /// request unchanged, then converts the ReturnInfo reply.
        /// </summary>
        public ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData)
        {
            var request = new ExecuteDocumentCommandRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                VersionId = versionId,
                AllowedReturnTypes = allowedReturnTypes,
                Command = command,
                AdditionalData = additionalData
            };

            var response = TryMethodWithReauthentication<ExecuteDocumentCommandRequest, ExecuteDocumentCommandResponse>(
                request, Channel.BeginExecuteDocumentCommand, Channel.EndExecuteDocumentCommand);

            return ReturnInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Like CreateDefaultDocumentEntity but with a suggested document id in the request; the
        /// field here is SuggestedDocumentId, while GetSuggestedDocumentEntity uses
        /// SuggestedDocumentEntityId.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId)
        {
            var request = new CreateDefaultDocumentEntityFromSuggestionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedDocumentId = suggestedDocumentId
            };

            var response = TryMethodWithReauthentication<CreateDefaultDocumentEntityFromSuggestionRequest, CreateDefaultDocumentEntityFromSuggestionResponse>(
                request, Channel.BeginCreateDefaultDocumentEntityFromSuggestion, Channel.EndCreateDefaultDocumentEntityFromSuggestion);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Uploads template content for one language code and plugin, turning the stream into a
        /// string for the request, and returns the converted TemplateInfo.
        /// </summary>
        public ZenreTix.CRM.Documents.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            var request = new SaveDocumentTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                Content = TypeConversion.ConvertToBase64String(content),
                LanguageCode = languageCode,
                PluginId = pluginId
            };

            var response = TryMethodWithReauthentication<SaveDocumentTemplateStreamRequest, SaveDocumentTemplateStreamResponse>(
                request, Channel.BeginSaveDocumentTemplateStream, Channel.EndSaveDocumentTemplateStream);

            return TemplateInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Id-based counterpart of SetDocumentStream: no entity and no overwrite flag are sent,
        /// only the id and the content string.
        /// </summary>
        public DocumentEntity SetDocumentStreamFromId(int documentId, Stream stream)
        {
            var request = new SetDocumentStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                Stream = TypeConversion.ConvertToBase64String(stream)
            };

            var response = TryMethodWithReauthentication<SetDocumentStreamFromIdRequest, SetDocumentStreamFromIdResponse>(
                request, Channel.BeginSetDocumentStreamFromId, Channel.EndSetDocumentStreamFromId);

            return DocumentEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends the report as an HTML string with a title and person id and returns the int from
        /// the reply with no conversion step.
        /// </summary>
        public int SavePrivacyReport(string htmlReport, string title, int personId)
        {
            var request = new SavePrivacyReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HtmlReport = htmlReport,
                Title = title,
                PersonId = personId
            };

            var response = TryMethodWithReauthentication<SavePrivacyReportRequest, SavePrivacyReportResponse>(
                request, Channel.BeginSavePrivacyReport, Channel.EndSavePrivacyReport);

            return response.Response;
        }

        /// <summary>
        /// Sends the converted entity and gets a StringDictionary back, so keys in the result are
        /// lowercased and lookups on it ignore case.
        /// </summary>
        public StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity)
        {
            var request = new ValidateDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices88(documentEntity)
            };

            var response = TryMethodWithReauthentication<ValidateDocumentEntityRequest, ValidateDocumentEntityResponse>(
                request, Channel.BeginValidateDocumentEntity, Channel.EndValidateDocumentEntity);

            return CustomConverters.FromServices88(response.Response);
        }

        /// <summary>
        /// Fetches several documents in one call from an array of ids copied into the request as
        /// given; DocumentConverter maps the whole reply array.
        /// </summary>
        public Document[] GetDocumentList(int[] documentIds)
        {
            var request = new GetDocumentListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentIds = documentIds
            };

            var response = TryMethodWithReauthentication<GetDocumentListRequest, GetDocumentListResponse>(
                request, Channel.BeginGetDocumentList, Channel.EndGetDocumentList);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Selects documents by appointment id alone, with no date range or count.
        /// </summary>
        public Document[] GetAppointmentDocuments(int appointmentId)
        {
            var request = new GetAppointmentDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId
            };

            var response = TryMethodWithReauthentication<GetAppointmentDocumentsRequest, GetAppointmentDocumentsResponse>(
                request, Channel.BeginGetAppointmentDocuments, Channel.EndGetAppointmentDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Selects documents by sale id alone; the request and reply handling match
        /// GetAppointmentDocuments.
        /// </summary>
        public Document[] GetSaleDocuments(int saleId)
        {
            var request = new GetSaleDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleId = saleId
            };

            var response = TryMethodWithReauthentication<GetSaleDocumentsRequest, GetSaleDocumentsResponse>(
                request, Channel.BeginGetSaleDocuments, Channel.EndGetSaleDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Selects documents by person id alone; the date-bounded person queries further down add a
        /// range, a count and a project flag.
        /// </summary>
        public Document[] GetPersonDocuments(int personId)
        {
            var request = new GetPersonDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            var response = TryMethodWithReauthentication<GetPersonDocumentsRequest, GetPersonDocumentsResponse>(
                request, Channel.BeginGetPersonDocuments, Channel.EndGetPersonDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single-document form of the published lookups, converted with the same DocumentConverter
        /// as GetDocument.
        /// </summary>
        public Document GetPublishedDocument(int documentId)
        {
            var request = new GetPublishedDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            var response = TryMethodWithReauthentication<GetPublishedDocumentRequest, GetPublishedDocumentResponse>(
                request, Channel.BeginGetPublishedDocument, Channel.EndGetPublishedDocument);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Published counterpart of GetDocumentList, taking an id array copied into the request as
        /// given.
        /// </summary>
        public Document[] GetPublishedDocuments(int[] documentIds)
        {
            var request = new GetPublishedDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentIds = documentIds
            };

            var response = TryMethodWithReauthentication<GetPublishedDocumentsRequest, GetPublishedDocumentsResponse>(
                request, Channel.BeginGetPublishedDocuments, Channel.EndGetPublishedDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends no id at all; which documents count as the caller's is decided on the service side
        /// from the credentials in the request.
        /// </summary>
        public Document[] GetMyPublishedDocuments()
        {
            var request = new GetMyPublishedDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetMyPublishedDocumentsRequest, GetMyPublishedDocumentsResponse>(
                request, Channel.BeginGetMyPublishedDocuments, Channel.EndGetMyPublishedDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// SpecifyKind keeps the ticks of startTime and endTime and only resets Kind to
        /// Unspecified, so nothing is converted here: a Utc value of 09:00 and a Local value of
        /// 09:00 both go out as 09:00 with no zone marker. Every date-range method below does the
        /// same to both ends; count is passed unchanged.
        /// </summary>
        public Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetPublishedDocumentsByDateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            var response = TryMethodWithReauthentication<GetPublishedDocumentsByDateRequest, GetPublishedDocumentsByDateResponse>(
                request, Channel.BeginGetPublishedDocumentsByDate, Channel.EndGetPublishedDocumentsByDate);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Contact query filtered by an array of template ids; the range ends lose their Kind as in
        /// GetPublishedDocumentsByDate.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateTypes(int contactId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new GetContactDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            var response = TryMethodWithReauthentication<GetContactDocumentsByTemplateTypesRequest, GetContactDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetContactDocumentsByTemplateTypes, Channel.EndGetContactDocumentsByTemplateTypes);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Same as the method above with a single template id in DocumentTemplateId instead of an
        /// array.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateType(int contactId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            var request = new GetContactDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            var response = TryMethodWithReauthentication<GetContactDocumentsByTemplateTypeRequest, GetContactDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetContactDocumentsByTemplateType, Channel.EndGetContactDocumentsByTemplateType);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Contact query filtered by one template heading id in place of template ids.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateHeading(int contactId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            var request = new GetContactDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            var response = TryMethodWithReauthentication<GetContactDocumentsByTemplateHeadingRequest, GetContactDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetContactDocumentsByTemplateHeading, Channel.EndGetContactDocumentsByTemplateHeading);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Unfiltered contact query: only the contact id, the range with Kind cleared, and the
        /// count.
        /// </summary>
        public Document[] GetContactDocuments(int contactId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetContactDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            var response = TryMethodWithReauthentication<GetContactDocumentsRequest, GetContactDocumentsResponse>(
                request, Channel.BeginGetContactDocuments, Channel.EndGetContactDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Same parameters and request fields as GetPublishedDocumentsByDate, sent as a separate
        /// operation.
        /// </summary>
        public Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetPublishedPersonDocumentsByDateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            var response = TryMethodWithReauthentication<GetPublishedPersonDocumentsByDateRequest, GetPublishedPersonDocumentsByDateResponse>(
                request, Channel.BeginGetPublishedPersonDocumentsByDate, Channel.EndGetPublishedPersonDocumentsByDate);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Published documents for one project, with no date range or count.
        /// </summary>
        public Document[] GetPublishedProjectDocuments(int projectId)
        {
            var request = new GetPublishedProjectDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            var response = TryMethodWithReauthentication<GetPublishedProjectDocumentsRequest, GetPublishedProjectDocumentsResponse>(
                request, Channel.BeginGetPublishedProjectDocuments, Channel.EndGetPublishedProjectDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Project-member query keyed by personId and filtered by an array of template ids; it has
        /// no includeProjectDocuments flag, unlike the person queries.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            var response = TryMethodWithReauthentication<GetProjectMemberDocumentsByTemplateTypesRequest, GetProjectMemberDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetProjectMemberDocumentsByTemplateTypes, Channel.EndGetProjectMemberDocumentsByTemplateTypes);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single template id form of the project-member query above.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateType(int personId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            var request = new GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            var response = TryMethodWithReauthentication<GetProjectMemberDocumentsByTemplateTypeRequest, GetProjectMemberDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetProjectMemberDocumentsByTemplateType, Channel.EndGetProjectMemberDocumentsByTemplateType);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Project-member query filtered by one template heading id.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            var request = new GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            var response = TryMethodWithReauthentication<GetProjectMemberDocumentsByTemplateHeadingRequest, GetProjectMemberDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetProjectMemberDocumentsByTemplateHeading, Channel.EndGetProjectMemberDocumentsByTemplateHeading);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Unfiltered project-member query with person id, the Kind-cleared range and the count.
        /// </summary>
        public Document[] GetProjectMemberDocuments(int personId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetProjectMemberDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            var response = TryMethodWithReauthentication<GetProjectMemberDocumentsRequest, GetProjectMemberDocumentsResponse>(
                request, Channel.BeginGetProjectMemberDocuments, Channel.EndGetProjectMemberDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Project query filtered by an array of template ids, keyed by projectId instead of a
        /// person or contact.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateTypes(int projectId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new GetProjectDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            var response = TryMethodWithReauthentication<GetProjectDocumentsByTemplateTypesRequest, GetProjectDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetProjectDocumentsByTemplateTypes, Channel.EndGetProjectDocumentsByTemplateTypes);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single template id form of the project query above.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateType(int projectId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            var request = new GetProjectDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            var response = TryMethodWithReauthentication<GetProjectDocumentsByTemplateTypeRequest, GetProjectDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetProjectDocumentsByTemplateType, Channel.EndGetProjectDocumentsByTemplateType);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Project query filtered by one template heading id.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateHeading(int projectId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            var request = new GetProjectDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            var response = TryMethodWithReauthentication<GetProjectDocumentsByTemplateHeadingRequest, GetProjectDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetProjectDocumentsByTemplateHeading, Channel.EndGetProjectDocumentsByTemplateHeading);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Unfiltered project query with project id, the Kind-cleared range and the count.
        /// </summary>
        public Document[] GetProjectDocuments(int projectId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetProjectDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            var response = TryMethodWithReauthentication<GetProjectDocumentsRequest, GetProjectDocumentsResponse>(
                request, Channel.BeginGetProjectDocuments, Channel.EndGetProjectDocuments);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Person query filtered by an array of template ids; includeProjectDocuments is copied
        /// into the request as given.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new GetPersonDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            var response = TryMethodWithReauthentication<GetPersonDocumentsByTemplateTypesRequest, GetPersonDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetPersonDocumentsByTemplateTypes, Channel.EndGetPersonDocumentsByTemplateTypes);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single template id form of the person query above, with the same project flag.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            var request = new GetPersonDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            var response = TryMethodWithReauthentication<GetPersonDocumentsByTemplateTypeRequest, GetPersonDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetPersonDocumentsByTemplateType, Channel.EndGetPersonDocumentsByTemplateType);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Person query filtered by one template heading id, with the same project flag.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            var request = new GetPersonDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            var response = TryMethodWithReauthentication<GetPersonDocumentsByTemplateHeadingRequest, GetPersonDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetPersonDocumentsByTemplateHeading, Channel.EndGetPersonDocumentsByTemplateHeading);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Unfiltered person query: id, project flag, Kind-cleared range and count.
        /// </summary>
        public Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetPersonDocumentsByDateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            var response = TryMethodWithReauthentication<GetPersonDocumentsByDateRequest, GetPersonDocumentsByDateResponse>(
                request, Channel.BeginGetPersonDocumentsByDate, Channel.EndGetPersonDocumentsByDate);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Selects by template heading alone, with no owner id, date range or count.
        /// </summary>
        public Document[] GetDocumentsByTemplateHeading(int templateHeadingId)
        {
            var request = new GetDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateHeadingId = templateHeadingId
            };

            var response = TryMethodWithReauthentication<GetDocumentsByTemplateHeadingRequest, GetDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetDocumentsByTemplateHeading, Channel.EndGetDocumentsByTemplateHeading);

            return DocumentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Reads back a suggested entity by id and converts it with
        /// SuggestedDocumentEntityConverter, the same converter its save counterpart uses.
        /// </summary>
        public SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId)
        {
            var request = new GetSuggestedDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedDocumentEntityId = suggestedDocumentEntityId
            };

            var response = TryMethodWithReauthentication<GetSuggestedDocumentEntityRequest, GetSuggestedDocumentEntityResponse>(
                request, Channel.BeginGetSuggestedDocumentEntity, Channel.EndGetSuggestedDocumentEntity);

            return SuggestedDocumentEntityConverter.FromServices88(response.Response);
        }

        #endregion

        /// <summary>
        /// ClientBase calls this override when it builds Channel, so every Channel.Begin/End pair
        /// used above runs through DocumentAgentWcfClientChannel; passing this ties the channel to
        /// this client.
        /// </summary>
        protected override IWcfDocumentServiceAsync CreateChannel()
        {
            return new DocumentAgentWcfClientChannel(this);
        }


        /// <summary>
        /// Implements IWcfDocumentServiceAsync by hand on ChannelBase: each Begin method wraps its
        /// request in a one-element array and calls BeginInvoke with the operation name, and each
        /// End method calls EndInvoke with the same name and casts the result. The names are plain
        /// strings, so a mismatch with the contract is not caught by the compiler.
        /// </summary>
        protected class DocumentAgentWcfClientChannel : ChannelBase<IWcfDocumentServiceAsync>, IWcfDocumentServiceAsync
        {

            /// <summary>
            /// The client passed in is the owning proxy; ChannelBase keeps it so that BeginInvoke
            /// and EndInvoke go through that client.
            /// </summary>
            public DocumentAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDocumentServiceAsync> client)
                : base(client)
            {
            }

    
            #region Implementation of IWcfDocumentServiceAsync
    
            /// <summary>
            /// Starts the CreateDefaultDocumentEntity operation; callback and asyncState are
            /// forwarded to BeginInvoke unchanged, and the IAsyncResult returned is what the
            /// matching End method must receive.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntity(CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One element because the contract operation takes exactly one parameter, the
                // request; the array order must match the operation's parameter order.
                object[] inputs = new object[] {
                    request
                };                    
                
                // The string must equal both the contract's operation name and the one in
                // EndCreateDefaultDocumentEntity, or the call is looked up under the wrong name.
                return this.BeginInvoke("CreateDefaultDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Completes the call begun above with the IAsyncResult from
            /// BeginCreateDefaultDocumentEntity.
            /// </summary>
            public CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result)
            {
                // Empty because the operation has no out or ref parameters for EndInvoke to fill.
                object[] results = new object[] {
                };                    
                
                // EndInvoke returns object, so the cast gives the proxy its typed response; a
                // reply of another type raises InvalidCastException here.
                return (CreateDefaultDocumentEntityResponse) this.EndInvoke("CreateDefaultDocumentEntity", results, result);
            }

            /// <summary>
            /// Carries the entity already converted by ToServices88 in SaveDocumentEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentEntity(SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SaveDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is the saved entity that the proxy converts back with FromServices88.
            /// </summary>
            public SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SaveDocumentEntityResponse) this.EndInvoke("SaveDocumentEntity", results, result);
            }

            /// <summary>
            /// Carries only the entity id to delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteDocumentEntity(DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("DeleteDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// The proxy drops this response, so only a thrown exception reports a failure.
            /// </summary>
            public DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (DeleteDocumentEntityResponse) this.EndInvoke("DeleteDocumentEntity", results, result);
            }

            /// <summary>
            /// Carries no arguments beyond the shared credentials, time zone and token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateDefaultSuggestedDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response feeds SuggestedDocumentEntityConverter.FromServices88.
            /// </summary>
            public CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateDefaultSuggestedDocumentEntityResponse) this.EndInvoke("CreateDefaultSuggestedDocumentEntity", results, result);
            }

            /// <summary>
            /// Carries the suggested entity converted by ToServices88.
            /// </summary>
            public System.IAsyncResult BeginSaveSuggestedDocumentEntity(SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SaveSuggestedDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Returns the saved suggested entity that the proxy converts back.
            /// </summary>
            public SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SaveSuggestedDocumentEntityResponse) this.EndInvoke("SaveSuggestedDocumentEntity", results, result);
            }

            /// <summary>
            /// Carries no operation arguments, only the shared request fields.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateDefaultTemplateVariablesParameters", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the local TemplateVariablesParameters.
            /// </summary>
            public CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateDefaultTemplateVariablesParametersResponse) this.EndInvoke("CreateDefaultTemplateVariablesParameters", results, result);
            }

            /// <summary>
            /// Carries the single document id.
            /// </summary>
            public System.IAsyncResult BeginGetDocument(GetDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocument", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response goes through DocumentConverter for one Document.
            /// </summary>
            public GetDocumentResponse EndGetDocument(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentResponse) this.EndInvoke("GetDocument", results, result);
            }

            /// <summary>
            /// Carries the single entity id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentEntity(GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes a local DocumentEntity.
            /// </summary>
            public GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentEntityResponse) this.EndInvoke("GetDocumentEntity", results, result);
            }

            /// <summary>
            /// Carries a whole converted entity rather than an id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStreamFromEntity(GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentStreamFromEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is turned into a Stream by ConvertToStream in the proxy.
            /// </summary>
            public GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentStreamFromEntityResponse) this.EndInvoke("GetDocumentStreamFromEntity", results, result);
            }

            /// <summary>
            /// Carries the entity, the overwrite flag and the content as a string.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStream(SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SetDocumentStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is the updated entity, converted back in the proxy.
            /// </summary>
            public SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SetDocumentStreamResponse) this.EndInvoke("SetDocumentStream", results, result);
            }

            /// <summary>
            /// Carries the entity and overwrite flag without any content.
            /// </summary>
            public System.IAsyncResult BeginCreateDocumentStream(CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateDocumentStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the returned stream.
            /// </summary>
            public CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateDocumentStreamResponse) this.EndInvoke("CreateDocumentStream", results, result);
            }

            /// <summary>
            /// Carries template name, personal flag and culture.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStream(GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetTemplateStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to the template stream.
            /// </summary>
            public GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetTemplateStreamResponse) this.EndInvoke("GetTemplateStream", results, result);
            }

            /// <summary>
            /// Carries the same three fields as GetTemplateStream under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetSanitizedTemplateStream(GetSanitizedTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetSanitizedTemplateStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// Handled by the proxy exactly like EndGetTemplateStream.
            /// </summary>
            public GetSanitizedTemplateStreamResponse EndGetSanitizedTemplateStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetSanitizedTemplateStreamResponse) this.EndInvoke("GetSanitizedTemplateStream", results, result);
            }

            /// <summary>
            /// Carries the template id and culture.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStreamFromId(GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetTemplateStreamFromId", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the template stream.
            /// </summary>
            public GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetTemplateStreamFromIdResponse) this.EndInvoke("GetTemplateStreamFromId", results, result);
            }

            /// <summary>
            /// Carries the template id and culture under the sanitized operation name.
            /// </summary>
            public System.IAsyncResult BeginGetSanitizedTemplateStreamFromId(GetSanitizedTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetSanitizedTemplateStreamFromId", inputs, callback, asyncState);
            }

            /// <summary>
            /// Converted to a stream like its non-sanitized counterpart.
            /// </summary>
            public GetSanitizedTemplateStreamFromIdResponse EndGetSanitizedTemplateStreamFromId(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetSanitizedTemplateStreamFromIdResponse) this.EndInvoke("GetSanitizedTemplateStreamFromId", results, result);
            }

            /// <summary>
            /// Carries the document id whose content is downloaded.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStream(GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the content stream.
            /// </summary>
            public GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentStreamResponse) this.EndInvoke("GetDocumentStream", results, result);
            }

            /// <summary>
            /// Carries the document id under the sanitized operation name.
            /// </summary>
            public System.IAsyncResult BeginGetSanitizedDocumentStream(GetSanitizedDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetSanitizedDocumentStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// Converted to a stream like EndGetDocumentStream.
            /// </summary>
            public GetSanitizedDocumentStreamResponse EndGetSanitizedDocumentStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetSanitizedDocumentStreamResponse) this.EndInvoke("GetSanitizedDocumentStream", results, result);
            }

            /// <summary>
            /// Carries the document id and UI culture only.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the new DocumentEntity.
            /// </summary>
            public CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateNewPhysicalMailMergeDocumentFromTemplateResponse) this.EndInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", results, result);
            }
            
            /// <summary>
            /// Carries seven ids, the two tag arrays and the culture.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to the created entity.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse) this.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", results, result);
            }
            
            /// <summary>
            /// Carries the ids, the converted tag dictionary and the culture.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to the created entity.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response) this.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", results, result);
            }

            /// <summary>
            /// Carries the source text, converted encoding, ids and culture name.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariables(SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteTemplateVariables", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response string is returned unchanged by the proxy.
            /// </summary>
            public SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteTemplateVariablesResponse) this.EndInvoke("SubstituteTemplateVariables", results, result);
            }

            /// <summary>
            /// Carries the source text plus the tag and value arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteTemplateVariablesWithCustomTags", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response string is returned unchanged.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteTemplateVariablesWithCustomTagsResponse) this.EndInvoke("SubstituteTemplateVariablesWithCustomTags", results, result);
            }

            /// <summary>
            /// Carries the source text plus the converted tag dictionary.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteTemplateVariablesWithCustomTags2", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response string is returned unchanged.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteTemplateVariablesWithCustomTags2Response) this.EndInvoke("SubstituteTemplateVariablesWithCustomTags2", results, result);
            }

            /// <summary>
            /// Carries the filename and the file content as one string.
            /// </summary>
            public System.IAsyncResult BeginCreateTempFile(CreateTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateTempFile", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response string is returned as is to the caller.
            /// </summary>
            public CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateTempFileResponse) this.EndInvoke("CreateTempFile", results, result);
            }

            /// <summary>
            /// Carries the temp file name to read.
            /// </summary>
            public System.IAsyncResult BeginGetTempFile(GetTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetTempFile", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the file's stream.
            /// </summary>
            public GetTempFileResponse EndGetTempFile(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetTempFileResponse) this.EndInvoke("GetTempFile", results, result);
            }

            /// <summary>
            /// Carries the temp file name to remove.
            /// </summary>
            public System.IAsyncResult BeginDeleteTempFile(DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("DeleteTempFile", inputs, callback, asyncState);
            }

            /// <summary>
            /// The proxy drops this response after the call.
            /// </summary>
            public DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (DeleteTempFileResponse) this.EndInvoke("DeleteTempFile", results, result);
            }

            /// <summary>
            /// Carries filename, personal flag and content string.
            /// </summary>
            public System.IAsyncResult BeginSetTemplateStream(SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SetTemplateStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// The proxy drops this response; SetTemplateStream returns void.
            /// </summary>
            public SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SetTemplateStreamResponse) this.EndInvoke("SetTemplateStream", results, result);
            }
            
            /// <summary>
            /// Carries seven ids and the culture, with no custom tags.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateNewPhysicalDocumentFromTemplate", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to the created entity.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateNewPhysicalDocumentFromTemplateResponse) this.EndInvoke("CreateNewPhysicalDocumentFromTemplate", results, result);
            }

            /// <summary>
            /// Carries document id, associate id and the two tag arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteMergeDocumentTemplateVariables", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the merged content stream.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteMergeDocumentTemplateVariablesResponse) this.EndInvoke("SubstituteMergeDocumentTemplateVariables", results, result);
            }

            /// <summary>
            /// Carries document id, associate id and the converted tag dictionary.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteMergeDocumentTemplateVariables2", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the merged content stream.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteMergeDocumentTemplateVariables2Response) this.EndInvoke("SubstituteMergeDocumentTemplateVariables2", results, result);
            }

            /// <summary>
            /// Carries the whole converted TemplateVariablesParameters.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesEx(SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteTemplateVariablesEx", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response string is returned unchanged.
            /// </summary>
            public SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteTemplateVariablesExResponse) this.EndInvoke("SubstituteTemplateVariablesEx", results, result);
            }

            /// <summary>
            /// Carries only the document id to check.
            /// </summary>
            public System.IAsyncResult BeginVerifyGetDocumentStream(VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("VerifyGetDocumentStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// The proxy drops this response; completion or an exception is the only outcome seen.
            /// </summary>
            public VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (VerifyGetDocumentStreamResponse) this.EndInvoke("VerifyGetDocumentStream", results, result);
            }

            /// <summary>
            /// Carries both merge and document ids, the other ids and the tag arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the merged stream.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteMergeDocumentTemplateVariablesExResponse) this.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx", results, result);
            }

            /// <summary>
            /// Carries the same ids with the converted tag dictionary instead of arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx2", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the merged stream.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SubstituteMergeDocumentTemplateVariablesEx2Response) this.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx2", results, result);
            }

            /// <summary>
            /// Carries document id, version id and the writeable flag.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentUrl(GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentUrl", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response string is the URL handed back unchanged.
            /// </summary>
            public GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentUrlResponse) this.EndInvoke("GetDocumentUrl", results, result);
            }

            /// <summary>
            /// Carries document id and allowed return types.
            /// </summary>
            public System.IAsyncResult BeginDeletePhysicalDocument(DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("DeletePhysicalDocument", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to ReturnInfo rather than dropped.
            /// </summary>
            public DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (DeletePhysicalDocumentResponse) this.EndInvoke("DeletePhysicalDocument", results, result);
            }

            /// <summary>
            /// Carries document id and new filename.
            /// </summary>
            public System.IAsyncResult BeginRenameDocument(RenameDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("RenameDocument", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response string is returned unchanged.
            /// </summary>
            public RenameDocumentResponse EndRenameDocument(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (RenameDocumentResponse) this.EndInvoke("RenameDocument", results, result);
            }

            /// <summary>
            /// Carries the document id whose checkout state is read.
            /// </summary>
            public System.IAsyncResult BeginGetCheckoutState(GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetCheckoutState", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is mapped by CheckoutInfoConverter.
            /// </summary>
            public GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetCheckoutStateResponse) this.EndInvoke("GetCheckoutState", results, result);
            }

            /// <summary>
            /// Carries document id and allowed return types.
            /// </summary>
            public System.IAsyncResult BeginCheckoutDocument(CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CheckoutDocument", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes ReturnInfo.
            /// </summary>
            public CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CheckoutDocumentResponse) this.EndInvoke("CheckoutDocument", results, result);
            }

            /// <summary>
            /// Carries id, return types, version description and extra fields.
            /// </summary>
            public System.IAsyncResult BeginCheckinDocument(CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CheckinDocument", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes ReturnInfo.
            /// </summary>
            public CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CheckinDocumentResponse) this.EndInvoke("CheckinDocument", results, result);
            }

            /// <summary>
            /// Carries the same fields as the checkout request.
            /// </summary>
            public System.IAsyncResult BeginUndoCheckoutDocument(UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("UndoCheckoutDocument", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes ReturnInfo.
            /// </summary>
            public UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (UndoCheckoutDocumentResponse) this.EndInvoke("UndoCheckoutDocument", results, result);
            }

            /// <summary>
            /// Carries the document id whose versions are listed.
            /// </summary>
            public System.IAsyncResult BeginGetVersionList(GetVersionListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetVersionList", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array is mapped by VersionInfoConverter.
            /// </summary>
            public GetVersionListResponse EndGetVersionList(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetVersionListResponse) this.EndInvoke("GetVersionList", results, result);
            }

            /// <summary>
            /// Carries no operation arguments.
            /// </summary>
            public System.IAsyncResult BeginGetPluginList(GetPluginListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPluginList", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to a StringDictionary.
            /// </summary>
            public GetPluginListResponse EndGetPluginList(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPluginListResponse) this.EndInvoke("GetPluginList", results, result);
            }

            /// <summary>
            /// Carries the plugin id.
            /// </summary>
            public System.IAsyncResult BeginGetPluginCapabilities(GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPluginCapabilities", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to a StringDictionary.
            /// </summary>
            public GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPluginCapabilitiesResponse) this.EndInvoke("GetPluginCapabilities", results, result);
            }

            /// <summary>
            /// Carries document id and requested property names.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentProperties(GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentProperties", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to a StringDictionary.
            /// </summary>
            public GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentPropertiesResponse) this.EndInvoke("GetDocumentProperties", results, result);
            }

            /// <summary>
            /// Carries document id and allowed return types.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentCommands(GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentCommands", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array is mapped by CommandInfoConverter.
            /// </summary>
            public GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentCommandsResponse) this.EndInvoke("GetDocumentCommands", results, result);
            }

            /// <summary>
            /// Carries id, version id, return types, command and extra data.
            /// </summary>
            public System.IAsyncResult BeginExecuteDocumentCommand(ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("ExecuteDocumentCommand", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes ReturnInfo.
            /// </summary>
            public ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (ExecuteDocumentCommandResponse) this.EndInvoke("ExecuteDocumentCommand", results, result);
            }

            /// <summary>
            /// Carries the suggested document id.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("CreateDefaultDocumentEntityFromSuggestion", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes a local DocumentEntity.
            /// </summary>
            public CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (CreateDefaultDocumentEntityFromSuggestionResponse) this.EndInvoke("CreateDefaultDocumentEntityFromSuggestion", results, result);
            }

            /// <summary>
            /// Carries template id, content string, language code and plugin id.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateStream(SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SaveDocumentTemplateStream", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is mapped by TemplateInfoConverter.
            /// </summary>
            public SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SaveDocumentTemplateStreamResponse) this.EndInvoke("SaveDocumentTemplateStream", results, result);
            }

            /// <summary>
            /// Carries document id and content string.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStreamFromId(SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SetDocumentStreamFromId", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response becomes the updated entity.
            /// </summary>
            public SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SetDocumentStreamFromIdResponse) this.EndInvoke("SetDocumentStreamFromId", results, result);
            }

            /// <summary>
            /// Carries the HTML report, title and person id.
            /// </summary>
            public System.IAsyncResult BeginSavePrivacyReport(SavePrivacyReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("SavePrivacyReport", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response int is returned unchanged.
            /// </summary>
            public SavePrivacyReportResponse EndSavePrivacyReport(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (SavePrivacyReportResponse) this.EndInvoke("SavePrivacyReport", results, result);
            }

            /// <summary>
            /// Carries the converted entity to validate.
            /// </summary>
            public System.IAsyncResult BeginValidateDocumentEntity(ValidateDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("ValidateDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is converted to a StringDictionary.
            /// </summary>
            public ValidateDocumentEntityResponse EndValidateDocumentEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (ValidateDocumentEntityResponse) this.EndInvoke("ValidateDocumentEntity", results, result);
            }

            /// <summary>
            /// Carries the array of document ids.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentList(GetDocumentListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentList", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentListResponse) this.EndInvoke("GetDocumentList", results, result);
            }

            /// <summary>
            /// Carries the appointment id.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentDocuments(GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetAppointmentDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetAppointmentDocumentsResponse) this.EndInvoke("GetAppointmentDocuments", results, result);
            }

            /// <summary>
            /// Carries the sale id.
            /// </summary>
            public System.IAsyncResult BeginGetSaleDocuments(GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetSaleDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetSaleDocumentsResponse) this.EndInvoke("GetSaleDocuments", results, result);
            }

            /// <summary>
            /// Carries the person id alone.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocuments(GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPersonDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPersonDocumentsResponse) this.EndInvoke("GetPersonDocuments", results, result);
            }

            /// <summary>
            /// Carries one document id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocument(GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPublishedDocument", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is a single Document after conversion.
            /// </summary>
            public GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPublishedDocumentResponse) this.EndInvoke("GetPublishedDocument", results, result);
            }

            /// <summary>
            /// Carries an array of document ids.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocuments(GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPublishedDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPublishedDocumentsResponse) this.EndInvoke("GetPublishedDocuments", results, result);
            }

            /// <summary>
            /// Carries no operation arguments.
            /// </summary>
            public System.IAsyncResult BeginGetMyPublishedDocuments(GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetMyPublishedDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetMyPublishedDocumentsResponse) this.EndInvoke("GetMyPublishedDocuments", results, result);
            }

            /// <summary>
            /// Carries person id, project flag, Kind-cleared range and count.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocumentsByDate(GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPublishedDocumentsByDate", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPublishedDocumentsByDateResponse) this.EndInvoke("GetPublishedDocumentsByDate", results, result);
            }

            /// <summary>
            /// Carries contact id, range, count and template id array.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetContactDocumentsByTemplateTypes", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetContactDocumentsByTemplateTypesResponse) this.EndInvoke("GetContactDocumentsByTemplateTypes", results, result);
            }

            /// <summary>
            /// Carries contact id, range, count and one template id.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateType(GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetContactDocumentsByTemplateType", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetContactDocumentsByTemplateTypeResponse) this.EndInvoke("GetContactDocumentsByTemplateType", results, result);
            }

            /// <summary>
            /// Carries contact id, range, count and heading id.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetContactDocumentsByTemplateHeading", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetContactDocumentsByTemplateHeadingResponse) this.EndInvoke("GetContactDocumentsByTemplateHeading", results, result);
            }

            /// <summary>
            /// Carries contact id, range and count.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocuments(GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetContactDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetContactDocumentsResponse) this.EndInvoke("GetContactDocuments", results, result);
            }

            /// <summary>
            /// Carries person id, project flag, range and count.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPublishedPersonDocumentsByDate", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPublishedPersonDocumentsByDateResponse) this.EndInvoke("GetPublishedPersonDocumentsByDate", results, result);
            }

            /// <summary>
            /// Carries the project id alone.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjectDocuments(GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPublishedProjectDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPublishedProjectDocumentsResponse) this.EndInvoke("GetPublishedProjectDocuments", results, result);
            }

            /// <summary>
            /// Carries person id, range, count and template id array.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectMemberDocumentsByTemplateTypes", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectMemberDocumentsByTemplateTypesResponse) this.EndInvoke("GetProjectMemberDocumentsByTemplateTypes", results, result);
            }

            /// <summary>
            /// Carries person id, range, count and one template id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectMemberDocumentsByTemplateType", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectMemberDocumentsByTemplateTypeResponse) this.EndInvoke("GetProjectMemberDocumentsByTemplateType", results, result);
            }

            /// <summary>
            /// Carries person id, range, count and heading id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectMemberDocumentsByTemplateHeading", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectMemberDocumentsByTemplateHeadingResponse) this.EndInvoke("GetProjectMemberDocumentsByTemplateHeading", results, result);
            }

            /// <summary>
            /// Carries person id, range and count.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocuments(GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectMemberDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectMemberDocumentsResponse) this.EndInvoke("GetProjectMemberDocuments", results, result);
            }

            /// <summary>
            /// Carries project id, range, count and template id array.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectDocumentsByTemplateTypes", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectDocumentsByTemplateTypesResponse) this.EndInvoke("GetProjectDocumentsByTemplateTypes", results, result);
            }

            /// <summary>
            /// Carries project id, range, count and one template id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateType(GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectDocumentsByTemplateType", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectDocumentsByTemplateTypeResponse) this.EndInvoke("GetProjectDocumentsByTemplateType", results, result);
            }

            /// <summary>
            /// Carries project id, range, count and heading id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectDocumentsByTemplateHeading", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectDocumentsByTemplateHeadingResponse) this.EndInvoke("GetProjectDocumentsByTemplateHeading", results, result);
            }

            /// <summary>
            /// Carries project id, range and count.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocuments(GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetProjectDocuments", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetProjectDocumentsResponse) this.EndInvoke("GetProjectDocuments", results, result);
            }

            /// <summary>
            /// Carries person id, project flag, range, count and template id array.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPersonDocumentsByTemplateTypes", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPersonDocumentsByTemplateTypesResponse) this.EndInvoke("GetPersonDocumentsByTemplateTypes", results, result);
            }

            /// <summary>
            /// Carries person id, project flag, range, count and one template id.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateType(GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPersonDocumentsByTemplateType", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPersonDocumentsByTemplateTypeResponse) this.EndInvoke("GetPersonDocumentsByTemplateType", results, result);
            }

            /// <summary>
            /// Carries person id, project flag, range, count and heading id.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPersonDocumentsByTemplateHeading", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPersonDocumentsByTemplateHeadingResponse) this.EndInvoke("GetPersonDocumentsByTemplateHeading", results, result);
            }

            /// <summary>
            /// Carries person id, project flag, range and count.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByDate(GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetPersonDocumentsByDate", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetPersonDocumentsByDateResponse) this.EndInvoke("GetPersonDocumentsByDate", results, result);
            }

            /// <summary>
            /// Carries the template heading id alone.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentsByTemplateHeading(GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetDocumentsByTemplateHeading", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response array goes through DocumentConverter.
            /// </summary>
            public GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetDocumentsByTemplateHeadingResponse) this.EndInvoke("GetDocumentsByTemplateHeading", results, result);
            }

            /// <summary>
            /// Carries the suggested entity id.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedDocumentEntity(GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] {
                    request
                };                    
                
                return this.BeginInvoke("GetSuggestedDocumentEntity", inputs, callback, asyncState);
            }

            /// <summary>
            /// Its Response is mapped by SuggestedDocumentEntityConverter in the proxy.
            /// </summary>
            public GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] results = new object[] {
                };                    
                
                return (GetSuggestedDocumentEntityResponse) this.EndInvoke("GetSuggestedDocumentEntity", results, result);
            }
    
            #endregion

        }
    }
}
