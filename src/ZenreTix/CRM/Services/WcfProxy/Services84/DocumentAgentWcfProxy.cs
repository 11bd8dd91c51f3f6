/*
 * Exposes the IDocumentAgent members over the Services84 document service. Each working public
 * method follows the same steps in the same order. It builds a Services84 request from the
 * SoCredentials and TimeZone held by the base client and sets the application token. It copies in
 * its own arguments, converting client models, string dictionaries, the encoding enum, streams and
 * date values where needed. It then passes the request and the matching Begin and End delegates of
 * Channel to TryMethodWithReauthentication and converts the typed reply back to the caller's
 * model. Channel comes from CreateChannel, which returns the nested DocumentAgentWcfClientChannel;
 * that class turns every Begin and End pair into ClientBase BeginInvoke and EndInvoke calls keyed
 * by an operation name string. No method stores anything in fields between calls, and the last
 * five interface members throw AgentMissingMethodException instead of calling the service.
 */
using System;
using System.IO;

using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;

using SDD = ZenreTix.CRM.Documents;
using SOC = ZenreTix.Services84.Converters;
using SOW = ZenreTix.Services84.Wcf;
using SWDS = ZenreTix.Services84.Wcf.WcfDocumentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute ties this class to IDocumentAgent for ServiceAgentVersion.Services84, so every
    /// member here must keep the IDocumentAgent signatures while talking to the Services84
    /// contract.
    /// </summary>
    [AgentRemote(typeof(IDocumentAgent), ServiceAgentVersion.Services84)]
    class DocumentAgentWcfProxy : SoWcfClientAsync<SOW.IWcfDocumentServiceAsync>, IDocumentAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time-zone
        /// header, and both are handed to the base client together with the URL and the application
        /// token. The second value of the time-zone header is always String.Empty here, so only the
        /// numeric id is supplied.
        /// </summary>
        public DocumentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
        : base(serviceURL, applicationToken, new SOW.SoCredentialsHeader(ticket), new SOW.SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a new DocumentEntity and takes no arguments of its own; the request
        /// carries only the shared credentials, time zone and token. The reply passes through
        /// DocumentEntityConverter.FromServices84, so it has the same DocumentEntity type that
        /// SaveDocumentEntity, SetDocumentStream and CreateDocumentStream accept. Callers can
        /// therefore chain those calls without converting anything themselves.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntity()
        {
            // Every request is built from the same SoCredentials and TimeZone held by the base
            // client, so a sign-in done again by the base applies to later calls.
            SWDS.CreateDefaultDocumentEntityRequest request = new SWDS.CreateDefaultDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            // The application token is set on each request separately, because the request
            // constructor takes only credentials and time zone; a new method that skips this line
            // sends its request without the token.
            request.ApplicationToken = this.ApplicationToken;

            // Begin and End must name the same service operation; pairing a Begin with another
            // operation's End would fail the cast in the channel's End method.
            SWDS.CreateDefaultDocumentEntityResponse response = TryMethodWithReauthentication<SWDS.CreateDefaultDocumentEntityRequest, SWDS.CreateDefaultDocumentEntityResponse>(
                request, Channel.BeginCreateDefaultDocumentEntity, Channel.EndCreateDefaultDocumentEntity);

            // The reply is converted back to the caller's model before it is returned, so callers
            // never see the Services84 entity.
            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Saves an entity as a round trip: the client model goes out through
        /// DocumentEntityConverter.ToServices84 and the reply comes back through FromServices84.
        /// Any field the converters do not map is dropped in both directions. The argument is never
        /// updated, so a caller that wants the values as the service stored them must use the
        /// returned object.
        /// </summary>
        public DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity)
        {
            // A fresh request object is built for every call, so no field set by an earlier save
            // can leak into this one.
            SWDS.SaveDocumentEntityRequest request = new SWDS.SaveDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The entity is converted to the Services84 model before sending; the saved entity
            // returned by the service is converted back rather than changing the one passed in.
            request.DocumentEntity = SOC.DocumentEntityConverter.ToServices84(documentEntity);

            SWDS.SaveDocumentEntityResponse response = TryMethodWithReauthentication<SWDS.SaveDocumentEntityRequest, SWDS.SaveDocumentEntityResponse>(
                request, Channel.BeginSaveDocumentEntity, Channel.EndSaveDocumentEntity);

            // The converted reply is a new object, separate from the documentEntity argument.
            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Deletes one entity by its id. Only an int travels, so unlike the save and create methods
        /// no converter is involved. The id is copied with no range check, so zero or a negative
        /// value reaches the service exactly as given.
        /// </summary>
        public void DeleteDocumentEntity(int documentEntityId)
        {
            SWDS.DeleteDocumentEntityRequest request = new SWDS.DeleteDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is the only field set beyond the shared credentials, time zone and token.
            request.DocumentEntityId = documentEntityId;

            // The reply carries nothing this method needs, so it is not kept; a failed call still
            // surfaces through TryMethodWithReauthentication.
            TryMethodWithReauthentication<SWDS.DeleteDocumentEntityRequest, SWDS.DeleteDocumentEntityResponse>(
                request, Channel.BeginDeleteDocumentEntity, Channel.EndDeleteDocumentEntity);
        }

        /// <summary>
        /// Has the same shape as CreateDefaultDocumentEntity but for the suggested-entity model. It
        /// sends no arguments, and the reply passes through
        /// SuggestedDocumentEntityConverter.FromServices84. That gives the type
        /// SaveSuggestedDocumentEntity takes.
        /// </summary>
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity()
        {
            SWDS.CreateDefaultSuggestedDocumentEntityRequest request = new SWDS.CreateDefaultSuggestedDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            // Every request in this class gets the token in this same position, right after
            // construction and before any argument is copied in.
            request.ApplicationToken = this.ApplicationToken;

            SWDS.CreateDefaultSuggestedDocumentEntityResponse response = TryMethodWithReauthentication<SWDS.CreateDefaultSuggestedDocumentEntityRequest, SWDS.CreateDefaultSuggestedDocumentEntityResponse>(
                request, Channel.BeginCreateDefaultSuggestedDocumentEntity, Channel.EndCreateDefaultSuggestedDocumentEntity);

            return SOC.SuggestedDocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Round trip for a suggested entity: it goes out through
        /// SuggestedDocumentEntityConverter.ToServices84 and comes back through FromServices84. As
        /// with SaveDocumentEntity, the argument is left untouched and the returned object reflects
        /// the reply.
        /// </summary>
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity)
        {
            SWDS.SaveSuggestedDocumentEntityRequest request = new SWDS.SaveSuggestedDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The conversion happens before the call is made, so an exception from the converter
            // ends the method before anything is sent.
            request.SuggestedDocumentEntity = SOC.SuggestedDocumentEntityConverter.ToServices84(suggestedDocumentEntity);

            SWDS.SaveSuggestedDocumentEntityResponse response = TryMethodWithReauthentication<SWDS.SaveSuggestedDocumentEntityRequest, SWDS.SaveSuggestedDocumentEntityResponse>(
                request, Channel.BeginSaveSuggestedDocumentEntity, Channel.EndSaveSuggestedDocumentEntity);

            // The same converter class handles both directions for this model;
            // GetSuggestedDocumentEntity further down uses it for reads too.
            return SOC.SuggestedDocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Fetches a TemplateVariablesParameters object from the service with no input of its own.
        /// Its type is the one SubstituteTemplateVariablesEx takes, so a caller can fill this
        /// object in and pass it there. There TemplateVariablesParametersConverter converts it back
        /// in the other direction.
        /// </summary>
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters()
        {
            SWDS.CreateDefaultTemplateVariablesParametersRequest request = new SWDS.CreateDefaultTemplateVariablesParametersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            SWDS.CreateDefaultTemplateVariablesParametersResponse response = TryMethodWithReauthentication<SWDS.CreateDefaultTemplateVariablesParametersRequest, SWDS.CreateDefaultTemplateVariablesParametersResponse>(
                request, Channel.BeginCreateDefaultTemplateVariablesParameters, Channel.EndCreateDefaultTemplateVariablesParameters);

            // The reply is converted into the client model before it is returned, as in every
            // other method that returns a model type here.
            return SOC.TemplateVariablesParametersConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Reads one Document by id and converts it with DocumentConverter.FromServices84. The many
        /// list methods further down use the same converter class on whole arrays. A change to how
        /// Document is mapped therefore affects every one of them at once.
        /// </summary>
        public Document GetDocument(int documentId)
        {
            SWDS.GetDocumentRequest request = new SWDS.GetDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id goes out as given; no lower bound is applied here.
            request.DocumentId = documentId;

            SWDS.GetDocumentResponse response = TryMethodWithReauthentication<SWDS.GetDocumentRequest, SWDS.GetDocumentResponse>(
                request, Channel.BeginGetDocument, Channel.EndGetDocument);

            // What a null reply turns into is decided by DocumentConverter, not by this method.
            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Reads the editable DocumentEntity rather than the Document view. It uses
        /// DocumentEntityConverter like the save and create methods, so the result can be passed
        /// straight back to SaveDocumentEntity, SetDocumentStream or GetDocumentStreamFromEntity.
        /// </summary>
        public DocumentEntity GetDocumentEntity(int documentEntityId)
        {
            SWDS.GetDocumentEntityRequest request = new SWDS.GetDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentEntityId = documentEntityId;

            SWDS.GetDocumentEntityResponse response = TryMethodWithReauthentication<SWDS.GetDocumentEntityRequest, SWDS.GetDocumentEntityResponse>(
                request, Channel.BeginGetDocumentEntity, Channel.EndGetDocumentEntity);

            // Same conversion as CreateDefaultDocumentEntity, so both methods hand back objects of
            // one shape.
            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Downloads document content for an entity the caller already holds. The whole entity is
        /// converted and sent, not just an id, so the request grows with the entity. The reply is
        /// turned into a Stream by TypeConversion.ConvertToStream. This method keeps no reference
        /// to that stream, so disposing it is left to the caller.
        /// </summary>
        public System.IO.Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity)
        {
            SWDS.GetDocumentStreamFromEntityRequest request = new SWDS.GetDocumentStreamFromEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The entity is converted before the call, so a converter exception here means no
            // request leaves the client.
            request.DocumentEntity = SOC.DocumentEntityConverter.ToServices84(documentEntity);

            SWDS.GetDocumentStreamFromEntityResponse response = TryMethodWithReauthentication<SWDS.GetDocumentStreamFromEntityRequest, SWDS.GetDocumentStreamFromEntityResponse>(
                request, Channel.BeginGetDocumentStreamFromEntity, Channel.EndGetDocumentStreamFromEntity);

            // The stream content comes back as a wire value and is turned into a Stream here, so
            // the caller gets a fresh stream object for each call.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Uploads new content for an entity and returns the entity as the service reports it
        /// afterwards. The steps run in a fixed order: entity converted, stream converted, flag
        /// copied, call made. If reading the stream throws, no request has been sent yet.
        /// </summary>
        public DocumentEntity SetDocumentStream(DocumentEntity documentEntity, Stream stream, bool overwriteExistingData)
        {
            SWDS.SetDocumentStreamRequest request = new SWDS.SetDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Converting the entity first means a converter error is raised before the stream is
            // read at all.
            request.DocumentEntity = SOC.DocumentEntityConverter.ToServices84(documentEntity);
            // The stream is sent as a Base64 string inside the request, so its whole content is
            // held in memory twice over (bytes and text) and a Base64 string is about four thirds
            // of the byte length; for example 3 MB of data becomes about 4 MB of text.
            request.Stream = TypeConversion.ConvertToBase64String(stream);
            // OverwriteExistingData is passed through unchanged; this method adds no check of its
            // own.
            request.OverwriteExistingData = overwriteExistingData;

            // The caller's documentEntity object is not updated by this call; the new state is
            // only in the returned value.
            SWDS.SetDocumentStreamResponse response = TryMethodWithReauthentication<SWDS.SetDocumentStreamRequest, SWDS.SetDocumentStreamResponse>(
                request, Channel.BeginSetDocumentStream, Channel.EndSetDocumentStream);

            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Works like SetDocumentStream but the content flows the other way. The entity and the
        /// overwrite flag go out, and a Stream comes back through TypeConversion.ConvertToStream.
        /// No stream argument is taken, so nothing is read from the caller's data here.
        /// </summary>
        public System.IO.Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData)
        {
            SWDS.CreateDocumentStreamRequest request = new SWDS.CreateDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentEntity = SOC.DocumentEntityConverter.ToServices84(documentEntity);
            // The flag is copied as given, with the same pass-through as in SetDocumentStream and
            // no check of its own.
            request.OverwriteExistingData = overwriteExistingData;

            SWDS.CreateDocumentStreamResponse response = TryMethodWithReauthentication<SWDS.CreateDocumentStreamRequest, SWDS.CreateDocumentStreamResponse>(
                request, Channel.BeginCreateDocumentStream, Channel.EndCreateDocumentStream);

            // The returned stream is not kept by the proxy; closing it is up to the caller.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Loads a template by name. The name, the personal flag and the culture go out unchanged,
        /// and the reply becomes a Stream. GetTemplateStreamFromId below does the same by id and
        /// has no allowPersonal argument. GetSanitizedTemplateStream, which takes these same three
        /// arguments, throws for this service version instead.
        /// </summary>
        public System.IO.Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            SWDS.GetTemplateStreamRequest request = new SWDS.GetTemplateStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The template name, the personal flag and the UI culture are passed as given, with no
            // null or empty check here.
            request.TemplateName = templateName;
            request.AllowPersonal = allowPersonal;
            request.UiCulture = uiCulture;

            SWDS.GetTemplateStreamResponse response = TryMethodWithReauthentication<SWDS.GetTemplateStreamRequest, SWDS.GetTemplateStreamResponse>(
                request, Channel.BeginGetTemplateStream, Channel.EndGetTemplateStream);

            // The template content is handed back as a Stream with no caching, so each call
            // fetches it again from the service.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Id-based twin of GetTemplateStream. templateId and uiCulture are copied in unchanged,
        /// and the reply is turned into a Stream the same way. There is no allowPersonal argument
        /// in this variant, so nothing on the request chooses between personal and shared
        /// templates.
        /// </summary>
        public System.IO.Stream GetTemplateStreamFromId(int templateId, string uiCulture)
        {
            SWDS.GetTemplateStreamFromIdRequest request = new SWDS.GetTemplateStreamFromIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.TemplateId = templateId;
            request.UiCulture = uiCulture;

            SWDS.GetTemplateStreamFromIdResponse response = TryMethodWithReauthentication<SWDS.GetTemplateStreamFromIdRequest, SWDS.GetTemplateStreamFromIdResponse>(
                request, Channel.BeginGetTemplateStreamFromId, Channel.EndGetTemplateStreamFromId);

            // The conversion is the same TypeConversion.ConvertToStream used by every
            // stream-returning method in this class.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Fetches document content by id alone, unlike GetDocumentStreamFromEntity, which sends a
        /// whole entity. VerifyGetDocumentStream sends the same single id to a separate operation.
        /// GetSanitizedDocumentStream has the same signature and throws for this version instead of
        /// calling anything.
        /// </summary>
        public System.IO.Stream GetDocumentStream(int documentId)
        {
            SWDS.GetDocumentStreamRequest request = new SWDS.GetDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;

            SWDS.GetDocumentStreamResponse response = TryMethodWithReauthentication<SWDS.GetDocumentStreamRequest, SWDS.GetDocumentStreamResponse>(
                request, Channel.BeginGetDocumentStream, Channel.EndGetDocumentStream);

            // Each call produces its own stream from the reply; two calls for the same id give two
            // independent streams.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Sends a document id and a UI culture and returns the entity the service produces,
        /// converted with DocumentEntityConverter. Compared with
        /// CreateNewPhysicalDocumentFromTemplate, no contact, person, appointment, sale, selection
        /// or project id is sent.
        /// </summary>
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture)
        {
            SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request = new SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // uiCulture is a plain string copied as given, so an empty or null value reaches the
            // service without any default from this method.
            request.UiCulture = uiCulture;

            SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateResponse response = TryMethodWithReauthentication<SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateRequest, SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateResponse>(
                request, Channel.BeginCreateNewPhysicalMailMergeDocumentFromTemplate, Channel.EndCreateNewPhysicalMailMergeDocumentFromTemplate);

            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends seven context ids, two string arrays and a UI culture, and returns the resulting
        /// entity. Each id is copied into its own request field with no check, so zero is sent as
        /// zero. The arrays are assigned by reference and their lengths are never compared. For
        /// example, customTags of length 2 with customValues of length 1 are both sent as they are.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture)
        {
            SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request = new SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The seven ids are set by field name, so their order here does not have to match the
            // parameter order; only the field each lands in matters.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // Tags and values travel as two parallel arrays; the service pairs them by position,
            // so both arrays should have the same length and order.
            request.CustomTags = customTags;
            request.CustomValues = customValues;
            // The culture goes last, after both arrays, but order among these assignments has no
            // effect on the request.
            request.UiCulture = uiCulture;

            SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse response = TryMethodWithReauthentication<SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest, SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse>(
                request, Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags, Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags);

            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Dictionary form of the method above. It takes the same seven ids and uiCulture, but
        /// customTags is a StringDictionary that CustomConverters.ToServices84 turns into the
        /// Services84 form before the call. Any exception from that conversion is raised before a
        /// request is sent.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture)
        {
            SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request = new SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Ids are filled exactly as in the array variant, so the two methods differ only in
            // how the tags are carried.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // This variant carries the tags as one StringDictionary, converted to the Services84
            // form, so keys and values cannot fall out of step as they can with the two-array
            // variant.
            request.CustomTags = SOC.CustomConverters.ToServices84(customTags);
            request.UiCulture = uiCulture;

            SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response response = TryMethodWithReauthentication<SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request, SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response>(
                request, Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2, Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2);

            // The reply is converted exactly as in the array variant, so callers get the same
            // entity type from both.
            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Substitutes template variables in a source string and returns the text from the reply.
        /// Besides the source and the encoding, it sends seven context ids and a culture name. This
        /// family of methods takes cultureName where the document-creation methods take uiCulture;
        /// each is copied into its own request field.
        /// </summary>
        public string SubstituteTemplateVariables(string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            SWDS.SubstituteTemplateVariablesRequest request = new SWDS.SubstituteTemplateVariablesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The source text is sent as given, so an empty string goes out as empty and null goes
            // out as null.
            request.Source = source;
            // The encoding is converted between the two enum models rather than cast, so both
            // sides must know every value used.
            request.GeneratorEncoding = SOC.GeneratorEncodingConverter.ToServices84(generatorEncoding);
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // cultureName is copied unchanged; no default culture is filled in when it is null or
            // empty.
            request.CultureName = cultureName;

            SWDS.SubstituteTemplateVariablesResponse response = TryMethodWithReauthentication<SWDS.SubstituteTemplateVariablesRequest, SWDS.SubstituteTemplateVariablesResponse>(
                request, Channel.BeginSubstituteTemplateVariables, Channel.EndSubstituteTemplateVariables);

            // The substituted text is returned as the service sent it, with no conversion.
            return response.Response;
        }

        /// <summary>
        /// Same as SubstituteTemplateVariables plus two parallel string arrays. Both arrays go into
        /// the request by reference and without checks, so null, empty or unequal-length arrays
        /// reach the service as given. The argument order differs from
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTags: here the tag arrays come before the
        /// ids, which matters to any caller passing arguments by position.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags(string source, GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            SWDS.SubstituteTemplateVariablesWithCustomTagsRequest request = new SWDS.SubstituteTemplateVariablesWithCustomTagsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Source = source;
            // The encoding goes through the same GeneratorEncodingConverter as in
            // SubstituteTemplateVariables, so both methods accept the same set of values.
            request.GeneratorEncoding = SOC.GeneratorEncodingConverter.ToServices84(generatorEncoding);
            request.CustomTags = customTags;
            request.CustomValues = customValues;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            request.CultureName = cultureName;

            SWDS.SubstituteTemplateVariablesWithCustomTagsResponse response = TryMethodWithReauthentication<SWDS.SubstituteTemplateVariablesWithCustomTagsRequest, SWDS.SubstituteTemplateVariablesWithCustomTagsResponse>(
                request, Channel.BeginSubstituteTemplateVariablesWithCustomTags, Channel.EndSubstituteTemplateVariablesWithCustomTags);

            // The substituted text is returned exactly as the reply holds it.
            return response.Response;
        }

        /// <summary>
        /// StringDictionary variant of the method above. Before the call, the tags are converted
        /// with CustomConverters.ToServices84 and the encoding with
        /// GeneratorEncodingConverter.ToServices84. The reply text is returned without any
        /// conversion.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags2(string source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            SWDS.SubstituteTemplateVariablesWithCustomTags2Request request = new SWDS.SubstituteTemplateVariablesWithCustomTags2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Source = source;
            request.GeneratorEncoding = SOC.GeneratorEncodingConverter.ToServices84(generatorEncoding);
            // Converting the dictionary before the ids are copied means a converter exception
            // leaves the request half filled, but that request is then never sent.
            request.CustomTags = SOC.CustomConverters.ToServices84(customTags);
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            request.CultureName = cultureName;

            SWDS.SubstituteTemplateVariablesWithCustomTags2Response response = TryMethodWithReauthentication<SWDS.SubstituteTemplateVariablesWithCustomTags2Request, SWDS.SubstituteTemplateVariablesWithCustomTags2Response>(
                request, Channel.BeginSubstituteTemplateVariablesWithCustomTags2, Channel.EndSubstituteTemplateVariablesWithCustomTags2);

            return response.Response;
        }

        /// <summary>
        /// Sends a file name and the converted dataStream and returns the reply string as is. The
        /// file name is copied before the stream is read, and the call is made only after both are
        /// set. If converting dataStream throws, no request is made.
        /// </summary>
        public string CreateTempFile(string filename, Stream dataStream)
        {
            SWDS.CreateTempFileRequest request = new SWDS.CreateTempFileRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The name is sent as given; this method does not strip paths or check characters.
            request.Filename = filename;
            // The data stream is sent as Base64 text; the returned string is passed back unchanged
            // so later calls to GetTempFile and DeleteTempFile can use it.
            request.DataStream = TypeConversion.ConvertToBase64String(dataStream);

            SWDS.CreateTempFileResponse response = TryMethodWithReauthentication<SWDS.CreateTempFileRequest, SWDS.CreateTempFileResponse>(
                request, Channel.BeginCreateTempFile, Channel.EndCreateTempFile);

            return response.Response;
        }

        /// <summary>
        /// Reads a temp file back by name. The reply is turned into a Stream by
        /// TypeConversion.ConvertToStream, and the proxy keeps no reference to that stream
        /// afterwards.
        /// </summary>
        public System.IO.Stream GetTempFile(string filename)
        {
            SWDS.GetTempFileRequest request = new SWDS.GetTempFileRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The file name is the only argument, so the lookup on the service side rests entirely
            // on this string matching what was used before.
            request.Filename = filename;

            SWDS.GetTempFileResponse response = TryMethodWithReauthentication<SWDS.GetTempFileRequest, SWDS.GetTempFileResponse>(
                request, Channel.BeginGetTempFile, Channel.EndGetTempFile);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Sends only the file name. As with the other void methods in this class, the reply is not
        /// read. Success is silent, and any problem reaches the caller only as an exception from
        /// the call.
        /// </summary>
        public void DeleteTempFile(string filename)
        {
            SWDS.DeleteTempFileRequest request = new SWDS.DeleteTempFileRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The name is copied unchanged; nothing here checks that it came from CreateTempFile.
            request.Filename = filename;

            TryMethodWithReauthentication<SWDS.DeleteTempFileRequest, SWDS.DeleteTempFileResponse>(
                request, Channel.BeginDeleteTempFile, Channel.EndDeleteTempFile);
        }

        /// <summary>
        /// Stores template content under a file name, with personal setting the flag sent to the
        /// service. The content is converted from the stream before the call, and nothing is
        /// returned to the caller. In this it differs from SaveDocumentTemplateStream, which
        /// returns a TemplateInfo.
        /// </summary>
        public void SetTemplateStream(string filename, bool personal, Stream stream)
        {
            SWDS.SetTemplateStreamRequest request = new SWDS.SetTemplateStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Filename = filename;
            request.Personal = personal;
            // The stream is converted at this point, after the name and flag are set and before
            // the call.
            request.Stream = TypeConversion.ConvertToBase64String(stream);

            // The reply is assigned but not used; the call is made only for its effect on the
            // service.
            SWDS.SetTemplateStreamResponse response = TryMethodWithReauthentication<SWDS.SetTemplateStreamRequest, SWDS.SetTemplateStreamResponse>(
                request, Channel.BeginSetTemplateStream, Channel.EndSetTemplateStream);
        }

        /// <summary>
        /// The context-id form of template document creation, without custom tags. Seven ids and
        /// uiCulture go out, and the created entity comes back through DocumentEntityConverter. The
        /// two WithCustomTags methods above fill the same fields and add tag arrays or a
        /// dictionary.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture)
        {
            SWDS.CreateNewPhysicalDocumentFromTemplateRequest request = new SWDS.CreateNewPhysicalDocumentFromTemplateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // uiCulture is the last field set, and the call follows directly after it.
            request.UiCulture = uiCulture;

            SWDS.CreateNewPhysicalDocumentFromTemplateResponse response = TryMethodWithReauthentication<SWDS.CreateNewPhysicalDocumentFromTemplateRequest, SWDS.CreateNewPhysicalDocumentFromTemplateResponse>(
                request, Channel.BeginCreateNewPhysicalDocumentFromTemplate, Channel.EndCreateNewPhysicalDocumentFromTemplate);

            // The returned entity uses the same model as CreateDefaultDocumentEntity, so it can go
            // straight into SaveDocumentEntity or SetDocumentStream.
            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends a document id, an associate id and the tag and value arrays, and returns the reply
        /// as a Stream rather than a string or entity. The arrays go in unchanged, and this method
        /// neither checks nor trims them. Both ids are copied with no range check.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues)
        {
            SWDS.SubstituteMergeDocumentTemplateVariablesRequest request = new SWDS.SubstituteMergeDocumentTemplateVariablesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            request.AssociateId = associateId;
            request.CustomTags = customTags;
            request.CustomValues = customValues;

            SWDS.SubstituteMergeDocumentTemplateVariablesResponse response = TryMethodWithReauthentication<SWDS.SubstituteMergeDocumentTemplateVariablesRequest, SWDS.SubstituteMergeDocumentTemplateVariablesResponse>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariables, Channel.EndSubstituteMergeDocumentTemplateVariables);

            // The merged output is handed back as a Stream; this method does not keep or dispose
            // it.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Dictionary variant of the method above. Only customTags differs; it is converted with
        /// CustomConverters.ToServices84 before the call, and the reply is turned into a Stream the
        /// same way.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags)
        {
            SWDS.SubstituteMergeDocumentTemplateVariables2Request request = new SWDS.SubstituteMergeDocumentTemplateVariables2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            request.AssociateId = associateId;
            // The conversion runs after both ids are set and before the call, so a failure here
            // stops the method with nothing sent.
            request.CustomTags = SOC.CustomConverters.ToServices84(customTags);

            SWDS.SubstituteMergeDocumentTemplateVariables2Response response = TryMethodWithReauthentication<SWDS.SubstituteMergeDocumentTemplateVariables2Request, SWDS.SubstituteMergeDocumentTemplateVariables2Response>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariables2, Channel.EndSubstituteMergeDocumentTemplateVariables2);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Substitution driven by one parameters object instead of long argument lists. It pairs
        /// with CreateDefaultTemplateVariablesParameters, whose reply type is the one this method
        /// takes. The reply string is returned without conversion.
        /// </summary>
        public string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters)
        {
            SWDS.SubstituteTemplateVariablesExRequest request = new SWDS.SubstituteTemplateVariablesExRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // All substitution inputs travel in one parameters object, converted to the Services84
            // model.
            request.Parameters = SOC.TemplateVariablesParametersConverter.ToServices84(parameters);

            SWDS.SubstituteTemplateVariablesExResponse response = TryMethodWithReauthentication<SWDS.SubstituteTemplateVariablesExRequest, SWDS.SubstituteTemplateVariablesExResponse>(
                request, Channel.BeginSubstituteTemplateVariablesEx, Channel.EndSubstituteTemplateVariablesEx);

            // The text comes back unchanged, the same as in the other SubstituteTemplateVariables
            // methods.
            return response.Response;
        }

        /// <summary>
        /// Takes the same single id as GetDocumentStream but calls a separate operation and returns
        /// no stream. No document content is handed to the caller by this method.
        /// </summary>
        public void VerifyGetDocumentStream(int documentId)
        {
            SWDS.VerifyGetDocumentStreamRequest request = new SWDS.VerifyGetDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is the only input, copied as given.
            request.DocumentId = documentId;

            // Only the call itself matters here; no reply value is read, so the method reports a
            // problem only by a failure from the call.
            TryMethodWithReauthentication<SWDS.VerifyGetDocumentStreamRequest, SWDS.VerifyGetDocumentStreamResponse>(
                request, Channel.BeginVerifyGetDocumentStream, Channel.EndVerifyGetDocumentStream);
        }

        /// <summary>
        /// The Ex form of merge substitution: a merge document id plus seven context ids and
        /// parallel tag and value arrays. The parameter order here is mergeDocumentId, contactId,
        /// personId, projectId, selectionId, appointmentId, documentId, saleId, which differs from
        /// the order in the document-creation methods. The request is filled by field name, so the
        /// order only matters to callers passing arguments by position.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues)
        {
            SWDS.SubstituteMergeDocumentTemplateVariablesExRequest request = new SWDS.SubstituteMergeDocumentTemplateVariablesExRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // mergeDocumentId and documentId are separate request fields; both are sent, each as
            // given.
            request.MergeDocumentId = mergeDocumentId;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.ProjectId = projectId;
            request.SelectionId = selectionId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.CustomTags = customTags;
            request.CustomValues = customValues;

            SWDS.SubstituteMergeDocumentTemplateVariablesExResponse response = TryMethodWithReauthentication<SWDS.SubstituteMergeDocumentTemplateVariablesExRequest, SWDS.SubstituteMergeDocumentTemplateVariablesExResponse>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariablesEx, Channel.EndSubstituteMergeDocumentTemplateVariablesEx);

            // The reply is turned into a Stream, as in the other merge substitution methods.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Dictionary variant of SubstituteMergeDocumentTemplateVariablesEx with the same id order.
        /// customTags is converted with CustomConverters.ToServices84 before the call, and the
        /// reply becomes a Stream.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags)
        {
            SWDS.SubstituteMergeDocumentTemplateVariablesEx2Request request = new SWDS.SubstituteMergeDocumentTemplateVariablesEx2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.MergeDocumentId = mergeDocumentId;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.ProjectId = projectId;
            request.SelectionId = selectionId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            // Only this line differs from the array variant's request filling; all eight ids are
            // set identically.
            request.CustomTags = SOC.CustomConverters.ToServices84(customTags);

            SWDS.SubstituteMergeDocumentTemplateVariablesEx2Response response = TryMethodWithReauthentication<SWDS.SubstituteMergeDocumentTemplateVariablesEx2Request, SWDS.SubstituteMergeDocumentTemplateVariablesEx2Response>(
                request, Channel.BeginSubstituteMergeDocumentTemplateVariablesEx2, Channel.EndSubstituteMergeDocumentTemplateVariablesEx2);

            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Asks the service for a URL to a document and returns it as a plain string. The string is
        /// neither parsed nor checked here, so callers receive whatever text the reply holds.
        /// </summary>
        public string GetDocumentUrl(int documentId, string versionId, bool writeableUrl)
        {
            SWDS.GetDocumentUrlRequest request = new SWDS.GetDocumentUrlRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // The version id is passed as a string and may name a specific version; writeableUrl
            // is passed through unchanged.
            request.VersionId = versionId;
            request.WriteableUrl = writeableUrl;

            SWDS.GetDocumentUrlResponse response = TryMethodWithReauthentication<SWDS.GetDocumentUrlRequest, SWDS.GetDocumentUrlResponse>(
                request, Channel.BeginGetDocumentUrl, Channel.EndGetDocumentUrl);

            // No Uri object is built from the reply; the string is returned as is.
            return response.Response;
        }

        /// <summary>
        /// Sends the id and the allowed return types and converts the ReturnInfo reply with
        /// ReturnInfoConverter.FromServices84. The same converter serves the checkout, check-in,
        /// undo-checkout and command methods below. The request field here is AllowedReturnType in
        /// the singular, while those methods set AllowedReturnTypes.
        /// </summary>
        public ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType)
        {
            SWDS.DeletePhysicalDocumentRequest request = new SWDS.DeletePhysicalDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // The allowed return types are sent as given; the ReturnInfo reply is converted back
            // to the caller's model.
            request.AllowedReturnType = allowedReturnType;

            SWDS.DeletePhysicalDocumentResponse response = TryMethodWithReauthentication<SWDS.DeletePhysicalDocumentRequest, SWDS.DeletePhysicalDocumentResponse>(
                request, Channel.BeginDeletePhysicalDocument, Channel.EndDeletePhysicalDocument);

            // ReturnInfo is the shared reply model for document actions in this class, so all such
            // methods hand back the same type.
            return SOC.ReturnInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends the document id and the new filename and returns the reply string unchanged. The
        /// method does not compare that string with newFilename, so a caller needing the name
        /// actually used should read the return value.
        /// </summary>
        public string RenameDocument(int documentId, string newFilename)
        {
            SWDS.RenameDocumentRequest request = new SWDS.RenameDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // newFilename is copied as given, with no trimming or character checks.
            request.NewFilename = newFilename;

            SWDS.RenameDocumentResponse response = TryMethodWithReauthentication<SWDS.RenameDocumentRequest, SWDS.RenameDocumentResponse>(
                request, Channel.BeginRenameDocument, Channel.EndRenameDocument);

            return response.Response;
        }

        /// <summary>
        /// A read-only companion to CheckoutDocument, CheckinDocument and UndoCheckoutDocument
        /// below. It sends only the id and no allowed return types, and it returns an
        /// SDD.CheckoutInfo instead of a ReturnInfo.
        /// </summary>
        public SDD.CheckoutInfo GetCheckoutState(int documentId)
        {
            SWDS.GetCheckoutStateRequest request = new SWDS.GetCheckoutStateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;

            SWDS.GetCheckoutStateResponse response = TryMethodWithReauthentication<SWDS.GetCheckoutStateRequest, SWDS.GetCheckoutStateResponse>(
                request, Channel.BeginGetCheckoutState, Channel.EndGetCheckoutState);

            // The checkout state is converted from the Services84 model into the document model
            // type.
            return SOC.CheckoutInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Starts a checkout for a document. The allowed return types go out as given, and the
        /// outcome comes back as ReturnInfo through ReturnInfoConverter.
        /// </summary>
        public ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            SWDS.CheckoutDocumentRequest request = new SWDS.CheckoutDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // The array is assigned by reference and its contents are not checked.
            request.AllowedReturnTypes = allowedReturnTypes;

            SWDS.CheckoutDocumentResponse response = TryMethodWithReauthentication<SWDS.CheckoutDocumentRequest, SWDS.CheckoutDocumentResponse>(
                request, Channel.BeginCheckoutDocument, Channel.EndCheckoutDocument);

            return SOC.ReturnInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Checks a document in with a version description and extra fields. All four arguments go
        /// out unchanged, and the ReturnInfo reply is converted the same way as for
        /// CheckoutDocument.
        /// </summary>
        public ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields)
        {
            SWDS.CheckinDocumentRequest request = new SWDS.CheckinDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            request.AllowedReturnTypes = allowedReturnTypes;
            // The description is a single string; a null value is copied through as null.
            request.VersionDescription = versionDescription;
            // The version description and extra fields are passed as given and are stored with the
            // checked-in version by the service.
            request.VersionExtraFields = versionExtraFields;

            SWDS.CheckinDocumentResponse response = TryMethodWithReauthentication<SWDS.CheckinDocumentRequest, SWDS.CheckinDocumentResponse>(
                request, Channel.BeginCheckinDocument, Channel.EndCheckinDocument);

            return SOC.ReturnInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Reverses a checkout. It takes the same two arguments as CheckoutDocument and returns a
        /// ReturnInfo in the same way, so the three checkout-related actions share one reply model.
        /// </summary>
        public ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            SWDS.UndoCheckoutDocumentRequest request = new SWDS.UndoCheckoutDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            request.AllowedReturnTypes = allowedReturnTypes;

            SWDS.UndoCheckoutDocumentResponse response = TryMethodWithReauthentication<SWDS.UndoCheckoutDocumentRequest, SWDS.UndoCheckoutDocumentResponse>(
                request, Channel.BeginUndoCheckoutDocument, Channel.EndUndoCheckoutDocument);

            return SOC.ReturnInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends only the document id and returns an array of SDD.VersionInfo built by
        /// VersionInfoConverter.
        /// </summary>
        public SDD.VersionInfo[] GetVersionList(int documentId)
        {
            SWDS.GetVersionListRequest request = new SWDS.GetVersionListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;

            SWDS.GetVersionListResponse response = TryMethodWithReauthentication<SWDS.GetVersionListRequest, SWDS.GetVersionListResponse>(
                request, Channel.BeginGetVersionList, Channel.EndGetVersionList);

            // The whole version array is converted in one call to the converter.
            return SOC.VersionInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes no arguments beyond the shared credentials, time zone and token and returns the
        /// reply as a StringDictionary. GetPluginCapabilities and GetDocumentProperties use the
        /// same CustomConverters.FromServices84, so all three share one mapping from the Services84
        /// dictionary form.
        /// </summary>
        public StringDictionary GetPluginList()
        {
            SWDS.GetPluginListRequest request = new SWDS.GetPluginListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            SWDS.GetPluginListResponse response = TryMethodWithReauthentication<SWDS.GetPluginListRequest, SWDS.GetPluginListResponse>(
                request, Channel.BeginGetPluginList, Channel.EndGetPluginList);

            // The plugin list comes back as a Services84 dictionary and is converted to
            // StringDictionary.
            return SOC.CustomConverters.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends one plugin id and returns the reply as a StringDictionary, converted the same way
        /// as in GetPluginList. The plugin id is copied with no range check.
        /// </summary>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            SWDS.GetPluginCapabilitiesRequest request = new SWDS.GetPluginCapabilitiesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PluginId = pluginId;

            SWDS.GetPluginCapabilitiesResponse response = TryMethodWithReauthentication<SWDS.GetPluginCapabilitiesRequest, SWDS.GetPluginCapabilitiesResponse>(
                request, Channel.BeginGetPluginCapabilities, Channel.EndGetPluginCapabilities);

            return SOC.CustomConverters.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends a document id and the names of the properties wanted. A null or empty
        /// requestedProperties array reaches the service unchanged, so what comes back in that case
        /// is decided by the service.
        /// </summary>
        public StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties)
        {
            SWDS.GetDocumentPropertiesRequest request = new SWDS.GetDocumentPropertiesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // Only the requested property names are asked for; the reply is converted to a
            // StringDictionary.
            request.RequestedProperties = requestedProperties;

            SWDS.GetDocumentPropertiesResponse response = TryMethodWithReauthentication<SWDS.GetDocumentPropertiesRequest, SWDS.GetDocumentPropertiesResponse>(
                request, Channel.BeginGetDocumentProperties, Channel.EndGetDocumentProperties);

            // Same dictionary conversion as the plugin methods above.
            return SOC.CustomConverters.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the commands for a document as SDD.CommandInfo[] through CommandInfoConverter.
        /// allowedReturnTypes has the same name and type as in ExecuteDocumentCommand below and is
        /// sent as given.
        /// </summary>
        public SDD.CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes)
        {
            SWDS.GetDocumentCommandsRequest request = new SWDS.GetDocumentCommandsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            request.AllowedReturnTypes = allowedReturnTypes;

            SWDS.GetDocumentCommandsResponse response = TryMethodWithReauthentication<SWDS.GetDocumentCommandsRequest, SWDS.GetDocumentCommandsResponse>(
                request, Channel.BeginGetDocumentCommands, Channel.EndGetDocumentCommands);

            // The command array is converted as a whole, in one call.
            return SOC.CommandInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Runs a named command on a document and converts the ReturnInfo reply. All five arguments
        /// are copied into the request unchanged.
        /// </summary>
        public ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData)
        {
            SWDS.ExecuteDocumentCommandRequest request = new SWDS.ExecuteDocumentCommandRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // versionId is a string here, as in GetDocumentUrl, and is sent without parsing.
            request.VersionId = versionId;
            request.AllowedReturnTypes = allowedReturnTypes;
            request.Command = command;
            // The command name and additional data are passed as strings with no checks here.
            request.AdditionalData = additionalData;

            SWDS.ExecuteDocumentCommandResponse response = TryMethodWithReauthentication<SWDS.ExecuteDocumentCommandRequest, SWDS.ExecuteDocumentCommandResponse>(
                request, Channel.BeginExecuteDocumentCommand, Channel.EndExecuteDocumentCommand);

            return SOC.ReturnInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends the id of a suggested document and returns a new DocumentEntity converted with
        /// DocumentEntityConverter. That is the same model CreateDefaultDocumentEntity returns, so
        /// the result can be passed on to SaveDocumentEntity.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId)
        {
            SWDS.CreateDefaultDocumentEntityFromSuggestionRequest request = new SWDS.CreateDefaultDocumentEntityFromSuggestionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SuggestedDocumentId = suggestedDocumentId;

            SWDS.CreateDefaultDocumentEntityFromSuggestionResponse response = TryMethodWithReauthentication<SWDS.CreateDefaultDocumentEntityFromSuggestionRequest, SWDS.CreateDefaultDocumentEntityFromSuggestionResponse>(
                request, Channel.BeginCreateDefaultDocumentEntityFromSuggestion, Channel.EndCreateDefaultDocumentEntityFromSuggestion);

            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Saves template content for a template id, language and plugin. The stream is converted
        /// before the call, and the reply is turned into SDD.TemplateInfo. Unlike
        /// SetTemplateStream, which returns nothing, this method hands back a model.
        /// </summary>
        public SDD.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            SWDS.SaveDocumentTemplateStreamRequest request = new SWDS.SaveDocumentTemplateStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentTemplateId = documentTemplateId;
            // The template content is sent as Base64 text, like the other uploads in this class.
            request.Content = TypeConversion.ConvertToBase64String(content);
            request.LanguageCode = languageCode;
            // pluginId is copied as given, as in GetPluginCapabilities.
            request.PluginId = pluginId;

            SWDS.SaveDocumentTemplateStreamResponse response = TryMethodWithReauthentication<SWDS.SaveDocumentTemplateStreamRequest, SWDS.SaveDocumentTemplateStreamResponse>(
                request, Channel.BeginSaveDocumentTemplateStream, Channel.EndSaveDocumentTemplateStream);

            // The reply describes the saved template and is converted to TemplateInfo.
            return SOC.TemplateInfoConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Id-based form of SetDocumentStream. Only documentId and the stream are sent, with no
        /// entity and no overwrite flag, and the updated entity comes back through
        /// DocumentEntityConverter.
        /// </summary>
        public DocumentEntity SetDocumentStreamFromId(int documentId, Stream stream)
        {
            SWDS.SetDocumentStreamFromIdRequest request = new SWDS.SetDocumentStreamFromIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // The stream is read here, after the id is set; a read error means no request is sent.
            request.Stream = TypeConversion.ConvertToBase64String(stream);

            SWDS.SetDocumentStreamFromIdResponse response = TryMethodWithReauthentication<SWDS.SetDocumentStreamFromIdRequest, SWDS.SetDocumentStreamFromIdResponse>(
                request, Channel.BeginSetDocumentStreamFromId, Channel.EndSetDocumentStreamFromId);

            return SOC.DocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Batch form of GetDocument: one request for many ids instead of one request per id. The
        /// same DocumentConverter class maps the result.
        /// </summary>
        public Document[] GetDocumentList(int[] documentIds)
        {
            SWDS.GetDocumentListRequest request = new SWDS.GetDocumentListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id array is passed as given; the result is converted as a whole array.
            request.DocumentIds = documentIds;

            SWDS.GetDocumentListResponse response = TryMethodWithReauthentication<SWDS.GetDocumentListRequest, SWDS.GetDocumentListResponse>(
                request, Channel.BeginGetDocumentList, Channel.EndGetDocumentList);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Lists the documents linked to one appointment. The reply array is converted with
        /// DocumentConverter like every other Document[] method in this class.
        /// </summary>
        public Document[] GetAppointmentDocuments(int appointmentId)
        {
            SWDS.GetAppointmentDocumentsRequest request = new SWDS.GetAppointmentDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The appointment id is the only filter; no range or count is sent.
            request.AppointmentId = appointmentId;

            SWDS.GetAppointmentDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetAppointmentDocumentsRequest, SWDS.GetAppointmentDocumentsResponse>(
                request, Channel.BeginGetAppointmentDocuments, Channel.EndGetAppointmentDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Same pattern keyed by a sale id: one int goes out and a converted Document[] comes back.
        /// </summary>
        public Document[] GetSaleDocuments(int saleId)
        {
            SWDS.GetSaleDocumentsRequest request = new SWDS.GetSaleDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // No date range or count applies to this listing; the sale id alone is sent.
            request.SaleId = saleId;

            SWDS.GetSaleDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetSaleDocumentsRequest, SWDS.GetSaleDocumentsResponse>(
                request, Channel.BeginGetSaleDocuments, Channel.EndGetSaleDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Same pattern keyed by a person id, with no date range or count. GetPersonDocumentsByDate
        /// further down adds those, plus the includeProjectDocuments flag.
        /// </summary>
        public Document[] GetPersonDocuments(int personId)
        {
            SWDS.GetPersonDocumentsRequest request = new SWDS.GetPersonDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;

            SWDS.GetPersonDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetPersonDocumentsRequest, SWDS.GetPersonDocumentsResponse>(
                request, Channel.BeginGetPersonDocuments, Channel.EndGetPersonDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Fetches a single published document by id. Like GetDocument it sends one id and converts
        /// with DocumentConverter; the two differ only in the operation called.
        /// </summary>
        public Document GetPublishedDocument(int documentId)
        {
            SWDS.GetPublishedDocumentRequest request = new SWDS.GetPublishedDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;

            SWDS.GetPublishedDocumentResponse response = TryMethodWithReauthentication<SWDS.GetPublishedDocumentRequest, SWDS.GetPublishedDocumentResponse>(
                request, Channel.BeginGetPublishedDocument, Channel.EndGetPublishedDocument);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Batch form of GetPublishedDocument. The id array is sent unchanged, so duplicates or an
        /// empty array reach the service as given.
        /// </summary>
        public Document[] GetPublishedDocuments(int[] documentIds)
        {
            SWDS.GetPublishedDocumentsRequest request = new SWDS.GetPublishedDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentIds = documentIds;

            SWDS.GetPublishedDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetPublishedDocumentsRequest, SWDS.GetPublishedDocumentsResponse>(
                request, Channel.BeginGetPublishedDocuments, Channel.EndGetPublishedDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes no id at all. The request carries only credentials, time zone and token, so which
        /// documents come back is decided by the service from what the request carries.
        /// </summary>
        public Document[] GetMyPublishedDocuments()
        {
            SWDS.GetMyPublishedDocumentsRequest request = new SWDS.GetMyPublishedDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            SWDS.GetMyPublishedDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetMyPublishedDocumentsRequest, SWDS.GetMyPublishedDocumentsResponse>(
                request, Channel.BeginGetMyPublishedDocuments, Channel.EndGetMyPublishedDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Filtered listing for a person. includeProjectDocuments, a start and end time and a count
        /// are sent with the person id, and the reply array is converted with DocumentConverter.
        /// </summary>
        public Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            SWDS.GetPublishedDocumentsByDateRequest request = new SWDS.GetPublishedDocumentsByDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // SpecifyKind only relabels the DateTime as Unspecified and keeps its ticks, so the
            // clock reading is sent as given and is not shifted to UTC or local time on the way
            // out. For example 09:00 local stays 09:00. The same is done for every start and end
            // time in this class.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            // The end time is relabelled the same way as the start time, so both bounds of the
            // range carry the same kind.
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // Count is passed through unchanged; this method applies no limit of its own.
            request.Count = count;

            SWDS.GetPublishedDocumentsByDateResponse response = TryMethodWithReauthentication<SWDS.GetPublishedDocumentsByDateRequest, SWDS.GetPublishedDocumentsByDateResponse>(
                request, Channel.BeginGetPublishedDocumentsByDate, Channel.EndGetPublishedDocumentsByDate);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Contact documents filtered by a time range, a count and a list of template ids; the
        /// template id array is sent unchanged. This is the first of four contact methods that
        /// differ only in the last filter: an id array, a single id, a heading id, or none.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateTypes(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            SWDS.GetContactDocumentsByTemplateTypesRequest request = new SWDS.GetContactDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The array is assigned by reference, with no check for null or duplicates.
            request.DocumentTemplateIds = documentTemplateIds;

            SWDS.GetContactDocumentsByTemplateTypesResponse response = TryMethodWithReauthentication<SWDS.GetContactDocumentsByTemplateTypesRequest, SWDS.GetContactDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetContactDocumentsByTemplateTypes, Channel.EndGetContactDocumentsByTemplateTypes);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Single-template variant of the method above: documentTemplateId is one int instead of an
        /// array, and everything else is filled the same way.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            SWDS.GetContactDocumentsByTemplateTypeRequest request = new SWDS.GetContactDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // One id replaces the array used by GetContactDocumentsByTemplateTypes.
            request.DocumentTemplateId = documentTemplateId;

            SWDS.GetContactDocumentsByTemplateTypeResponse response = TryMethodWithReauthentication<SWDS.GetContactDocumentsByTemplateTypeRequest, SWDS.GetContactDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetContactDocumentsByTemplateType, Channel.EndGetContactDocumentsByTemplateType);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Heading variant of the contact family: templateHeadingId replaces the template id
        /// filter, with the same handling of the time range.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            SWDS.GetContactDocumentsByTemplateHeadingRequest request = new SWDS.GetContactDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The heading id is copied as given, after the count.
            request.TemplateHeadingId = templateHeadingId;

            SWDS.GetContactDocumentsByTemplateHeadingResponse response = TryMethodWithReauthentication<SWDS.GetContactDocumentsByTemplateHeadingRequest, SWDS.GetContactDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetContactDocumentsByTemplateHeading, Channel.EndGetContactDocumentsByTemplateHeading);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The unfiltered member of the contact family: only the contact id, the time range and the
        /// count are sent.
        /// </summary>
        public Document[] GetContactDocuments(int contactId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            SWDS.GetContactDocumentsRequest request = new SWDS.GetContactDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // As in the other listing methods, count is copied without any clamp.
            request.Count = count;

            SWDS.GetContactDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetContactDocumentsRequest, SWDS.GetContactDocumentsResponse>(
                request, Channel.BeginGetContactDocuments, Channel.EndGetContactDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Published-document counterpart of GetPersonDocumentsByDate. It takes the same five
        /// arguments and relabels the time range with SpecifyKind in the same way.
        /// </summary>
        public Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            SWDS.GetPublishedPersonDocumentsByDateRequest request = new SWDS.GetPublishedPersonDocumentsByDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;

            SWDS.GetPublishedPersonDocumentsByDateResponse response = TryMethodWithReauthentication<SWDS.GetPublishedPersonDocumentsByDateRequest, SWDS.GetPublishedPersonDocumentsByDateResponse>(
                request, Channel.BeginGetPublishedPersonDocumentsByDate, Channel.EndGetPublishedPersonDocumentsByDate);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Published documents for a project, by project id alone, with no range or count.
        /// </summary>
        public Document[] GetPublishedProjectDocuments(int projectId)
        {
            SWDS.GetPublishedProjectDocumentsRequest request = new SWDS.GetPublishedProjectDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;

            SWDS.GetPublishedProjectDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetPublishedProjectDocumentsRequest, SWDS.GetPublishedProjectDocumentsResponse>(
                request, Channel.BeginGetPublishedProjectDocuments, Channel.EndGetPublishedProjectDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// First of four project-member methods keyed by personId. Like the contact family, they
        /// differ only in the template filter: an id array, a single id, a heading id, or none.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            SWDS.GetProjectMemberDocumentsByTemplateTypesRequest request = new SWDS.GetProjectMemberDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateIds = documentTemplateIds;

            SWDS.GetProjectMemberDocumentsByTemplateTypesResponse response = TryMethodWithReauthentication<SWDS.GetProjectMemberDocumentsByTemplateTypesRequest, SWDS.GetProjectMemberDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetProjectMemberDocumentsByTemplateTypes, Channel.EndGetProjectMemberDocumentsByTemplateTypes);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Single-template variant keyed by person id; it differs from the method above only in
        /// sending one template id instead of an array.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateType(int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            SWDS.GetProjectMemberDocumentsByTemplateTypeRequest request = new SWDS.GetProjectMemberDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // SpecifyKind keeps the ticks and changes only the Kind; for example, a Utc value
            // reading 23:00 is still sent reading 23:00.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            // The start and end are not compared, so an end earlier than the start is sent as
            // given.
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateId = documentTemplateId;

            SWDS.GetProjectMemberDocumentsByTemplateTypeResponse response = TryMethodWithReauthentication<SWDS.GetProjectMemberDocumentsByTemplateTypeRequest, SWDS.GetProjectMemberDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetProjectMemberDocumentsByTemplateType, Channel.EndGetProjectMemberDocumentsByTemplateType);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Heading variant keyed by person id, with templateHeadingId as the only filter beyond the
        /// time range and count.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            SWDS.GetProjectMemberDocumentsByTemplateHeadingRequest request = new SWDS.GetProjectMemberDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // Same relabelling as in every date-range method here, so the clock reading is sent
            // unchanged.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.TemplateHeadingId = templateHeadingId;

            SWDS.GetProjectMemberDocumentsByTemplateHeadingResponse response = TryMethodWithReauthentication<SWDS.GetProjectMemberDocumentsByTemplateHeadingRequest, SWDS.GetProjectMemberDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetProjectMemberDocumentsByTemplateHeading, Channel.EndGetProjectMemberDocumentsByTemplateHeading);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Unfiltered project-member listing: only the person id, the time range and the count go
        /// out.
        /// </summary>
        public Document[] GetProjectMemberDocuments(int personId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            SWDS.GetProjectMemberDocumentsRequest request = new SWDS.GetProjectMemberDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // Both bounds get Kind Unspecified, as in every other range method in this class.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;

            SWDS.GetProjectMemberDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetProjectMemberDocumentsRequest, SWDS.GetProjectMemberDocumentsResponse>(
                request, Channel.BeginGetProjectMemberDocuments, Channel.EndGetProjectMemberDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// First of four project methods keyed by projectId, with the same filter pattern as the
        /// contact and project-member families.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateTypes(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            SWDS.GetProjectDocumentsByTemplateTypesRequest request = new SWDS.GetProjectDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateIds = documentTemplateIds;

            SWDS.GetProjectDocumentsByTemplateTypesResponse response = TryMethodWithReauthentication<SWDS.GetProjectDocumentsByTemplateTypesRequest, SWDS.GetProjectDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetProjectDocumentsByTemplateTypes, Channel.EndGetProjectDocumentsByTemplateTypes);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Single-template variant keyed by project id.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            SWDS.GetProjectDocumentsByTemplateTypeRequest request = new SWDS.GetProjectDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            // The start time is relabelled, not converted, so its clock reading is unchanged.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateId = documentTemplateId;

            SWDS.GetProjectDocumentsByTemplateTypeResponse response = TryMethodWithReauthentication<SWDS.GetProjectDocumentsByTemplateTypeRequest, SWDS.GetProjectDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetProjectDocumentsByTemplateType, Channel.EndGetProjectDocumentsByTemplateType);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Heading variant keyed by project id.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            SWDS.GetProjectDocumentsByTemplateHeadingRequest request = new SWDS.GetProjectDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            // Same SpecifyKind handling as in the other project methods.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.TemplateHeadingId = templateHeadingId;

            SWDS.GetProjectDocumentsByTemplateHeadingResponse response = TryMethodWithReauthentication<SWDS.GetProjectDocumentsByTemplateHeadingRequest, SWDS.GetProjectDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetProjectDocumentsByTemplateHeading, Channel.EndGetProjectDocumentsByTemplateHeading);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Unfiltered project listing with just the id, the time range and the count.
        /// </summary>
        public Document[] GetProjectDocuments(int projectId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            SWDS.GetProjectDocumentsRequest request = new SWDS.GetProjectDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // count goes out unchanged, including zero or negative values.
            request.Count = count;

            SWDS.GetProjectDocumentsResponse response = TryMethodWithReauthentication<SWDS.GetProjectDocumentsRequest, SWDS.GetProjectDocumentsResponse>(
                request, Channel.BeginGetProjectDocuments, Channel.EndGetProjectDocuments);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// First of four person methods. Besides the person family's includeProjectDocuments flag,
        /// it sends a time range, a count and a template id array.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            SWDS.GetPersonDocumentsByTemplateTypesRequest request = new SWDS.GetPersonDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateIds = documentTemplateIds;

            SWDS.GetPersonDocumentsByTemplateTypesResponse response = TryMethodWithReauthentication<SWDS.GetPersonDocumentsByTemplateTypesRequest, SWDS.GetPersonDocumentsByTemplateTypesResponse>(
                request, Channel.BeginGetPersonDocumentsByTemplateTypes, Channel.EndGetPersonDocumentsByTemplateTypes);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Single-template variant for a person; includeProjectDocuments is still sent.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            SWDS.GetPersonDocumentsByTemplateTypeRequest request = new SWDS.GetPersonDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The times are relabelled here exactly as in GetPersonDocumentsByTemplateTypes.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateId = documentTemplateId;

            SWDS.GetPersonDocumentsByTemplateTypeResponse response = TryMethodWithReauthentication<SWDS.GetPersonDocumentsByTemplateTypeRequest, SWDS.GetPersonDocumentsByTemplateTypeResponse>(
                request, Channel.BeginGetPersonDocumentsByTemplateType, Channel.EndGetPersonDocumentsByTemplateType);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Heading variant for a person, with the same flag and time-range handling.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            SWDS.GetPersonDocumentsByTemplateHeadingRequest request = new SWDS.GetPersonDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // Kind Unspecified is set on both times before they are copied into the request.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.TemplateHeadingId = templateHeadingId;

            SWDS.GetPersonDocumentsByTemplateHeadingResponse response = TryMethodWithReauthentication<SWDS.GetPersonDocumentsByTemplateHeadingRequest, SWDS.GetPersonDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetPersonDocumentsByTemplateHeading, Channel.EndGetPersonDocumentsByTemplateHeading);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Unfiltered person listing by date. Unlike GetPersonDocuments, it adds the flag, the time
        /// range and the count.
        /// </summary>
        public Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            SWDS.GetPersonDocumentsByDateRequest request = new SWDS.GetPersonDocumentsByDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // Start and end are relabelled as Unspecified so the clock readings are not shifted
            // during sending.
            request.StartTime = System.DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;

            SWDS.GetPersonDocumentsByDateResponse response = TryMethodWithReauthentication<SWDS.GetPersonDocumentsByDateRequest, SWDS.GetPersonDocumentsByDateResponse>(
                request, Channel.BeginGetPersonDocumentsByDate, Channel.EndGetPersonDocumentsByDate);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Lists documents by template heading alone, with no owner, range or count.
        /// </summary>
        public Document[] GetDocumentsByTemplateHeading(int templateHeadingId)
        {
            SWDS.GetDocumentsByTemplateHeadingRequest request = new SWDS.GetDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The heading id is the only argument and is copied without checks.
            request.TemplateHeadingId = templateHeadingId;

            SWDS.GetDocumentsByTemplateHeadingResponse response = TryMethodWithReauthentication<SWDS.GetDocumentsByTemplateHeadingRequest, SWDS.GetDocumentsByTemplateHeadingResponse>(
                request, Channel.BeginGetDocumentsByTemplateHeading, Channel.EndGetDocumentsByTemplateHeading);

            return SOC.DocumentConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Reads one suggested entity by id and converts it with SuggestedDocumentEntityConverter,
        /// the same converter used by the create and save methods for that model.
        /// </summary>
        public SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId)
        {
            SWDS.GetSuggestedDocumentEntityRequest request = new SWDS.GetSuggestedDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // A zero or negative id is copied through as given.
            request.SuggestedDocumentEntityId = suggestedDocumentEntityId;

            SWDS.GetSuggestedDocumentEntityResponse response = TryMethodWithReauthentication<SWDS.GetSuggestedDocumentEntityRequest, SWDS.GetSuggestedDocumentEntityResponse>(
                request, Channel.BeginGetSuggestedDocumentEntity, Channel.EndGetSuggestedDocumentEntity);

            return SOC.SuggestedDocumentEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The base client calls this to get its channel, so every call in this class goes through
        /// DocumentAgentWcfClientChannel.
        /// </summary>
        protected override SOW.IWcfDocumentServiceAsync CreateChannel()
        {
            // Passing this ties the new channel to this proxy, so its BeginInvoke and EndInvoke
            // calls run on this client's endpoint and settings. A new channel object is created
            // each time this method runs.
            return new DocumentAgentWcfClientChannel(this);
        }

        /// <summary>
        /// A hand-written channel that forwards each asynchronous Begin and End pair to ClientBase
        /// by operation name.
        /// </summary>
        protected class DocumentAgentWcfClientChannel : System.ServiceModel.ClientBase<SOW.IWcfDocumentServiceAsync>.ChannelBase<SOW.IWcfDocumentServiceAsync>, SOW.IWcfDocumentServiceAsync
        {
            /// <summary>
            /// The channel is bound to the client passed in and uses that client's endpoint and
            /// headers.
            /// </summary>
            public DocumentAgentWcfClientChannel(System.ServiceModel.ClientBase<SOW.IWcfDocumentServiceAsync> client) : 
                    base(client)
            {
            }
            
            /// <summary>
            /// Begin half used by CreateDefaultDocumentEntity. It returns at once with the
            /// IAsyncResult that the matching End method needs later. The callback and asyncState
            /// arguments are passed straight to BeginInvoke without being read here.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntity(SWDS.CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request is the only argument sent, so the array has exactly one slot.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the name in the service contract exactly; a
                // misspelt name fails only when the call is made.
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultDocumentEntity", _args, callback, asyncState);
                // The IAsyncResult is returned unchanged, so the same object can be handed to
                // EndCreateDefaultDocumentEntity.
                return _result;
            }
            
            /// <summary>
            /// End half: it must receive the IAsyncResult produced by
            /// BeginCreateDefaultDocumentEntity. EndInvoke completes the call or rethrows its
            /// failure, and the cast turns the returned object into the typed response.
            /// </summary>
            public SWDS.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result)
            {
                // End takes an empty array because these operations return their result through
                // the reply value and have no out parameters.
                object[] _args = new object[0];
                // The cast assumes the reply matches the operation named; Begin and End must use
                // the same name string.
                SWDS.CreateDefaultDocumentEntityResponse _result = ((SWDS.CreateDefaultDocumentEntityResponse)(this.EndInvoke("CreateDefaultDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveDocumentEntity. The request already holds the converted entity, so this
            /// method only places it in the single argument slot.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentEntity(SWDS.SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SaveDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SaveDocumentEntityResponse _result = ((SWDS.SaveDocumentEntityResponse)(this.EndInvoke("SaveDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteDocumentEntity. Besides the shared values and token, the request holds
            /// only the entity id.
            /// </summary>
            public System.IAsyncResult BeginDeleteDocumentEntity(SWDS.DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeleteDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the typed reply even though DeleteDocumentEntity ignores it; the cast still
            /// fails if the reply is not a DeleteDocumentEntityResponse.
            /// </summary>
            public SWDS.DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.DeleteDocumentEntityResponse _result = ((SWDS.DeleteDocumentEntityResponse)(this.EndInvoke("DeleteDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultSuggestedDocumentEntity. The request carries only the shared
            /// values and token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(SWDS.CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultSuggestedDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateDefaultSuggestedDocumentEntityResponse _result = ((SWDS.CreateDefaultSuggestedDocumentEntityResponse)(this.EndInvoke("CreateDefaultSuggestedDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveSuggestedDocumentEntity. The request carries the suggested entity
            /// already converted by SuggestedDocumentEntityConverter.
            /// </summary>
            public System.IAsyncResult BeginSaveSuggestedDocumentEntity(SWDS.SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SaveSuggestedDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SaveSuggestedDocumentEntityResponse _result = ((SWDS.SaveSuggestedDocumentEntityResponse)(this.EndInvoke("SaveSuggestedDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultTemplateVariablesParameters. Nothing beyond the shared values
            /// travels in the request.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(SWDS.CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultTemplateVariablesParameters", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateDefaultTemplateVariablesParametersResponse _result = ((SWDS.CreateDefaultTemplateVariablesParametersResponse)(this.EndInvoke("CreateDefaultTemplateVariablesParameters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocument. Several other operation names here begin with the same text,
            /// such as GetDocumentEntity and GetDocumentList, so each string must be spelt out in
            /// full.
            /// </summary>
            public System.IAsyncResult BeginGetDocument(SWDS.GetDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentResponse EndGetDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentResponse _result = ((SWDS.GetDocumentResponse)(this.EndInvoke("GetDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentEntity. The End method below casts to GetDocumentEntityResponse,
            /// not GetDocumentResponse.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentEntity(SWDS.GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentEntityResponse _result = ((SWDS.GetDocumentEntityResponse)(this.EndInvoke("GetDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentStreamFromEntity. The request holds a whole converted entity
            /// rather than an id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStreamFromEntity(SWDS.GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentStreamFromEntity", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentStreamFromEntityResponse _result = ((SWDS.GetDocumentStreamFromEntityResponse)(this.EndInvoke("GetDocumentStreamFromEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SetDocumentStream. The converted entity, the stream content and the
            /// overwrite flag are all set on the request before this method runs.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStream(SWDS.SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetDocumentStream", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SetDocumentStreamResponse _result = ((SWDS.SetDocumentStreamResponse)(this.EndInvoke("SetDocumentStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDocumentStream. The request carries the entity and the overwrite flag
            /// but no content.
            /// </summary>
            public System.IAsyncResult BeginCreateDocumentStream(SWDS.CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDocumentStream", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateDocumentStreamResponse _result = ((SWDS.CreateDocumentStreamResponse)(this.EndInvoke("CreateDocumentStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetTemplateStream, with the name, personal flag and UI culture already set
            /// on the request.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStream(SWDS.GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTemplateStream", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetTemplateStreamResponse _result = ((SWDS.GetTemplateStreamResponse)(this.EndInvoke("GetTemplateStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetTemplateStreamFromId. The request holds the template id and the UI
            /// culture.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStreamFromId(SWDS.GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTemplateStreamFromId", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetTemplateStreamFromIdResponse _result = ((SWDS.GetTemplateStreamFromIdResponse)(this.EndInvoke("GetTemplateStreamFromId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentStream. VerifyGetDocumentStream is a separate operation name with
            /// its own pair further down.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStream(SWDS.GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentStream", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentStreamResponse _result = ((SWDS.GetDocumentStreamResponse)(this.EndInvoke("GetDocumentStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateNewPhysicalMailMergeDocumentFromTemplate, with a document id and UI
            /// culture in the request.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateResponse _result = ((SWDS.CreateNewPhysicalMailMergeDocumentFromTemplateResponse)(this.EndInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateNewPhysicalDocumentFromTemplateWithCustomTags. The request carries
            /// both tag arrays exactly as the proxy received them.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse _result = ((SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse)(this.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by the dictionary variant. The trailing 2 is part of the operation name and
            /// must appear both in this string and in the one in the End method.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response _result = ((SWDS.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response)(this.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SubstituteTemplateVariables. The reply of this operation holds a string,
            /// which the proxy returns unchanged.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariables(SWDS.SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteTemplateVariables", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteTemplateVariablesResponse _result = ((SWDS.SubstituteTemplateVariablesResponse)(this.EndInvoke("SubstituteTemplateVariables", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SubstituteTemplateVariablesWithCustomTags, with the array form of the tags.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(SWDS.SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteTemplateVariablesWithCustomTags", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteTemplateVariablesWithCustomTagsResponse _result = ((SWDS.SubstituteTemplateVariablesWithCustomTagsResponse)(this.EndInvoke("SubstituteTemplateVariablesWithCustomTags", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SubstituteTemplateVariablesWithCustomTags2, with the converted dictionary
            /// form of the tags.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(SWDS.SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteTemplateVariablesWithCustomTags2Response _result = ((SWDS.SubstituteTemplateVariablesWithCustomTags2Response)(this.EndInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateTempFile. The request carries the file name and the converted data.
            /// </summary>
            public System.IAsyncResult BeginCreateTempFile(SWDS.CreateTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateTempFile", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateTempFileResponse _result = ((SWDS.CreateTempFileResponse)(this.EndInvoke("CreateTempFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetTempFile, with only the file name in the request.
            /// </summary>
            public System.IAsyncResult BeginGetTempFile(SWDS.GetTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTempFile", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetTempFileResponse EndGetTempFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetTempFileResponse _result = ((SWDS.GetTempFileResponse)(this.EndInvoke("GetTempFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteTempFile. Its response is cast in the End method but never read by the
            /// proxy.
            /// </summary>
            public System.IAsyncResult BeginDeleteTempFile(SWDS.DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeleteTempFile", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.DeleteTempFileResponse _result = ((SWDS.DeleteTempFileResponse)(this.EndInvoke("DeleteTempFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SetTemplateStream. Its response is likewise cast but not read.
            /// </summary>
            public System.IAsyncResult BeginSetTemplateStream(SWDS.SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetTemplateStream", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SetTemplateStreamResponse _result = ((SWDS.SetTemplateStreamResponse)(this.EndInvoke("SetTemplateStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateNewPhysicalDocumentFromTemplate, with the seven context ids and the UI
            /// culture.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(SWDS.CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateNewPhysicalDocumentFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateNewPhysicalDocumentFromTemplateResponse _result = ((SWDS.CreateNewPhysicalDocumentFromTemplateResponse)(this.EndInvoke("CreateNewPhysicalDocumentFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SubstituteMergeDocumentTemplateVariables, with the two ids and the tag
            /// arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(SWDS.SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariables", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteMergeDocumentTemplateVariablesResponse _result = ((SWDS.SubstituteMergeDocumentTemplateVariablesResponse)(this.EndInvoke("SubstituteMergeDocumentTemplateVariables", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by the dictionary variant, SubstituteMergeDocumentTemplateVariables2.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(SWDS.SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariables2", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteMergeDocumentTemplateVariables2Response _result = ((SWDS.SubstituteMergeDocumentTemplateVariables2Response)(this.EndInvoke("SubstituteMergeDocumentTemplateVariables2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SubstituteTemplateVariablesEx. The request holds one converted parameters
            /// object.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesEx(SWDS.SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteTemplateVariablesEx", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteTemplateVariablesExResponse _result = ((SWDS.SubstituteTemplateVariablesExResponse)(this.EndInvoke("SubstituteTemplateVariablesEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by VerifyGetDocumentStream; only the document id travels.
            /// </summary>
            public System.IAsyncResult BeginVerifyGetDocumentStream(SWDS.VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("VerifyGetDocumentStream", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.VerifyGetDocumentStreamResponse _result = ((SWDS.VerifyGetDocumentStreamResponse)(this.EndInvoke("VerifyGetDocumentStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SubstituteMergeDocumentTemplateVariablesEx, with the merge document id,
            /// seven context ids and the arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(SWDS.SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteMergeDocumentTemplateVariablesExResponse _result = ((SWDS.SubstituteMergeDocumentTemplateVariablesExResponse)(this.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SubstituteMergeDocumentTemplateVariablesEx2. The Ex2 suffix must match the
            /// End string below character for character.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(SWDS.SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SubstituteMergeDocumentTemplateVariablesEx2Response _result = ((SWDS.SubstituteMergeDocumentTemplateVariablesEx2Response)(this.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentUrl, with the id, version id and writeable flag.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentUrl(SWDS.GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentUrl", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentUrlResponse _result = ((SWDS.GetDocumentUrlResponse)(this.EndInvoke("GetDocumentUrl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeletePhysicalDocument. The request field for return types is the singular
            /// AllowedReturnType.
            /// </summary>
            public System.IAsyncResult BeginDeletePhysicalDocument(SWDS.DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("DeletePhysicalDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.DeletePhysicalDocumentResponse _result = ((SWDS.DeletePhysicalDocumentResponse)(this.EndInvoke("DeletePhysicalDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by RenameDocument, with the id and the new filename.
            /// </summary>
            public System.IAsyncResult BeginRenameDocument(SWDS.RenameDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("RenameDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.RenameDocumentResponse EndRenameDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.RenameDocumentResponse _result = ((SWDS.RenameDocumentResponse)(this.EndInvoke("RenameDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetCheckoutState; only the id is sent.
            /// </summary>
            public System.IAsyncResult BeginGetCheckoutState(SWDS.GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetCheckoutState", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetCheckoutStateResponse _result = ((SWDS.GetCheckoutStateResponse)(this.EndInvoke("GetCheckoutState", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CheckoutDocument, with the id and the allowed return types.
            /// </summary>
            public System.IAsyncResult BeginCheckoutDocument(SWDS.CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CheckoutDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CheckoutDocumentResponse _result = ((SWDS.CheckoutDocumentResponse)(this.EndInvoke("CheckoutDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CheckinDocument. The request also carries the version description and extra
            /// fields.
            /// </summary>
            public System.IAsyncResult BeginCheckinDocument(SWDS.CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CheckinDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CheckinDocumentResponse _result = ((SWDS.CheckinDocumentResponse)(this.EndInvoke("CheckinDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by UndoCheckoutDocument, with the same fields as CheckoutDocument.
            /// </summary>
            public System.IAsyncResult BeginUndoCheckoutDocument(SWDS.UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("UndoCheckoutDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.UndoCheckoutDocumentResponse _result = ((SWDS.UndoCheckoutDocumentResponse)(this.EndInvoke("UndoCheckoutDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetVersionList; only the id is sent.
            /// </summary>
            public System.IAsyncResult BeginGetVersionList(SWDS.GetVersionListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetVersionList", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetVersionListResponse EndGetVersionList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetVersionListResponse _result = ((SWDS.GetVersionListResponse)(this.EndInvoke("GetVersionList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPluginList. The request carries no argument of its own.
            /// </summary>
            public System.IAsyncResult BeginGetPluginList(SWDS.GetPluginListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPluginList", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPluginListResponse EndGetPluginList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPluginListResponse _result = ((SWDS.GetPluginListResponse)(this.EndInvoke("GetPluginList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPluginCapabilities, with one plugin id.
            /// </summary>
            public System.IAsyncResult BeginGetPluginCapabilities(SWDS.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPluginCapabilitiesResponse _result = ((SWDS.GetPluginCapabilitiesResponse)(this.EndInvoke("GetPluginCapabilities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentProperties, with the id and the requested property names.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentProperties(SWDS.GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentProperties", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentPropertiesResponse _result = ((SWDS.GetDocumentPropertiesResponse)(this.EndInvoke("GetDocumentProperties", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentCommands, with the id and the allowed return types.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentCommands(SWDS.GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentCommands", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentCommandsResponse _result = ((SWDS.GetDocumentCommandsResponse)(this.EndInvoke("GetDocumentCommands", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by ExecuteDocumentCommand. The request holds all five of that method's
            /// arguments.
            /// </summary>
            public System.IAsyncResult BeginExecuteDocumentCommand(SWDS.ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("ExecuteDocumentCommand", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.ExecuteDocumentCommandResponse _result = ((SWDS.ExecuteDocumentCommandResponse)(this.EndInvoke("ExecuteDocumentCommand", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultDocumentEntityFromSuggestion, with the suggested document id.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(SWDS.CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.CreateDefaultDocumentEntityFromSuggestionResponse _result = ((SWDS.CreateDefaultDocumentEntityFromSuggestionResponse)(this.EndInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveDocumentTemplateStream. The request holds the template id, the converted
            /// content, the language code and the plugin id.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateStream(SWDS.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SaveDocumentTemplateStreamResponse _result = ((SWDS.SaveDocumentTemplateStreamResponse)(this.EndInvoke("SaveDocumentTemplateStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SetDocumentStreamFromId, with the id and the converted content.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStreamFromId(SWDS.SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SetDocumentStreamFromId", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.SetDocumentStreamFromIdResponse _result = ((SWDS.SetDocumentStreamFromIdResponse)(this.EndInvoke("SetDocumentStreamFromId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentList. The request holds the id array as given.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentList(SWDS.GetDocumentListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentList", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentListResponse _result = ((SWDS.GetDocumentListResponse)(this.EndInvoke("GetDocumentList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetAppointmentDocuments, with one appointment id.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentDocuments(SWDS.GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetAppointmentDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetAppointmentDocumentsResponse _result = ((SWDS.GetAppointmentDocumentsResponse)(this.EndInvoke("GetAppointmentDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetSaleDocuments, with one sale id.
            /// </summary>
            public System.IAsyncResult BeginGetSaleDocuments(SWDS.GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetSaleDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetSaleDocumentsResponse _result = ((SWDS.GetSaleDocumentsResponse)(this.EndInvoke("GetSaleDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPersonDocuments, with one person id.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocuments(SWDS.GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPersonDocumentsResponse _result = ((SWDS.GetPersonDocumentsResponse)(this.EndInvoke("GetPersonDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPublishedDocument. This name differs from GetPublishedDocuments below
            /// only by the final s, so a typo would call the other operation.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocument(SWDS.GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPublishedDocumentResponse _result = ((SWDS.GetPublishedDocumentResponse)(this.EndInvoke("GetPublishedDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPublishedDocuments, with the id array.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocuments(SWDS.GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPublishedDocumentsResponse _result = ((SWDS.GetPublishedDocumentsResponse)(this.EndInvoke("GetPublishedDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetMyPublishedDocuments. The request carries only the shared values and
            /// token.
            /// </summary>
            public System.IAsyncResult BeginGetMyPublishedDocuments(SWDS.GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetMyPublishedDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetMyPublishedDocumentsResponse _result = ((SWDS.GetMyPublishedDocumentsResponse)(this.EndInvoke("GetMyPublishedDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPublishedDocumentsByDate, with the person id, flag, relabelled times and
            /// count.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocumentsByDate(SWDS.GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedDocumentsByDate", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPublishedDocumentsByDateResponse _result = ((SWDS.GetPublishedDocumentsByDateResponse)(this.EndInvoke("GetPublishedDocumentsByDate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetContactDocumentsByTemplateTypes. The plural Types in the name
            /// distinguishes it from the single-id operation that follows.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(SWDS.GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetContactDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetContactDocumentsByTemplateTypesResponse _result = ((SWDS.GetContactDocumentsByTemplateTypesResponse)(this.EndInvoke("GetContactDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetContactDocumentsByTemplateType, with one template id.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateType(SWDS.GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetContactDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetContactDocumentsByTemplateTypeResponse _result = ((SWDS.GetContactDocumentsByTemplateTypeResponse)(this.EndInvoke("GetContactDocumentsByTemplateType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetContactDocumentsByTemplateHeading, with one heading id.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(SWDS.GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetContactDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetContactDocumentsByTemplateHeadingResponse _result = ((SWDS.GetContactDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetContactDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetContactDocuments, with the contact id, range and count only.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocuments(SWDS.GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetContactDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetContactDocumentsResponse _result = ((SWDS.GetContactDocumentsResponse)(this.EndInvoke("GetContactDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPublishedPersonDocumentsByDate.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(SWDS.GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedPersonDocumentsByDate", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPublishedPersonDocumentsByDateResponse _result = ((SWDS.GetPublishedPersonDocumentsByDateResponse)(this.EndInvoke("GetPublishedPersonDocumentsByDate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPublishedProjectDocuments, with one project id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjectDocuments(SWDS.GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPublishedProjectDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPublishedProjectDocumentsResponse _result = ((SWDS.GetPublishedProjectDocumentsResponse)(this.EndInvoke("GetPublishedProjectDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectMemberDocumentsByTemplateTypes, with the id array filter.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(SWDS.GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectMemberDocumentsByTemplateTypesResponse _result = ((SWDS.GetProjectMemberDocumentsByTemplateTypesResponse)(this.EndInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectMemberDocumentsByTemplateType, with a single template id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(SWDS.GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectMemberDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectMemberDocumentsByTemplateTypeResponse _result = ((SWDS.GetProjectMemberDocumentsByTemplateTypeResponse)(this.EndInvoke("GetProjectMemberDocumentsByTemplateType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectMemberDocumentsByTemplateHeading.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(SWDS.GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectMemberDocumentsByTemplateHeadingResponse _result = ((SWDS.GetProjectMemberDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectMemberDocuments, the unfiltered project-member listing.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocuments(SWDS.GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectMemberDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectMemberDocumentsResponse _result = ((SWDS.GetProjectMemberDocumentsResponse)(this.EndInvoke("GetProjectMemberDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectDocumentsByTemplateTypes.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(SWDS.GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectDocumentsByTemplateTypesResponse _result = ((SWDS.GetProjectDocumentsByTemplateTypesResponse)(this.EndInvoke("GetProjectDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectDocumentsByTemplateType.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateType(SWDS.GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectDocumentsByTemplateTypeResponse _result = ((SWDS.GetProjectDocumentsByTemplateTypeResponse)(this.EndInvoke("GetProjectDocumentsByTemplateType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectDocumentsByTemplateHeading.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(SWDS.GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectDocumentsByTemplateHeadingResponse _result = ((SWDS.GetProjectDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetProjectDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectDocuments, the unfiltered project listing.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocuments(SWDS.GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetProjectDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetProjectDocumentsResponse _result = ((SWDS.GetProjectDocumentsResponse)(this.EndInvoke("GetProjectDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPersonDocumentsByTemplateTypes. The request also carries
            /// includeProjectDocuments.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(SWDS.GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPersonDocumentsByTemplateTypesResponse _result = ((SWDS.GetPersonDocumentsByTemplateTypesResponse)(this.EndInvoke("GetPersonDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPersonDocumentsByTemplateType.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateType(SWDS.GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPersonDocumentsByTemplateTypeResponse _result = ((SWDS.GetPersonDocumentsByTemplateTypeResponse)(this.EndInvoke("GetPersonDocumentsByTemplateType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPersonDocumentsByTemplateHeading.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(SWDS.GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPersonDocumentsByTemplateHeadingResponse _result = ((SWDS.GetPersonDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetPersonDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPersonDocumentsByDate.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByDate(SWDS.GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetPersonDocumentsByDate", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetPersonDocumentsByDateResponse _result = ((SWDS.GetPersonDocumentsByDateResponse)(this.EndInvoke("GetPersonDocumentsByDate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetDocumentsByTemplateHeading, with one heading id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentsByTemplateHeading(SWDS.GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
            
            public SWDS.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetDocumentsByTemplateHeadingResponse _result = ((SWDS.GetDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetSuggestedDocumentEntity, with one suggested entity id.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedDocumentEntity(SWDS.GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetSuggestedDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The last End method of the channel. As with all the others, its name string must
            /// equal the one in its Begin method, or the call is matched to another operation.
            /// </summary>
            public SWDS.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SWDS.GetSuggestedDocumentEntityResponse _result = ((SWDS.GetSuggestedDocumentEntityResponse)(this.EndInvoke("GetSuggestedDocumentEntity", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Throws before any request is built, so no call reaches the service and documentId is
        /// never read. The exception is built from this.GetType() and
        /// ServiceAgentVersion.Services84.
        /// </summary>
        public Stream GetSanitizedDocumentStream(int documentId)
        {
            // The Services84 contract has no GetSanitizedDocumentStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Takes the same three arguments as GetTemplateStream but throws at once. A caller on this
        /// version must use GetTemplateStream to get template content.
        /// </summary>
        public Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            // The Services84 contract has no GetSanitizedTemplateStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Takes the same two arguments as GetTemplateStreamFromId but throws at once without
        /// contacting the service.
        /// </summary>
        public Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture)
        {
            // The Services84 contract has no GetSanitizedTemplateStreamFromId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// None of the three arguments is used; the method throws immediately, so no value is ever
        /// returned on this version.
        /// </summary>
        public int SavePrivacyReport(string htmlReport, string title, int personId)
        {
            // The Services84 contract has no SavePrivacyReport operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// The entity is not converted or sent; the method throws before any work, so callers on
        /// this version get no validation result from this proxy.
        /// </summary>
        public StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity)
        {
            // The Services84 contract has no ValidateDocumentEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}
