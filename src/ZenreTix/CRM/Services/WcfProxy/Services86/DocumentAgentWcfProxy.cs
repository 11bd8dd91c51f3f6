/*
 * Connects the IDocumentAgent members to the Services86 document service over WCF, with one agent
 * method for each service operation. A method that calls out builds a request from the base
 * client's SoCredentials and TimeZone and copies in ApplicationToken and its arguments, converting
 * entities, dictionaries, encodings and streams to Services86 forms on the way. It then hands the
 * request, with a Begin/End pair from Channel, to TryMethodWithReauthentication, and converts the
 * reply's Response back for the caller. The nested DocumentAgentWcfClientChannel, supplied through
 * the CreateChannel override, sends each request under its operation name through
 * ChannelBase.BeginInvoke/EndInvoke and casts the reply to the matching response type. Four
 * interface members that the Services86 contract lacks throw AgentMissingMethodException without
 * calling the service.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using System.IO;
using documentService = ZenreTix.Services86.Wcf.WcfDocumentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// The attribute pairs this class with IDocumentAgent and ServiceAgentVersion.Services86, so
    /// both values must agree with the interface the class implements and with the Services86
    /// contract it calls through IWcfDocumentServiceAsync. The class has no access modifier, so it
    /// is internal to its assembly.
    /// </summary>
    [AgentRemote(typeof(IDocumentAgent), ServiceAgentVersion.Services86)]
    class DocumentAgentWcfProxy : SoWcfClientAsync<IWcfDocumentServiceAsync>, IDocumentAgent
    {
        /// <summary>
        /// The ticket and the time zone id are wrapped into SoCredentialsHeader and
        /// SoTimeZoneHeader objects once, here, and passed to the base client along with the URL
        /// and the application token. The methods below read them back through SoCredentials,
        /// TimeZone and ApplicationToken and never take them as arguments.
        /// </summary>
        public DocumentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #region IDocumentAgent Members

        /// <summary>
        /// Sends a request that carries nothing but the credentials, time zone and token, and
        /// returns the reply's Response converted by DocumentEntityConverter.FromServices86.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntity()
        {
            // In an object initializer the left-hand ApplicationToken names the request's property
            // and the right-hand one resolves to this proxy's inherited property, so the proxy's
            // token is copied into the request. Every request below is built the same way.
            var request = new documentService.CreateDefaultDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // The compiler infers the type arguments of TryMethodWithReauthentication from the
            // request and from the Begin/End method groups, so all three must belong to the same
            // operation for the types to line up. Only the reply's Response property reaches the
            // converter.
            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDocumentEntity,
                    Channel.EndCreateDefaultDocumentEntity).Response));
        }

        /// <summary>
        /// The caller's entity goes out through DocumentEntityConverter.ToServices86, and the
        /// method returns a new object converted from the reply. Nothing is written back to the
        /// argument, so the caller has to keep the returned entity to see what the service stored.
        /// </summary>
        public DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity)
        {
            // The converter runs while the initializer is evaluated, before the helper is called,
            // so an exception from DocumentEntityConverter.ToServices86 leaves nothing sent.
            var request = new documentService.SaveDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices86(documentEntity)
            };

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginSaveDocumentEntity,
                    Channel.EndSaveDocumentEntity).Response));
        }
        /// <summary>
        /// Sends only the id, with no check here, so 0 or a negative value reaches the service as
        /// given. The method returns nothing.
        /// </summary>
        public void DeleteDocumentEntity(int documentEntityId)
        {
            var request = new documentService.DeleteDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntityId = documentEntityId
            };

            // The helper's return value is ignored, so the caller learns of a failed delete only
            // if the helper throws.
            this.TryMethodWithReauthentication(request, Channel.BeginDeleteDocumentEntity,
                    Channel.EndDeleteDocumentEntity);
        }

        /// <summary>
        /// Same shape as CreateDefaultDocumentEntity, but for suggested documents. The reply is
        /// converted by SuggestedDocumentEntityConverter.FromServices86.
        /// </summary>
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity()
        {
            var request = new documentService.CreateDefaultSuggestedDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return (SuggestedDocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSuggestedDocumentEntity,
                    Channel.EndCreateDefaultSuggestedDocumentEntity).Response));
        }

        /// <summary>
        /// Round trip for a suggested entity. The argument goes out through
        /// SuggestedDocumentEntityConverter.ToServices86, and the saved entity comes back through
        /// FromServices86 as a new object, while the argument is left as it was.
        /// </summary>
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity)
        {
            var request = new documentService.SaveSuggestedDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedDocumentEntity = SuggestedDocumentEntityConverter.ToServices86(suggestedDocumentEntity)
            };

            return (SuggestedDocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginSaveSuggestedDocumentEntity,
                    Channel.EndSaveSuggestedDocumentEntity).Response));
        }

        /// <summary>
        /// Returns a TemplateVariablesParameters object, the same type that
        /// SubstituteTemplateVariablesEx takes. Both methods use
        /// TemplateVariablesParametersConverter, one in each direction.
        /// </summary>
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters()
        {
            var request = new documentService.CreateDefaultTemplateVariablesParametersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return (TemplateVariablesParametersConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTemplateVariablesParameters,
                    Channel.EndCreateDefaultTemplateVariablesParameters).Response));
        }

        /// <summary>
        /// Reads one Document by id and converts it with DocumentConverter.FromServices86. The
        /// service and the converter decide what an unknown id yields; this method checks nothing.
        /// </summary>
        public Document GetDocument(int documentId)
        {
            var request = new documentService.GetDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetDocument,
                    Channel.EndGetDocument).Response));
        }

        /// <summary>
        /// Returns a DocumentEntity, not a Document. It uses its own request type and
        /// DocumentEntityConverter instead of DocumentConverter, so its result is not
        /// interchangeable with that of GetDocument.
        /// </summary>
        public DocumentEntity GetDocumentEntity(int documentEntityId)
        {
            var request = new documentService.GetDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntityId = documentEntityId
            };

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentEntity,
                    Channel.EndGetDocumentEntity).Response));
        }

        /// <summary>
        /// Sends a whole converted entity instead of an id, and returns the content as the Stream
        /// that TypeConversion.ConvertToStream makes from Response. This method keeps no reference
        /// to that stream, so the caller owns it.
        /// </summary>
        public Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity)
        {
            var request = new documentService.GetDocumentStreamFromEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices86(documentEntity)
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentStreamFromEntity,
                    Channel.EndGetDocumentStreamFromEntity).Response));
        }

        /// <summary>
        /// Uploads content for an entity. The entity passes through
        /// DocumentEntityConverter.ToServices86, the stream through
        /// TypeConversion.ConvertToBase64String, and overwriteExistingData is sent as given. The
        /// entity in the reply, not the argument, reflects what the service stored.
        /// </summary>
        public DocumentEntity SetDocumentStream(DocumentEntity documentEntity, Stream stream, bool overwriteExistingData)
        {
            // Both conversions run here, before TryMethodWithReauthentication is entered, so the
            // stream is converted once per call of this method, however many times the helper
            // sends the request.
            var request = new documentService.SetDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices86(documentEntity),
                Stream = TypeConversion.ConvertToBase64String(stream),
                OverwriteExistingData = overwriteExistingData
            };

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginSetDocumentStream,
                    Channel.EndSetDocumentStream).Response));
        }

        /// <summary>
        /// Unlike SetDocumentStream, this method uploads no content; the request carries only the
        /// converted entity and the overwrite flag. The reply's Response is turned into a Stream
        /// for the caller.
        /// </summary>
        public Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData)
        {
            var request = new documentService.CreateDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentEntity = DocumentEntityConverter.ToServices86(documentEntity),
                OverwriteExistingData = overwriteExistingData
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginCreateDocumentStream,
                    Channel.EndCreateDocumentStream).Response));
        }

        /// <summary>
        /// Looks up a template by name. allowPersonal and uiCulture are passed through untouched,
        /// so the service alone decides what an empty or null culture means.
        /// </summary>
        public Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            var request = new documentService.GetTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateName = templateName,
                AllowPersonal = allowPersonal,
                UiCulture = uiCulture,
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginGetTemplateStream,
                    Channel.EndGetTemplateStream).Response));
        }

        /// <summary>
        /// Addresses the template by id rather than by name, and its request has no allowPersonal
        /// flag. The content comes back through TypeConversion.ConvertToStream as in
        /// GetTemplateStream.
        /// </summary>
        public Stream GetTemplateStreamFromId(int templateId, string uiCulture)
        {
            var request = new documentService.GetTemplateStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateId = templateId,
                UiCulture = uiCulture,
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginGetTemplateStreamFromId,
                    Channel.EndGetTemplateStreamFromId).Response));
        }

        /// <summary>
        /// Sends only the document id and returns the reply's content as a Stream.
        /// VerifyGetDocumentStream sends the same id to a different operation and returns nothing.
        /// </summary>
        public Stream GetDocumentStream(int documentId)
        {
            var request = new documentService.GetDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentStream,
                    Channel.EndGetDocumentStream).Response));
        }

        /// <summary>
        /// Sends only a document id and a culture to the
        /// CreateNewPhysicalMailMergeDocumentFromTemplate operation, and returns the reply's entity
        /// converted by DocumentEntityConverter.FromServices86.
        /// </summary>
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture)
        {
            var request = new documentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                UiCulture = uiCulture
            };

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateNewPhysicalMailMergeDocumentFromTemplate,
                    Channel.EndCreateNewPhysicalMailMergeDocumentFromTemplate).Response));
        }

        /// <summary>
        /// The seven ids are copied as given, zeros included. customTags and customValues go out as
        /// two separate arrays with no check here that their lengths match, so the service alone
        /// handles any pairing between them and any mismatch.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(
                int contactId, int personId, int appointmentId, int documentId, int saleId,
                int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture)
        {
            var request = new documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentials, TimeZone)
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

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags,
                    Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags).Response));
        }

        /// <summary>
        /// Takes the tags as one StringDictionary, converted by CustomConverters.ToServices86, so
        /// keys and values travel together in one argument instead of two arrays. The ids and the
        /// culture are handled as in the array form.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(
                int contactId, int personId, int appointmentId, int documentId, int saleId,
                int selectionId, int projectId, StringDictionary customTags, string uiCulture)
        {
            var request = new documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CustomTags = CustomConverters.ToServices86(customTags),
                UiCulture = uiCulture

            };

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2,
                    Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2).Response));
        }

        /// <summary>
        /// generatorEncoding is the only argument mapped, through
        /// GeneratorEncodingConverter.ToServices86; the source text, the ids and cultureName go out
        /// unchanged. The substituted text is returned straight from Response with no conversion.
        /// </summary>
        public string SubstituteTemplateVariables(string source, ZenreTix.Data.GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId,
                                            int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            var request = new documentService.SubstituteTemplateVariablesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Source = source,
                GeneratorEncoding = GeneratorEncodingConverter.ToServices86(generatorEncoding),
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CultureName = cultureName
            };

            return this.TryMethodWithReauthentication(request, Channel.BeginSubstituteTemplateVariables,
                Channel.EndSubstituteTemplateVariables).Response;
        }

        /// <summary>
        /// Adds the customTags and customValues arrays to the SubstituteTemplateVariables request.
        /// As in CreateNewPhysicalDocumentFromTemplateWithCustomTags, their lengths are not
        /// compared here.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags(string source, ZenreTix.Data.GeneratorEncoding generatorEncoding,
                            string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId,
                            int selectionId, int projectId, string cultureName)
        {
            var request = new documentService.SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Source = source,
                GeneratorEncoding = GeneratorEncodingConverter.ToServices86(generatorEncoding),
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

            return this.TryMethodWithReauthentication(request, Channel.BeginSubstituteTemplateVariablesWithCustomTags,
                    Channel.EndSubstituteTemplateVariablesWithCustomTags).Response;
        }

        /// <summary>
        /// Dictionary form of SubstituteTemplateVariablesWithCustomTags. The customValues parameter
        /// is gone and customTags is a StringDictionary converted by CustomConverters.ToServices86,
        /// so a caller moving between the two forms must rebuild the argument list from the third
        /// parameter on.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags2(string source, ZenreTix.Data.GeneratorEncoding generatorEncoding,
                            StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId,
                            int selectionId, int projectId, string cultureName)
        {
            var request = new documentService.SubstituteTemplateVariablesWithCustomTags2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Source = source,
                GeneratorEncoding = GeneratorEncodingConverter.ToServices86(generatorEncoding),
                CustomTags = CustomConverters.ToServices86(customTags),
                ContactId = contactId,
                PersonId = personId,
                AppointmentId = appointmentId,
                DocumentId = documentId,
                SaleId = saleId,
                SelectionId = selectionId,
                ProjectId = projectId,
                CultureName = cultureName
            };

            return this.TryMethodWithReauthentication(request, Channel.BeginSubstituteTemplateVariablesWithCustomTags2,
                    Channel.EndSubstituteTemplateVariablesWithCustomTags2).Response;
        }

        /// <summary>
        /// Uploads dataStream under filename and returns the Response string unchanged. Nothing
        /// here records the name, so the caller must keep whatever name it later passes to
        /// GetTempFile and DeleteTempFile.
        /// </summary>
        public string CreateTempFile(string filename, Stream dataStream)
        {
            // The content is converted by TypeConversion.ConvertToBase64String while the request
            // is built, so that conversion happens once, before any send.
            var request = new documentService.CreateTempFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename,
                DataStream = TypeConversion.ConvertToBase64String(dataStream)
            };

            return (this.TryMethodWithReauthentication(request, Channel.BeginCreateTempFile,
                    Channel.EndCreateTempFile).Response);
        }

        /// <summary>
        /// Sends the filename as given and returns the reply's content through
        /// TypeConversion.ConvertToStream.
        /// </summary>
        public Stream GetTempFile(string filename)
        {
            var request = new documentService.GetTempFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginGetTempFile,
                    Channel.EndGetTempFile).Response));
        }

        /// <summary>
        /// The reply is discarded, so only an exception from the helper reports that the delete
        /// failed.
        /// </summary>
        public void DeleteTempFile(string filename)
        {
            var request = new documentService.DeleteTempFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename
            };

            this.TryMethodWithReauthentication(request, Channel.BeginDeleteTempFile,
                    Channel.EndDeleteTempFile);
        }

        /// <summary>
        /// Uploads template content under filename, with personal passed as given. The stream is
        /// converted while the request is built, and the reply is discarded.
        /// </summary>
        public void SetTemplateStream(string filename, bool personal, Stream stream)
        {
            var request = new documentService.SetTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filename = filename,
                Personal = personal,
                Stream = TypeConversion.ConvertToBase64String(stream)
            };

            this.TryMethodWithReauthentication(request, Channel.BeginSetTemplateStream,
                    Channel.EndSetTemplateStream);
        }

        /// <summary>
        /// Plain form of CreateNewPhysicalDocumentFromTemplateWithCustomTags: the same seven ids in
        /// the same order and a culture, but no tags. The reply's entity is converted by
        /// DocumentEntityConverter.FromServices86.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId,
                    int selectionId, int projectId, string uiCulture)
        {
            var request = new documentService.CreateNewPhysicalDocumentFromTemplateRequest(SoCredentials, TimeZone)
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

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateNewPhysicalDocumentFromTemplate,
                    Channel.EndCreateNewPhysicalDocumentFromTemplate).Response));
        }

        /// <summary>
        /// Sends a document id, an associate id and the parallel tag and value arrays, and returns
        /// the merged content as a Stream. The arrays go out unconverted, and their lengths are not
        /// compared here.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues)
        {
            var request = new documentService.SubstituteMergeDocumentTemplateVariablesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AssociateId = associateId,
                CustomTags = customTags,
                CustomValues = customValues
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginSubstituteMergeDocumentTemplateVariables,
                    Channel.EndSubstituteMergeDocumentTemplateVariables).Response));
        }

        /// <summary>
        /// Dictionary form of SubstituteMergeDocumentTemplateVariables. The tags pass through
        /// CustomConverters.ToServices86, the same converter the other dictionary-taking methods
        /// use.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags)
        {
            var request = new documentService.SubstituteMergeDocumentTemplateVariables2Request(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AssociateId = associateId,
                CustomTags = CustomConverters.ToServices86(customTags)
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginSubstituteMergeDocumentTemplateVariables2,
                    Channel.EndSubstituteMergeDocumentTemplateVariables2).Response));
        }

        /// <summary>
        /// Takes every input in one TemplateVariablesParameters object, converted by
        /// TemplateVariablesParametersConverter.ToServices86, instead of a long list of ids. The
        /// substituted text comes back unconverted.
        /// </summary>
        public string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters)
        {
            var request = new documentService.SubstituteTemplateVariablesExRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Parameters = TemplateVariablesParametersConverter.ToServices86(parameters)
            };

            return this.TryMethodWithReauthentication(request, Channel.BeginSubstituteTemplateVariablesEx,
                    Channel.EndSubstituteTemplateVariablesEx).Response;
        }

        /// <summary>
        /// Sends only the document id and returns nothing, so the outcome shows only in whether the
        /// helper throws.
        /// </summary>
        public void VerifyGetDocumentStream(int documentId)
        {
            var request = new documentService.VerifyGetDocumentStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            this.TryMethodWithReauthentication(request, Channel.BeginVerifyGetDocumentStream,
                    Channel.EndVerifyGetDocumentStream);
        }

        /// <summary>
        /// Takes a separate mergeDocumentId, then the ids in the order contact, person, project,
        /// selection, appointment, document, sale. This order differs from the
        /// CreateNewPhysicalDocumentFromTemplate methods, which take appointment, document and sale
        /// before selection and project, so callers must not reuse those argument lists.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariablesEx(
            int mergeDocumentId,
            int contactId,
            int personId,
            int projectId,
            int selectionId,
            int appointmentId,
            int documentId,
            int saleId,
            string[] customTags,
            string[] customValues)
        {
            // Each property is set from the argument of the same name, so the request gets the
            // right values whatever the parameter order above.
            var request = new documentService.SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentials, TimeZone)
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

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginSubstituteMergeDocumentTemplateVariablesEx,
                    Channel.EndSubstituteMergeDocumentTemplateVariablesEx).Response));
        }

        /// <summary>
        /// Dictionary form of SubstituteMergeDocumentTemplateVariablesEx, with the same id order.
        /// The tags are converted by CustomConverters.ToServices86.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariablesEx2(
            int mergeDocumentId,
            int contactId,
            int personId,
            int projectId,
            int selectionId,
            int appointmentId,
            int documentId,
            int saleId,
            StringDictionary customTags)
        {
            var request = new documentService.SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentials, TimeZone)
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
                CustomTags = CustomConverters.ToServices86(customTags)
            };

            return (TypeConversion.ConvertToStream(this.TryMethodWithReauthentication(request, Channel.BeginSubstituteMergeDocumentTemplateVariablesEx2,
                    Channel.EndSubstituteMergeDocumentTemplateVariablesEx2).Response));
        }

        /// <summary>
        /// versionId and writeableUrl are sent as given, so the service decides what an empty
        /// versionId means. The URL string in Response is returned unconverted.
        /// </summary>
        public string GetDocumentUrl(int documentId, string versionId, bool writeableUrl)
        {
            var request = new documentService.GetDocumentUrlRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                VersionId = versionId,
                WriteableUrl = writeableUrl
            };

            return (this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentUrl,
                    Channel.EndGetDocumentUrl).Response);
        }

        /// <summary>
        /// Sends allowedReturnType as given and converts the reply with
        /// ReturnInfoConverter.FromServices86. This request's property is the singular
        /// AllowedReturnType, while the checkout methods use AllowedReturnTypes, so code copied
        /// between them needs the name changed.
        /// </summary>
        public ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType)
        {
            var request = new documentService.DeletePhysicalDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnType = allowedReturnType
            };

            return (ReturnInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginDeletePhysicalDocument,
                    Channel.EndDeletePhysicalDocument).Response));
        }

        /// <summary>
        /// Returns the Response string from the service as it is; the method does not echo
        /// newFilename back.
        /// </summary>
        public string RenameDocument(int documentId, string newFilename)
        {
            var request = new documentService.RenameDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                NewFilename = newFilename
            };

            return (this.TryMethodWithReauthentication(request, Channel.BeginRenameDocument,
                    Channel.EndRenameDocument).Response);
        }

        /// <summary>
        /// Converts the reply with CheckoutInfoConverter.FromServices86 into
        /// ZenreTix.CRM.Documents.CheckoutInfo, a type the signature names in full.
        /// </summary>
        public ZenreTix.CRM.Documents.CheckoutInfo GetCheckoutState(int documentId)
        {
            var request = new documentService.GetCheckoutStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            return (CheckoutInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetCheckoutState,
                    Channel.EndGetCheckoutState).Response));
        }

        /// <summary>
        /// CheckoutDocument, CheckinDocument and UndoCheckoutDocument each send the document id and
        /// allowedReturnTypes as given, and return ReturnInfo through
        /// ReturnInfoConverter.FromServices86.
        /// </summary>
        public ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            var request = new documentService.CheckoutDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes
            };

            return (ReturnInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCheckoutDocument,
                    Channel.EndCheckoutDocument).Response));
        }

        /// <summary>
        /// Adds versionDescription and versionExtraFields to the check-in request. Both go out
        /// unconverted, with no check for null or empty here.
        /// </summary>
        public ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields)
        {
            var request = new documentService.CheckinDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes,
                VersionDescription = versionDescription,
                VersionExtraFields = versionExtraFields
            };

            return (ReturnInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCheckinDocument,
                    Channel.EndCheckinDocument).Response));
        }

        /// <summary>
        /// Same request shape as CheckoutDocument, sent to the UndoCheckoutDocument operation.
        /// </summary>
        public ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            var request = new documentService.UndoCheckoutDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes
            };

            return (ReturnInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginUndoCheckoutDocument,
                    Channel.EndUndoCheckoutDocument).Response));
        }

        /// <summary>
        /// Converts the reply with VersionInfoConverter.FromServices86 into an array of
        /// ZenreTix.CRM.Documents.VersionInfo. The request carries only the document id.
        /// </summary>
        public ZenreTix.CRM.Documents.VersionInfo[] GetVersionList(int documentId)
        {
            var request = new documentService.GetVersionListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            return (VersionInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetVersionList,
                    Channel.EndGetVersionList).Response));
        }

        /// <summary>
        /// Returns the reply as a StringDictionary built by CustomConverters.FromServices86, the
        /// reverse of the ToServices86 call that the custom-tag methods use.
        /// </summary>
        public StringDictionary GetPluginList()
        {
            var request = new documentService.GetPluginListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return (CustomConverters.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPluginList,
                    Channel.EndGetPluginList).Response));
        }

        /// <summary>
        /// Same reply handling as GetPluginList, with the plugin id added to the request.
        /// </summary>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            var request = new documentService.GetPluginCapabilitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PluginId = pluginId
            };

            return (CustomConverters.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPluginCapabilities,
                    Channel.EndGetPluginCapabilities).Response));
        }

        /// <summary>
        /// requestedProperties goes out as given. The service decides which keys appear in the
        /// StringDictionary that CustomConverters.FromServices86 builds from the reply.
        /// </summary>
        public StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties)
        {
            var request = new documentService.GetDocumentPropertiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                RequestedProperties = requestedProperties
            };

            return (CustomConverters.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentProperties,
                    Channel.EndGetDocumentProperties).Response));
        }

        /// <summary>
        /// Returns ZenreTix.CRM.Documents.CommandInfo values converted by
        /// CommandInfoConverter.FromServices86. ExecuteDocumentCommand takes a command string
        /// together with the same kind of allowedReturnTypes array.
        /// </summary>
        public ZenreTix.CRM.Documents.CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes)
        {
            var request = new documentService.GetDocumentCommandsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                AllowedReturnTypes = allowedReturnTypes
            };

            return (CommandInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentCommands,
                    Channel.EndGetDocumentCommands).Response));
        }

        /// <summary>
        /// versionId, command, allowedReturnTypes and additionalData pass through untouched, and
        /// none of them is checked here. The ReturnInfo reply is converted by
        /// ReturnInfoConverter.FromServices86.
        /// </summary>
        public ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData)
        {
            var request = new documentService.ExecuteDocumentCommandRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                VersionId = versionId,
                AllowedReturnTypes = allowedReturnTypes,
                Command = command,
                AdditionalData = additionalData
            };

            return (ReturnInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginExecuteDocumentCommand,
                    Channel.EndExecuteDocumentCommand).Response));
        }

        /// <summary>
        /// Sends a suggested document id and converts the reply with DocumentEntityConverter, so
        /// the result is the same kind of object that CreateDefaultDocumentEntity returns.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId)
        {
            var request = new documentService.CreateDefaultDocumentEntityFromSuggestionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedDocumentId = suggestedDocumentId
            };

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDocumentEntityFromSuggestion,
                    Channel.EndCreateDefaultDocumentEntityFromSuggestion).Response));
        }

        /// <summary>
        /// Uploads template content for documentTemplateId together with languageCode and pluginId.
        /// The stream is converted while the request is built, and the reply becomes a
        /// ZenreTix.CRM.Documents.TemplateInfo through TemplateInfoConverter.FromServices86.
        /// </summary>
        public ZenreTix.CRM.Documents.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            var request = new documentService.SaveDocumentTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                Content = TypeConversion.ConvertToBase64String(content),
                LanguageCode = languageCode,
                PluginId = pluginId
            };

            return (TemplateInfoConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginSaveDocumentTemplateStream,
                    Channel.EndSaveDocumentTemplateStream).Response));
        }

        /// <summary>
        /// Like SetDocumentStream, but the document is addressed by id and the request has no
        /// overwrite flag. The entity from the reply is returned.
        /// </summary>
        public DocumentEntity SetDocumentStreamFromId(int documentId, Stream stream)
        {
            var request = new documentService.SetDocumentStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                Stream = TypeConversion.ConvertToBase64String(stream)
            };

            return (DocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginSetDocumentStreamFromId,
                    Channel.EndSetDocumentStreamFromId).Response));
        }

        /// <summary>
        /// Sends the HTML text, the title and the person id, and returns the int in Response
        /// unconverted.
        /// </summary>
        public int SavePrivacyReport(string htmlReport, string title, int personId)
        {
            var request = new documentService.SavePrivacyReportRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HtmlReport = htmlReport,
                Title = title,
                PersonId = personId
            };

            return (this.TryMethodWithReauthentication(request, Channel.BeginSavePrivacyReport,
                    Channel.EndSavePrivacyReport).Response);
        }

        /// <summary>
        /// Sends the id array as given and converts the reply array with
        /// DocumentConverter.FromServices86. This method does not compare the result's order or
        /// count with documentIds.
        /// </summary>
        public Document[] GetDocumentList(int[] documentIds)
        {
            var request = new documentService.GetDocumentListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentIds = documentIds
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentList,
                    Channel.EndGetDocumentList).Response));
        }

        /// <summary>
        /// Lists the documents for one appointment id; the reply array is converted by
        /// DocumentConverter.FromServices86.
        /// </summary>
        public Document[] GetAppointmentDocuments(int appointmentId)
        {
            var request = new documentService.GetAppointmentDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetAppointmentDocuments,
                    Channel.EndGetAppointmentDocuments).Response));
        }

        /// <summary>
        /// Same as GetAppointmentDocuments, keyed by sale id.
        /// </summary>
        public Document[] GetSaleDocuments(int saleId)
        {
            var request = new documentService.GetSaleDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleId = saleId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetSaleDocuments,
                    Channel.EndGetSaleDocuments).Response));
        }

        /// <summary>
        /// Same as GetAppointmentDocuments, keyed by person id, with no date range or count.
        /// </summary>
        public Document[] GetPersonDocuments(int personId)
        {
            var request = new documentService.GetPersonDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPersonDocuments,
                    Channel.EndGetPersonDocuments).Response));
        }

        /// <summary>
        /// Reads one published document by id; the reply is converted by
        /// DocumentConverter.FromServices86 like GetDocument.
        /// </summary>
        public Document GetPublishedDocument(int documentId)
        {
            var request = new documentService.GetPublishedDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedDocument,
                    Channel.EndGetPublishedDocument).Response));
        }

        /// <summary>
        /// Array form of GetPublishedDocument. The ids go out as given.
        /// </summary>
        public Document[] GetPublishedDocuments(int[] documentIds)
        {
            var request = new documentService.GetPublishedDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentIds = documentIds
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedDocuments,
                    Channel.EndGetPublishedDocuments).Response));
        }

        /// <summary>
        /// The request has no arguments besides credentials, time zone and token, so the service
        /// picks the documents from the credentials alone.
        /// </summary>
        public Document[] GetMyPublishedDocuments()
        {
            var request = new documentService.GetMyPublishedDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedDocuments,
                    Channel.EndGetMyPublishedDocuments).Response));
        }

        /// <summary>
        /// personId, includeProjectDocuments and count are sent as given. Only the two times are
        /// adjusted, as described on the request below.
        /// </summary>
        public Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            // DateTime.SpecifyKind with Unspecified keeps the ticks and clears only the Kind, so
            // no time zone conversion happens here. A Local 14:30 and a Utc 14:30 both go out as
            // 14:30 with no zone marker. Every date-range method below treats its start and end
            // times the same way.
            var request = new documentService.GetPublishedDocumentsByDateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedDocumentsByDate,
                    Channel.EndGetPublishedDocumentsByDate).Response));
        }

        /// <summary>
        /// Filters a contact's documents by a range of times, a count and an array of template ids.
        /// The times lose their Kind as in GetPublishedDocumentsByDate.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateTypes(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new documentService.GetContactDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetContactDocumentsByTemplateTypes,
                    Channel.EndGetContactDocumentsByTemplateTypes).Response));
        }

        /// <summary>
        /// Single-template-id form of GetContactDocumentsByTemplateTypes.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            var request = new documentService.GetContactDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetContactDocumentsByTemplateType,
                    Channel.EndGetContactDocumentsByTemplateType).Response));
        }

        /// <summary>
        /// Filters by a template heading id instead of template ids; the times and count are
        /// handled as in the contact variants above.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            var request = new documentService.GetContactDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetContactDocumentsByTemplateHeading,
                    Channel.EndGetContactDocumentsByTemplateHeading).Response));
        }

        /// <summary>
        /// Unfiltered contact form: contact id, times and count only.
        /// </summary>
        public Document[] GetContactDocuments(int contactId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new documentService.GetContactDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetContactDocuments,
                    Channel.EndGetContactDocuments).Response));
        }

        /// <summary>
        /// Request fields match GetPublishedDocumentsByDate, sent to a different operation.
        /// </summary>
        public Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new documentService.GetPublishedPersonDocumentsByDateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedPersonDocumentsByDate,
                    Channel.EndGetPublishedPersonDocumentsByDate).Response));
        }

        /// <summary>
        /// Takes only a project id, with no range or count.
        /// </summary>
        public Document[] GetPublishedProjectDocuments(int projectId)
        {
            var request = new documentService.GetPublishedProjectDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectDocuments,
                    Channel.EndGetPublishedProjectDocuments).Response));
        }

        /// <summary>
        /// Project-member counterpart of GetContactDocumentsByTemplateTypes, keyed by person id.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new documentService.GetProjectMemberDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberDocumentsByTemplateTypes,
                    Channel.EndGetProjectMemberDocumentsByTemplateTypes).Response));
        }

        /// <summary>
        /// Single-template-id form of GetProjectMemberDocumentsByTemplateTypes.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateType(int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            var request = new documentService.GetProjectMemberDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberDocumentsByTemplateType,
                    Channel.EndGetProjectMemberDocumentsByTemplateType).Response));
        }

        /// <summary>
        /// Template-heading form of the project-member queries.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            var request = new documentService.GetProjectMemberDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberDocumentsByTemplateHeading,
                    Channel.EndGetProjectMemberDocumentsByTemplateHeading).Response));
        }

        /// <summary>
        /// Unfiltered project-member form: person id, times and count.
        /// </summary>
        public Document[] GetProjectMemberDocuments(int personId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new documentService.GetProjectMemberDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberDocuments,
                    Channel.EndGetProjectMemberDocuments).Response));
        }

        /// <summary>
        /// Project counterpart of GetContactDocumentsByTemplateTypes, keyed by project id.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateTypes(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new documentService.GetProjectDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectDocumentsByTemplateTypes,
                    Channel.EndGetProjectDocumentsByTemplateTypes).Response));
        }

        /// <summary>
        /// Single-template-id form of GetProjectDocumentsByTemplateTypes.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            var request = new documentService.GetProjectDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectDocumentsByTemplateType,
                    Channel.EndGetProjectDocumentsByTemplateType).Response));
        }

        /// <summary>
        /// Template-heading form of the project queries.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            var request = new documentService.GetProjectDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectDocumentsByTemplateHeading,
                    Channel.EndGetProjectDocumentsByTemplateHeading).Response));
        }

        /// <summary>
        /// Unfiltered project form: project id, times and count.
        /// </summary>
        public Document[] GetProjectDocuments(int projectId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new documentService.GetProjectDocumentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetProjectDocuments,
                    Channel.EndGetProjectDocuments).Response));
        }

        /// <summary>
        /// Person counterpart of the template-types queries. It adds includeProjectDocuments, which
        /// the contact and project forms lack.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            var request = new documentService.GetPersonDocumentsByTemplateTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateIds = documentTemplateIds
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPersonDocumentsByTemplateTypes,
                    Channel.EndGetPersonDocumentsByTemplateTypes).Response));
        }

        /// <summary>
        /// Single-template-id form of GetPersonDocumentsByTemplateTypes, with
        /// includeProjectDocuments passed as given.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            var request = new documentService.GetPersonDocumentsByTemplateTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                DocumentTemplateId = documentTemplateId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPersonDocumentsByTemplateType,
                    Channel.EndGetPersonDocumentsByTemplateType).Response));
        }

        /// <summary>
        /// Template-heading form of the person queries.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            var request = new documentService.GetPersonDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count,
                TemplateHeadingId = templateHeadingId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPersonDocumentsByTemplateHeading,
                    Channel.EndGetPersonDocumentsByTemplateHeading).Response));
        }

        /// <summary>
        /// Unfiltered person form with includeProjectDocuments, times and count.
        /// </summary>
        public Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new documentService.GetPersonDocumentsByDateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectDocuments = includeProjectDocuments,
                StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
                EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
                Count = count
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetPersonDocumentsByDate,
                    Channel.EndGetPersonDocumentsByDate).Response));
        }

        /// <summary>
        /// Takes only a template heading id, with no owner, range or count.
        /// </summary>
        public Document[] GetDocumentsByTemplateHeading(int templateHeadingId)
        {
            var request = new documentService.GetDocumentsByTemplateHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemplateHeadingId = templateHeadingId
            };

            return (DocumentConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetDocumentsByTemplateHeading,
                    Channel.EndGetDocumentsByTemplateHeading).Response));
        }

        /// <summary>
        /// Reads a suggested entity by id and converts it with
        /// SuggestedDocumentEntityConverter.FromServices86, the converter that
        /// SaveSuggestedDocumentEntity also uses.
        /// </summary>
        public SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId)
        {
            var request = new documentService.GetSuggestedDocumentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedDocumentEntityId = suggestedDocumentEntityId
            };

            return (SuggestedDocumentEntityConverter.FromServices86(this.TryMethodWithReauthentication(request, Channel.BeginGetSuggestedDocumentEntity,
                    Channel.EndGetSuggestedDocumentEntity).Response));
        }

        #endregion

        /// <summary>
        /// ClientBase calls this to obtain its channel, so returning the nested class routes every
        /// Begin/End call above through the string-named operations below.
        /// </summary>
        protected override IWcfDocumentServiceAsync CreateChannel()
        {
            // Passing this gives the channel the client it was built from, and ChannelBase takes
            // the endpoint and runtime from that client.
            return new DocumentAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method wraps its one request in an argument array and starts the operation
        /// under its contract name. Each End method finishes the operation under the same name and
        /// casts the reply to the operation's response type.
        /// </summary>
        protected class DocumentAgentWcfClientChannel : ChannelBase<IWcfDocumentServiceAsync>, IWcfDocumentServiceAsync
        {
            /// <summary>
            /// The client passed in must be the one that owns this channel; the agent passes itself
            /// from CreateChannel.
            /// </summary>
            public DocumentAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDocumentServiceAsync> client)
                : base(client)
            { }

            #region IWcfDocumentService Members

            /// <summary>
            /// Used by CreateDefaultDocumentEntity. The callback and asyncState are handed to
            /// BeginInvoke unchanged.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntity(documentService.CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The contract operation takes exactly one parameter, the request message, so the
                // in-argument array holds just that one element.
                object[] _args = new object[1];
                _args[0] = request;

                // The operation name is matched against the service contract at run time, not by
                // the compiler, so a misspelled or renamed operation fails only when this call
                // runs.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultDocumentEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Completes the call started by BeginCreateDefaultDocumentEntity; its Response feeds
            /// DocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result)
            {
                // An empty array is passed because the operation has no out parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke must get the same operation name as the BeginInvoke that produced
                // result. A reply of another type throws InvalidCastException at the cast, while a
                // null reply passes the cast as null.
                documentService.CreateDefaultDocumentEntityResponse _result = (documentService.CreateDefaultDocumentEntityResponse)base.EndInvoke("CreateDefaultDocumentEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Sends the SaveDocumentEntity request, whose entity was converted by
            /// DocumentEntityConverter.ToServices86 before this call.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentEntity(documentService.SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SaveDocumentEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// The saved entity in this reply is what SaveDocumentEntity returns after conversion.
            /// </summary>
            public documentService.SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SaveDocumentEntityResponse _result = (documentService.SaveDocumentEntityResponse)base.EndInvoke("SaveDocumentEntity", _args, result);
                return _result;
            }


            /// <summary>
            /// Used by DeleteDocumentEntity; the request carries only the entity id.
            /// </summary>
            public System.IAsyncResult BeginDeleteDocumentEntity(documentService.DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("DeleteDocumentEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// DeleteDocumentEntity ignores this reply, but the cast still runs on it.
            /// </summary>
            public documentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.DeleteDocumentEntityResponse _result = (documentService.DeleteDocumentEntityResponse)base.EndInvoke("DeleteDocumentEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Used by CreateDefaultSuggestedDocumentEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(documentService.CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultSuggestedDocumentEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds SuggestedDocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateDefaultSuggestedDocumentEntityResponse _result = (documentService.CreateDefaultSuggestedDocumentEntityResponse)base.EndInvoke("CreateDefaultSuggestedDocumentEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the suggested entity already converted by
            /// SuggestedDocumentEntityConverter.ToServices86.
            /// </summary>
            public System.IAsyncResult BeginSaveSuggestedDocumentEntity(documentService.SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SaveSuggestedDocumentEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// The reply's entity becomes the return value of SaveSuggestedDocumentEntity.
            /// </summary>
            public documentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SaveSuggestedDocumentEntityResponse _result = (documentService.SaveSuggestedDocumentEntityResponse)base.EndInvoke("SaveSuggestedDocumentEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Used by CreateDefaultTemplateVariablesParameters.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(documentService.CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultTemplateVariablesParameters", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds TemplateVariablesParametersConverter.FromServices86.
            /// </summary>
            public documentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateDefaultTemplateVariablesParametersResponse _result = (documentService.CreateDefaultTemplateVariablesParametersResponse)base.EndInvoke("CreateDefaultTemplateVariablesParameters", _args, result);
                return _result;
            }

            /// <summary>
            /// Used by GetDocument; the request carries the document id.
            /// </summary>
            public System.IAsyncResult BeginGetDocument(documentService.GetDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocument", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetDocumentResponse EndGetDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentResponse _result = (documentService.GetDocumentResponse)base.EndInvoke("GetDocument", _args, result);
                return _result;
            }

            /// <summary>
            /// Used by GetDocumentEntity.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentEntity(documentService.GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentEntityConverter.FromServices86, not DocumentConverter.
            /// </summary>
            public documentService.GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentEntityResponse _result = (documentService.GetDocumentEntityResponse)base.EndInvoke("GetDocumentEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// The request carries a converted entity, not an id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStreamFromEntity(documentService.GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentStreamFromEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response is turned into a Stream by TypeConversion.ConvertToStream.
            /// </summary>
            public documentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentStreamFromEntityResponse _result = (documentService.GetDocumentStreamFromEntityResponse)base.EndInvoke("GetDocumentStreamFromEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the content that TypeConversion.ConvertToBase64String converted, the
            /// converted entity and the overwrite flag.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStream(documentService.SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SetDocumentStream", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// The entity in this reply is what SetDocumentStream returns.
            /// </summary>
            public documentService.SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SetDocumentStreamResponse _result = (documentService.SetDocumentStreamResponse)base.EndInvoke("SetDocumentStream", _args, result);
                return _result;
            }

            /// <summary>
            /// Used by CreateDocumentStream; no content is uploaded.
            /// </summary>
            public System.IAsyncResult BeginCreateDocumentStream(documentService.CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateDocumentStream", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response is turned into a Stream by TypeConversion.ConvertToStream.
            /// </summary>
            public documentService.CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateDocumentStreamResponse _result = (documentService.CreateDocumentStreamResponse)base.EndInvoke("CreateDocumentStream", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the template name, the allowPersonal flag and the culture.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStream(documentService.GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetTemplateStream", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes the template content Stream.
            /// </summary>
            public documentService.GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetTemplateStreamResponse _result = (documentService.GetTemplateStreamResponse)base.EndInvoke("GetTemplateStream", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the template id and the culture.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStreamFromId(documentService.GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetTemplateStreamFromId", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes the template content Stream, as for GetTemplateStream.
            /// </summary>
            public documentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetTemplateStreamFromIdResponse _result = (documentService.GetTemplateStreamFromIdResponse)base.EndInvoke("GetTemplateStreamFromId", _args, result);
                return _result;
            }

            /// <summary>
            /// Used by GetDocumentStream.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStream(documentService.GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentStream", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes the document content Stream.
            /// </summary>
            public documentService.GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentStreamResponse _result = (documentService.GetDocumentStreamResponse)base.EndInvoke("GetDocumentStream", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only a document id and a culture.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(documentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse _result = (documentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse)base.EndInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the seven ids, the two parallel tag arrays and the culture.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse _result = (documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse)base.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the tags already converted by CustomConverters.ToServices86.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response _result = (documentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response)base.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the source text, the converted encoding, the ids and the culture name.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariables(documentService.SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteTemplateVariables", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response is returned unconverted as the substituted text.
            /// </summary>
            public documentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteTemplateVariablesResponse _result = (documentService.SubstituteTemplateVariablesResponse)base.EndInvoke("SubstituteTemplateVariables", _args, result);
                return _result;
            }

            /// <summary>
            /// Adds the two tag arrays to the SubstituteTemplateVariables fields.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(documentService.SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteTemplateVariablesWithCustomTags", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response is returned unconverted.
            /// </summary>
            public documentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteTemplateVariablesWithCustomTagsResponse _result = (documentService.SubstituteTemplateVariablesWithCustomTagsResponse)base.EndInvoke("SubstituteTemplateVariablesWithCustomTags", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the tags converted from a StringDictionary.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(documentService.SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response is returned unconverted.
            /// </summary>
            public documentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteTemplateVariablesWithCustomTags2Response _result = (documentService.SubstituteTemplateVariablesWithCustomTags2Response)base.EndInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the filename and the converted content.
            /// </summary>
            public System.IAsyncResult BeginCreateTempFile(documentService.CreateTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateTempFile", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response, a string, is returned by CreateTempFile as it is.
            /// </summary>
            public documentService.CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateTempFileResponse _result = (documentService.CreateTempFileResponse)base.EndInvoke("CreateTempFile", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the filename.
            /// </summary>
            public System.IAsyncResult BeginGetTempFile(documentService.GetTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetTempFile", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes a Stream by TypeConversion.ConvertToStream.
            /// </summary>
            public documentService.GetTempFileResponse EndGetTempFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetTempFileResponse _result = (documentService.GetTempFileResponse)base.EndInvoke("GetTempFile", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the filename.
            /// </summary>
            public System.IAsyncResult BeginDeleteTempFile(documentService.DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("DeleteTempFile", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// DeleteTempFile discards this reply.
            /// </summary>
            public documentService.DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.DeleteTempFileResponse _result = (documentService.DeleteTempFileResponse)base.EndInvoke("DeleteTempFile", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the filename, the personal flag and the converted content.
            /// </summary>
            public System.IAsyncResult BeginSetTemplateStream(documentService.SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SetTemplateStream", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// SetTemplateStream discards this reply.
            /// </summary>
            public documentService.SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SetTemplateStreamResponse _result = (documentService.SetTemplateStreamResponse)base.EndInvoke("SetTemplateStream", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the seven ids and the culture, with no tags.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(documentService.CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateNewPhysicalDocumentFromTemplate", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateNewPhysicalDocumentFromTemplateResponse _result = (documentService.CreateNewPhysicalDocumentFromTemplateResponse)base.EndInvoke("CreateNewPhysicalDocumentFromTemplate", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id, the associate id and the two tag arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(documentService.SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteMergeDocumentTemplateVariables", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes the merged content Stream.
            /// </summary>
            public documentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteMergeDocumentTemplateVariablesResponse _result = (documentService.SubstituteMergeDocumentTemplateVariablesResponse)base.EndInvoke("SubstituteMergeDocumentTemplateVariables", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the tags converted from a StringDictionary.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(documentService.SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteMergeDocumentTemplateVariables2", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes the merged content Stream.
            /// </summary>
            public documentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteMergeDocumentTemplateVariables2Response _result = (documentService.SubstituteMergeDocumentTemplateVariables2Response)base.EndInvoke("SubstituteMergeDocumentTemplateVariables2", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries one converted TemplateVariablesParameters object.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesEx(documentService.SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteTemplateVariablesEx", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response is returned unconverted as the substituted text.
            /// </summary>
            public documentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteTemplateVariablesExResponse _result = (documentService.SubstituteTemplateVariablesExResponse)base.EndInvoke("SubstituteTemplateVariablesEx", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the document id.
            /// </summary>
            public System.IAsyncResult BeginVerifyGetDocumentStream(documentService.VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("VerifyGetDocumentStream", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// VerifyGetDocumentStream discards this reply.
            /// </summary>
            public documentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.VerifyGetDocumentStreamResponse _result = (documentService.VerifyGetDocumentStreamResponse)base.EndInvoke("VerifyGetDocumentStream", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries mergeDocumentId, the seven ids and the two tag arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(documentService.SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes the merged content Stream.
            /// </summary>
            public documentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteMergeDocumentTemplateVariablesExResponse _result = (documentService.SubstituteMergeDocumentTemplateVariablesExResponse)base.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries mergeDocumentId, the seven ids and the dictionary-converted tags.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(documentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response becomes the merged content Stream.
            /// </summary>
            public documentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SubstituteMergeDocumentTemplateVariablesEx2Response _result = (documentService.SubstituteMergeDocumentTemplateVariablesEx2Response)base.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id, the version id and the writeable flag.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentUrl(documentService.GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentUrl", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response, the URL string, is returned unconverted.
            /// </summary>
            public documentService.GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentUrlResponse _result = (documentService.GetDocumentUrlResponse)base.EndInvoke("GetDocumentUrl", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id and the singular AllowedReturnType array.
            /// </summary>
            public System.IAsyncResult BeginDeletePhysicalDocument(documentService.DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("DeletePhysicalDocument", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds ReturnInfoConverter.FromServices86.
            /// </summary>
            public documentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.DeletePhysicalDocumentResponse _result = (documentService.DeletePhysicalDocumentResponse)base.EndInvoke("DeletePhysicalDocument", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id and the new filename.
            /// </summary>
            public System.IAsyncResult BeginRenameDocument(documentService.RenameDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("RenameDocument", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response, a string, is returned unconverted.
            /// </summary>
            public documentService.RenameDocumentResponse EndRenameDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.RenameDocumentResponse _result = (documentService.RenameDocumentResponse)base.EndInvoke("RenameDocument", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the document id.
            /// </summary>
            public System.IAsyncResult BeginGetCheckoutState(documentService.GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetCheckoutState", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds CheckoutInfoConverter.FromServices86.
            /// </summary>
            public documentService.GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetCheckoutStateResponse _result = (documentService.GetCheckoutStateResponse)base.EndInvoke("GetCheckoutState", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id and AllowedReturnTypes.
            /// </summary>
            public System.IAsyncResult BeginCheckoutDocument(documentService.CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CheckoutDocument", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds ReturnInfoConverter.FromServices86.
            /// </summary>
            public documentService.CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CheckoutDocumentResponse _result = (documentService.CheckoutDocumentResponse)base.EndInvoke("CheckoutDocument", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the id, the return types, the version description and the extra fields.
            /// </summary>
            public System.IAsyncResult BeginCheckinDocument(documentService.CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CheckinDocument", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds ReturnInfoConverter.FromServices86.
            /// </summary>
            public documentService.CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CheckinDocumentResponse _result = (documentService.CheckinDocumentResponse)base.EndInvoke("CheckinDocument", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id and AllowedReturnTypes.
            /// </summary>
            public System.IAsyncResult BeginUndoCheckoutDocument(documentService.UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("UndoCheckoutDocument", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds ReturnInfoConverter.FromServices86.
            /// </summary>
            public documentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.UndoCheckoutDocumentResponse _result = (documentService.UndoCheckoutDocumentResponse)base.EndInvoke("UndoCheckoutDocument", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the document id.
            /// </summary>
            public System.IAsyncResult BeginGetVersionList(documentService.GetVersionListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetVersionList", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds VersionInfoConverter.FromServices86.
            /// </summary>
            public documentService.GetVersionListResponse EndGetVersionList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetVersionListResponse _result = (documentService.GetVersionListResponse)base.EndInvoke("GetVersionList", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries nothing beyond credentials, time zone and token.
            /// </summary>
            public System.IAsyncResult BeginGetPluginList(documentService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPluginList", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds CustomConverters.FromServices86.
            /// </summary>
            public documentService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPluginListResponse _result = (documentService.GetPluginListResponse)base.EndInvoke("GetPluginList", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the plugin id.
            /// </summary>
            public System.IAsyncResult BeginGetPluginCapabilities(documentService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds CustomConverters.FromServices86.
            /// </summary>
            public documentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPluginCapabilitiesResponse _result = (documentService.GetPluginCapabilitiesResponse)base.EndInvoke("GetPluginCapabilities", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id and the requested property names.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentProperties(documentService.GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentProperties", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds CustomConverters.FromServices86.
            /// </summary>
            public documentService.GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentPropertiesResponse _result = (documentService.GetDocumentPropertiesResponse)base.EndInvoke("GetDocumentProperties", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id and AllowedReturnTypes.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentCommands(documentService.GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentCommands", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds CommandInfoConverter.FromServices86.
            /// </summary>
            public documentService.GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentCommandsResponse _result = (documentService.GetDocumentCommandsResponse)base.EndInvoke("GetDocumentCommands", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the id, the version, the return types, the command and the additional data.
            /// </summary>
            public System.IAsyncResult BeginExecuteDocumentCommand(documentService.ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("ExecuteDocumentCommand", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds ReturnInfoConverter.FromServices86.
            /// </summary>
            public documentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.ExecuteDocumentCommandResponse _result = (documentService.ExecuteDocumentCommandResponse)base.EndInvoke("ExecuteDocumentCommand", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the suggested document id.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(documentService.CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.CreateDefaultDocumentEntityFromSuggestionResponse _result = (documentService.CreateDefaultDocumentEntityFromSuggestionResponse)base.EndInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the template id, the converted content, the language code and the plugin id.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateStream(documentService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds TemplateInfoConverter.FromServices86.
            /// </summary>
            public documentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SaveDocumentTemplateStreamResponse _result = (documentService.SaveDocumentTemplateStreamResponse)base.EndInvoke("SaveDocumentTemplateStream", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the document id and the converted content.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStreamFromId(documentService.SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SetDocumentStreamFromId", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SetDocumentStreamFromIdResponse _result = (documentService.SetDocumentStreamFromIdResponse)base.EndInvoke("SetDocumentStreamFromId", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the HTML report, the title and the person id.
            /// </summary>
            public System.IAsyncResult BeginSavePrivacyReport(documentService.SavePrivacyReportRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("SavePrivacyReport", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response, an int, is returned unconverted.
            /// </summary>
            public documentService.SavePrivacyReportResponse EndSavePrivacyReport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.SavePrivacyReportResponse _result = (documentService.SavePrivacyReportResponse)base.EndInvoke("SavePrivacyReport", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the id array as given.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentList(documentService.GetDocumentListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentList", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentListResponse _result = (documentService.GetDocumentListResponse)base.EndInvoke("GetDocumentList", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the appointment id.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentDocuments(documentService.GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetAppointmentDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetAppointmentDocumentsResponse _result = (documentService.GetAppointmentDocumentsResponse)base.EndInvoke("GetAppointmentDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the sale id.
            /// </summary>
            public System.IAsyncResult BeginGetSaleDocuments(documentService.GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetSaleDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetSaleDocumentsResponse _result = (documentService.GetSaleDocumentsResponse)base.EndInvoke("GetSaleDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the person id.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocuments(documentService.GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPersonDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPersonDocumentsResponse _result = (documentService.GetPersonDocumentsResponse)base.EndInvoke("GetPersonDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the document id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocument(documentService.GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPublishedDocument", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPublishedDocumentResponse _result = (documentService.GetPublishedDocumentResponse)base.EndInvoke("GetPublishedDocument", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the id array as given.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocuments(documentService.GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPublishedDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPublishedDocumentsResponse _result = (documentService.GetPublishedDocumentsResponse)base.EndInvoke("GetPublishedDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries no arguments besides the headers and the token.
            /// </summary>
            public System.IAsyncResult BeginGetMyPublishedDocuments(documentService.GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetMyPublishedDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetMyPublishedDocumentsResponse _result = (documentService.GetMyPublishedDocumentsResponse)base.EndInvoke("GetMyPublishedDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the person id, the flag, the Kind-cleared times and the count.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocumentsByDate(documentService.GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPublishedDocumentsByDate", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPublishedDocumentsByDateResponse _result = (documentService.GetPublishedDocumentsByDateResponse)base.EndInvoke("GetPublishedDocumentsByDate", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the contact id, the times, the count and the template id array.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(documentService.GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetContactDocumentsByTemplateTypes", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetContactDocumentsByTemplateTypesResponse _result = (documentService.GetContactDocumentsByTemplateTypesResponse)base.EndInvoke("GetContactDocumentsByTemplateTypes", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a single template id instead of an array.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateType(documentService.GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetContactDocumentsByTemplateType", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetContactDocumentsByTemplateTypeResponse _result = (documentService.GetContactDocumentsByTemplateTypeResponse)base.EndInvoke("GetContactDocumentsByTemplateType", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a template heading id.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(documentService.GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetContactDocumentsByTemplateHeading", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetContactDocumentsByTemplateHeadingResponse _result = (documentService.GetContactDocumentsByTemplateHeadingResponse)base.EndInvoke("GetContactDocumentsByTemplateHeading", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the contact id, the times and the count.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocuments(documentService.GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetContactDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetContactDocumentsResponse _result = (documentService.GetContactDocumentsResponse)base.EndInvoke("GetContactDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Same fields as GetPublishedDocumentsByDate, sent under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(documentService.GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPublishedPersonDocumentsByDate", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPublishedPersonDocumentsByDateResponse _result = (documentService.GetPublishedPersonDocumentsByDateResponse)base.EndInvoke("GetPublishedPersonDocumentsByDate", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the project id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjectDocuments(documentService.GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPublishedProjectDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPublishedProjectDocumentsResponse _result = (documentService.GetPublishedProjectDocumentsResponse)base.EndInvoke("GetPublishedProjectDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the person id, the times, the count and the template id array.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(documentService.GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectMemberDocumentsByTemplateTypesResponse _result = (documentService.GetProjectMemberDocumentsByTemplateTypesResponse)base.EndInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a single template id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(documentService.GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectMemberDocumentsByTemplateType", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectMemberDocumentsByTemplateTypeResponse _result = (documentService.GetProjectMemberDocumentsByTemplateTypeResponse)base.EndInvoke("GetProjectMemberDocumentsByTemplateType", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a template heading id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(documentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectMemberDocumentsByTemplateHeadingResponse _result = (documentService.GetProjectMemberDocumentsByTemplateHeadingResponse)base.EndInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the person id, the times and the count.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocuments(documentService.GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectMemberDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectMemberDocumentsResponse _result = (documentService.GetProjectMemberDocumentsResponse)base.EndInvoke("GetProjectMemberDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the project id, the times, the count and the template id array.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(documentService.GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectDocumentsByTemplateTypes", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectDocumentsByTemplateTypesResponse _result = (documentService.GetProjectDocumentsByTemplateTypesResponse)base.EndInvoke("GetProjectDocumentsByTemplateTypes", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a single template id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateType(documentService.GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectDocumentsByTemplateType", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectDocumentsByTemplateTypeResponse _result = (documentService.GetProjectDocumentsByTemplateTypeResponse)base.EndInvoke("GetProjectDocumentsByTemplateType", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a template heading id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(documentService.GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectDocumentsByTemplateHeading", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectDocumentsByTemplateHeadingResponse _result = (documentService.GetProjectDocumentsByTemplateHeadingResponse)base.EndInvoke("GetProjectDocumentsByTemplateHeading", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the project id, the times and the count.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocuments(documentService.GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetProjectDocuments", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetProjectDocumentsResponse _result = (documentService.GetProjectDocumentsResponse)base.EndInvoke("GetProjectDocuments", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the person id, the flag, the times, the count and the template id array.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(documentService.GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPersonDocumentsByTemplateTypes", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPersonDocumentsByTemplateTypesResponse _result = (documentService.GetPersonDocumentsByTemplateTypesResponse)base.EndInvoke("GetPersonDocumentsByTemplateTypes", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a single template id along with the includeProjectDocuments flag.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateType(documentService.GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPersonDocumentsByTemplateType", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPersonDocumentsByTemplateTypeResponse _result = (documentService.GetPersonDocumentsByTemplateTypeResponse)base.EndInvoke("GetPersonDocumentsByTemplateType", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries a template heading id along with the includeProjectDocuments flag.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(documentService.GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPersonDocumentsByTemplateHeading", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPersonDocumentsByTemplateHeadingResponse _result = (documentService.GetPersonDocumentsByTemplateHeadingResponse)base.EndInvoke("GetPersonDocumentsByTemplateHeading", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries the person id, the flag, the times and the count.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByDate(documentService.GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetPersonDocumentsByDate", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetPersonDocumentsByDateResponse _result = (documentService.GetPersonDocumentsByDateResponse)base.EndInvoke("GetPersonDocumentsByDate", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the template heading id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentsByTemplateHeading(documentService.GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetDocumentsByTemplateHeading", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds DocumentConverter.FromServices86.
            /// </summary>
            public documentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetDocumentsByTemplateHeadingResponse _result = (documentService.GetDocumentsByTemplateHeadingResponse)base.EndInvoke("GetDocumentsByTemplateHeading", _args, result);
                return _result;
            }

            /// <summary>
            /// Carries only the suggested entity id.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedDocumentEntity(documentService.GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;

                System.IAsyncResult _result = base.BeginInvoke("GetSuggestedDocumentEntity", _args, callback, asyncState);

                return _result;
            }

            /// <summary>
            /// Response feeds SuggestedDocumentEntityConverter.FromServices86.
            /// </summary>
            public documentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                documentService.GetSuggestedDocumentEntityResponse _result = (documentService.GetSuggestedDocumentEntityResponse)base.EndInvoke("GetSuggestedDocumentEntity", _args, result);
                return _result;
            }

            #endregion
        }

        /// <summary>
        /// Throws before any request is built, so nothing reaches the service. GetType() reports
        /// the runtime type, which is this class unless a subclass is in use.
        /// </summary>
        public Stream GetSanitizedDocumentStream(int documentId)
        {
            // The Services86 contract has no GetSanitizedDocumentStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Every call throws, whatever the arguments, and no request is built or sent.
        /// </summary>
        public Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            // The Services86 contract has no GetSanitizedTemplateStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Every call throws, whatever the arguments; the exception names this agent type and
        /// Services86.
        /// </summary>
        public Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture)
        {
            // The Services86 contract has no GetSanitizedTemplateStreamFromId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Every call throws before documentEntity is converted, so it is never read.
        /// </summary>
        public StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity)
        {
            // The Services86 contract has no ValidateDocumentEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
