/*
 * Implements IDocumentAgent on top of the Services83 WCF document service by turning each agent
 * call into one request message. Every public operation except the five at the end creates a
 * request from the credentials and time zone held by the base client, then sets ApplicationToken
 * and the call's own fields, converting client types to Services83 shapes. All fields must be set
 * before the request, with a matching Begin/End pair from Channel, goes to
 * TryMethodWithReauthentication, whose Response is converted back. Channel is the nested
 * DocumentAgentWcfClientChannel from CreateChannel, which forwards each pair to BeginInvoke and
 * EndInvoke by operation name.
 */
using System;
using System.Collections.Specialized;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Converters;
using ZenreTix.CRM.Documents;

using ZenreTix.CRM.Services.Util;
using ZenreTix83 = ZenreTix.Services83;
using System.IO;

namespace ZenreTix.CRM.Services.WcfProxy.Services83 {
    /// <summary>
    /// The attribute ties this class to IDocumentAgent for the Services83 agent version. Code that
    /// looks up a remote agent by interface and version can find it this way without naming the
    /// class.
    /// </summary>
    [AgentRemote(typeof(IDocumentAgent), ServiceAgentVersion.Services83)]
    class DocumentAgentWcfProxy : SoWcfClientAsync<IWcfDocumentServiceAsync>, IDocumentAgent {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header. Every request built below takes both through SoCredentials and TimeZone. The
        /// empty string is passed as the second time zone header argument.
        /// </summary>
        public DocumentAgentWcfProxy (string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base (serviceURL, applicationToken, new SoCredentialsHeader (ticket), new SoTimeZoneHeader (timeZoneId, string.Empty))
        { }
        
        /// <summary>
        /// Asks the service for a new document entity with its default values. The request carries
        /// no caller data beyond the token and the headers. The result comes back through
        /// DocumentEntityConverter.FromServices83, the converter SaveDocumentEntity also uses on
        /// its way back, so an entity from here has the type SaveDocumentEntity takes and can be
        /// filled in and passed there.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntity ()
        {
            // Credentials and time zone go into the request constructor. The empty initializer
            // sets nothing, and every field is assigned afterwards.
            ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest (SoCredentials, TimeZone) {

            };

            // The application token is set on every request, one by one, rather than through the
            // constructor. A new operation added by copying this pattern has to keep this line as
            // well.
            request.ApplicationToken = ApplicationToken;

            // The same request object is handed to the retry helper. Whatever is retried after
            // reauthentication carries exactly the fields set above, so all fields must be filled
            // before this call.
            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCreateDefaultDocumentEntity,
                Channel.EndCreateDefaultDocumentEntity).Response);
        }
        
        
        /// <summary>
        /// Sends a whole entity and returns the entity as the service stored it. Nothing here
        /// writes into the documentEntity argument, so ids or other values the service assigns
        /// exist only on the returned object.
        /// </summary>
        public DocumentEntity SaveDocumentEntity (DocumentEntity documentEntity)
        {
            // SoCredentials and TimeZone are read from the base client each time a request is
            // built. The call therefore carries whatever ticket and time zone the base client
            // holds at that moment, the same pair every other operation here sends.
            ZenreTix83.Wcf.WcfDocumentService.SaveDocumentEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.SaveDocumentEntityRequest (SoCredentials, TimeZone) {

            };

            // The token is not one of the two headers handed to the base constructor, so it has to
            // be set on the request object itself. A request that skipped this assignment would go
            // out with no token set by this proxy.
            request.ApplicationToken = ApplicationToken;
            // The client entity is converted to its Services83 shape before sending, and the saved
            // entity the service returns is converted back. The caller should use the returned
            // entity, not the argument, for any values the service filled in.
            request.DocumentEntity = DocumentEntityConverter.ToServices83 (documentEntity);

            // Conversion wraps the single call on both sides: ToServices83 runs before the request
            // leaves and FromServices83 runs on Response after the helper returns. Callers only
            // ever handle client-side DocumentEntity objects.
            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginSaveDocumentEntity,
                Channel.EndSaveDocumentEntity).Response);
        }
        
        
        /// <summary>
        /// Nothing is returned, so the only sign of failure is an exception from the retry helper.
        /// </summary>
        public void DeleteDocumentEntity (int documentEntityId)
        {
            // Only the id travels and no entity is converted. The caller needs nothing more than
            // an id, such as one read from an entity that SaveDocumentEntity or GetDocumentEntity
            // returned.
            ZenreTix83.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.DeleteDocumentEntityRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The id is not checked here. Zero or a negative id is sent as given, and an unknown
            // id can only be reported by the service, as an exception through the helper.
            request.DocumentEntityId = documentEntityId;

            // The response is discarded. Only success or an exception matters here.
            TryMethodWithReauthentication (
                request,
                Channel.BeginDeleteDocumentEntity,
                Channel.EndDeleteDocumentEntity
            );
        }
        
        
        /// <summary>
        /// Suggestion counterpart of CreateDefaultDocumentEntity. The default comes back through
        /// SuggestedDocumentEntityConverter, the converter SaveSuggestedDocumentEntity also uses,
        /// so the result can be edited and saved there.
        /// </summary>
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity ()
        {
            // The request is created with the same two header values as every other call, so a
            // suggestion default is asked for under the same ticket and time zone as a document
            // default.
            ZenreTix83.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;

            // The Response is converted with the suggestion converter, which yields the
            // SuggestedDocumentEntity type this method is declared to return.
            return SuggestedDocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCreateDefaultSuggestedDocumentEntity,
                Channel.EndCreateDefaultSuggestedDocumentEntity).Response);
        }
        
        
        /// <summary>
        /// Saves a suggestion and returns it as the service stored it. As with SaveDocumentEntity,
        /// the argument object is left as it was, and the returned object is the one to keep using.
        /// </summary>
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity (SuggestedDocumentEntity suggestedDocumentEntity)
        {
            ZenreTix83.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest (SoCredentials, TimeZone) {

            };

            // The token is set before the suggestion is converted. The order has no effect on the
            // message, since nothing is sent until the helper runs.
            request.ApplicationToken = ApplicationToken;
            // The suggestion is converted with the suggestion converter, not the document entity
            // converter. The two shapes differ on the wire.
            request.SuggestedDocumentEntity = SuggestedDocumentEntityConverter.ToServices83 (suggestedDocumentEntity);

            // The suggestion is converted back with the same converter that built the request
            // field, so the caller gets back the client type it passed in.
            return SuggestedDocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginSaveSuggestedDocumentEntity,
                Channel.EndSaveSuggestedDocumentEntity).Response);
        }
        
        
        /// <summary>
        /// Returns a TemplateVariablesParameters object filled with the service's defaults. It
        /// comes through TemplateVariablesParametersConverter, the converter
        /// SubstituteTemplateVariablesEx applies in the other direction, so the two calls exchange
        /// the same type.
        /// </summary>
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters ()
        {
            ZenreTix83.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest (SoCredentials, TimeZone) {

            };

            // As in the other create-default calls, the request carries only the token and
            // headers. Two calls made with the same credentials send identical requests.
            request.ApplicationToken = ApplicationToken;

            return TemplateVariablesParametersConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCreateDefaultTemplateVariablesParameters,
                Channel.EndCreateDefaultTemplateVariablesParameters).Response);
        }
        
        
        /// <summary>
        /// Fetches one document by id. DocumentConverter.FromServices83 is the same converter the
        /// list lookups apply to their arrays, so a Document from here has the same type as each
        /// element they return.
        /// </summary>
        public Document GetDocument (int documentId)
        {
            // A new request object is built on every call and the proxy does not keep it. Nothing
            // carries over from one GetDocument call to the next except the base client's state.
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The id is the only key sent. Nothing here checks it, so a missing document can only
            // be reported by the service.
            request.DocumentId = documentId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetDocument,
                Channel.EndGetDocument).Response);
        }
        
        
        /// <summary>
        /// Returns the editable entity form of a document, unlike GetDocument, which returns a
        /// Document. The entity is the type that SaveDocumentEntity, SetDocumentStream,
        /// CreateDocumentStream and GetDocumentStreamFromEntity take.
        /// </summary>
        public DocumentEntity GetDocumentEntity (int documentEntityId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentEntityRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The entity id is sent unchecked, the same way DeleteDocumentEntity sends it.
            request.DocumentEntityId = documentEntityId;

            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetDocumentEntity,
                Channel.EndGetDocumentEntity).Response);
        }
        
        
        /// <summary>
        /// The whole entity is sent, not just its id, so the service can pick the content from the
        /// entity's own fields.
        /// </summary>
        public System.IO.Stream GetDocumentStreamFromEntity (DocumentEntity documentEntity)
        {
            // Each call builds its own local request. Two concurrent calls on this proxy never
            // share request state; what they do share is the base client's credentials, time zone
            // and channel.
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The entity passes through the same converter as in SaveDocumentEntity, so the fields
            // that converter carries are all the service has to work with.
            request.DocumentEntity = DocumentEntityConverter.ToServices83 (documentEntity);

            // The response comes back as a string and is turned into a Stream. The full content
            // therefore arrives in one message rather than being streamed chunk by chunk.
            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginGetDocumentStreamFromEntity,
                Channel.EndGetDocumentStreamFromEntity).Response);
        }
        
        
        /// <summary>
        /// The stream is read into a base64 string before sending, so the whole content sits in
        /// memory at once. A request carrying it grows to about 4/3 of the raw size, for example 3
        /// MB of data becomes about 4 MB of text.
        /// </summary>
        public DocumentEntity SetDocumentStream (DocumentEntity documentEntity, System.IO.Stream stream, bool overwriteExistingData)
        {
            ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamRequest request = new ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The entity is converted before the stream is read. If the conversion throws, the
            // caller's stream is left unread and no request is sent.
            request.DocumentEntity = DocumentEntityConverter.ToServices83 (documentEntity);
            // The conversion reads the caller's stream. If the call is retried, the already built
            // string is sent again, so the stream is not read twice.
            request.Stream = TypeConversion.ConvertToBase64String (stream);
            // The overwrite flag travels with the entity and the content. Which existing data it
            // replaces is decided by the service.
            request.OverwriteExistingData = overwriteExistingData;

            // The returned entity shows the service's state after the content was stored. The
            // documentEntity argument is not changed here, so callers should switch to the
            // returned object.
            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginSetDocumentStream,
                Channel.EndSetDocumentStream).Response);
        }
        
        
        /// <summary>
        /// Nothing is uploaded here. The service creates the content for the entity and returns it
        /// as a stream.
        /// </summary>
        public System.IO.Stream CreateDocumentStream (DocumentEntity documentEntity, bool overwriteExistingData)
        {
            // The only inputs are the entity and the flag. The request is otherwise like
            // SetDocumentStream's, without the content field.
            ZenreTix83.Wcf.WcfDocumentService.CreateDocumentStreamRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateDocumentStreamRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // Unlike SetDocumentStream, nothing is read from a caller stream. The request carries
            // only the converted entity and the overwrite flag.
            request.DocumentEntity = DocumentEntityConverter.ToServices83 (documentEntity);
            request.OverwriteExistingData = overwriteExistingData;

            // The Stream built by ConvertToStream is handed to the caller, who owns it. Nothing in
            // this method keeps a reference to it or closes it.
            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginCreateDocumentStream,
                Channel.EndCreateDocumentStream).Response);
        }
        
        
        /// <summary>
        /// Templates are looked up by name. allowPersonal lets the service consider personal
        /// templates too, and uiCulture selects the language variant.
        /// </summary>
        public System.IO.Stream GetTemplateStream (string templateName, bool allowPersonal, string uiCulture)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // templateName is sent as given, with no trimming or change of case here, so any rules
            // for matching names belong to the service.
            request.TemplateName = templateName;
            request.AllowPersonal = allowPersonal;
            // uiCulture is a plain string rather than a CultureInfo. Null or an empty string is
            // passed on as is, and no fallback culture is chosen here.
            request.UiCulture = uiCulture;

            // As with the other stream results, the Stream goes straight to the caller, who is
            // responsible for disposing it.
            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginGetTemplateStream,
                Channel.EndGetTemplateStream).Response);
        }
        
        
        /// <summary>
        /// This is the id-based form of GetTemplateStream. It has no personal flag, because the id
        /// already names one template.
        /// </summary>
        public System.IO.Stream GetTemplateStreamFromId (int templateId, string uiCulture)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // templateId takes the place of the name and the personal flag used by
            // GetTemplateStream. The culture string is still sent unchanged.
            request.TemplateId = templateId;
            request.UiCulture = uiCulture;

            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginGetTemplateStreamFromId,
                Channel.EndGetTemplateStreamFromId).Response);
        }

        /// <summary>
        /// Reads a stored document's content by id. It is the id-based counterpart of
        /// GetDocumentStreamFromEntity, which needs a whole entity. VerifyGetDocumentStream takes
        /// the same single id but brings back no content.
        /// </summary>
        public System.IO.Stream GetDocumentStream(int documentId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamRequest(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            // Besides the token, documentId is the whole request, so the request stays the same
            // size whatever the document holds; only the response grows with the content.
            request.DocumentId = documentId;

            // The converted Stream is returned without being read here. The caller starts reading
            // from wherever ConvertToStream leaves its position.
            return TypeConversion.ConvertToStream(TryMethodWithReauthentication(
                request,
                Channel.BeginGetDocumentStream,
                Channel.EndGetDocumentStream).Response);
        }
        
        
        /// <summary>
        /// The given document id is sent with the UI culture, and the new document entity created
        /// from it is returned.
        /// </summary>
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate (int documentId, string uiCulture)
        {
            ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // documentId names the template document the merge starts from. uiCulture travels in
            // the same request, as it does in the template stream calls.
            request.DocumentId = documentId;
            request.UiCulture = uiCulture;

            // The new entity comes back through DocumentEntityConverter, so it has the type that
            // GetDocumentStreamFromEntity and SetDocumentStream take.
            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCreateNewPhysicalMailMergeDocumentFromTemplate,
                Channel.EndCreateNewPhysicalMailMergeDocumentFromTemplate).Response);
        }

        /// <summary>
        /// The custom tags and custom values are parallel arrays sent unchanged, so tag i is paired
        /// with value i. Their lengths are not checked here. The ids pick the records whose data
        /// fill the template.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture)
        {
            // All ten request fields set below come straight from the parameters. ApplicationToken
            // is the only field that comes from the proxy itself.
            ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            // The seven ids are all int and are assigned by position. Swapping contactId and
            // personId in a call still compiles and sends each value under the other's field, so
            // callers must follow the parameter order exactly.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // The tags and values go into two separate fields. With three tags and two values, the
            // third tag reaches the service with no value at its index, and the service decides
            // what happens then.
            request.CustomTags = customTags;
            request.CustomValues = customValues;
            // uiCulture is set last. The order of these assignments has no effect, since nothing
            // is sent until the helper runs.
            request.UiCulture = uiCulture;

            // The response is kept in a local before conversion. The effect is the same as the
            // inline form used elsewhere.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags,
                Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags);

            // response.Response is the Services83 entity. Converting it gives the same result type
            // as CreateNewPhysicalDocumentFromTemplate.
            return DocumentEntityConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This variant takes the custom tags as one dictionary instead of two arrays, so tag-value
        /// pairing cannot get out of step. Because StringDictionary keys are case-insensitive, two
        /// tags differing only in case cannot both be passed.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture)
        {
            // The request has the same shape as in the array variant except for CustomTags, which
            // becomes a Services83 collection built from the dictionary.
            ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request = new ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            // The ids go in the same order as in the array variant. As there, zero or unused ids
            // are not filtered out here.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // The dictionary is converted to the Services83 collection shape before sending.
            request.CustomTags = CustomConverters.ToServices83(customTags);
            // uiCulture follows the converted tags. It does not depend on the dictionary and is
            // sent unchanged.
            request.UiCulture = uiCulture;

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2,
                Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2);

            // The conversion back matches the array variant, so both forms return the same entity
            // type for the same ids.
            return DocumentEntityConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This works on a string source rather than a stored document, and returns the substituted
        /// text. generatorEncoding is converted to its Services83 value and tells the service how
        /// to encode inserted values.
        /// </summary>
        public string SubstituteTemplateVariables(string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            // The request holds a source text, an encoding, the seven context ids and a culture
            // name. The custom-tag variants below add tags to this same set of fields.
            ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            // source is the text to substitute into. It is sent whole as one string, so the
            // request grows with its length.
            request.Source = source;
            // The request takes the Services83 value produced by GeneratorEncodingConverter, not
            // the client enum itself.
            request.GeneratorEncoding = GeneratorEncodingConverter.ToServices83(generatorEncoding);
            // The context ids follow in parameter order. Each is an int, so a swapped pair in a
            // call would compile and be sent under the wrong fields.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // The culture field here is CultureName, while the document creation calls set
            // UiCulture. Each request class has its own field name, and this is the one the
            // substitution request carries.
            request.CultureName = cultureName;

            // Response is returned unconverted, so the text the caller gets is exactly the string
            // the service produced.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginSubstituteTemplateVariables,
                Channel.EndSubstituteTemplateVariables).Response;
        }

        /// <summary>
        /// Same as SubstituteTemplateVariables, plus the parallel custom tag and value arrays.
        /// Index i of one pairs with index i of the other.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags(string source, GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            request.Source = source;
            // The encoding is converted first, then the two arrays are set. No length check is
            // made, so unequal arrays reach the service as they are.
            request.GeneratorEncoding = GeneratorEncodingConverter.ToServices83(generatorEncoding);
            request.CustomTags = customTags;
            request.CustomValues = customValues;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // cultureName is the last field, as in SubstituteTemplateVariables, so the two
            // requests differ only in their tag fields.
            request.CultureName = cultureName;

            // The Response string is returned unchanged, as in SubstituteTemplateVariables.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginSubstituteTemplateVariablesWithCustomTags,
                Channel.EndSubstituteTemplateVariablesWithCustomTags).Response;
        }

        /// <summary>
        /// Dictionary form of the custom-tag substitution. Each key is a tag and its value is the
        /// substitution.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags2(string source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            request.Source = source;
            request.GeneratorEncoding = GeneratorEncodingConverter.ToServices83(generatorEncoding);
            // StringDictionary stores its keys in lower case, so a tag added as "Name" is read
            // back by the converter as "name". The lower-case form is the only one it can pass on.
            request.CustomTags = CustomConverters.ToServices83(customTags);
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            request.CultureName = cultureName;

            // The returned text is the service's Response, unchanged.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginSubstituteTemplateVariablesWithCustomTags2,
                Channel.EndSubstituteTemplateVariablesWithCustomTags2).Response;
        }

        /// <summary>
        /// The file content is sent as a base64 string, read in full from dataStream. The returned
        /// string comes straight from the service.
        /// </summary>
        public string CreateTempFile (string filename, Stream dataStream)
        {
            ZenreTix83.Wcf.WcfDocumentService.CreateTempFileRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateTempFileRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.Filename = filename;
            // dataStream is encoded before the helper runs, and the request holds the resulting
            // string rather than the stream. Nothing here needs the stream once this step is done.
            request.DataStream = TypeConversion.ConvertToBase64String (dataStream);

            // The Response string is returned unchanged, with no path or prefix added here.
            return TryMethodWithReauthentication (
                request,
                Channel.BeginCreateTempFile,
                Channel.EndCreateTempFile).Response;
        }
        
        
        /// <summary>
        /// The temp file is identified by filename only, so the name returned by CreateTempFile is
        /// the one to pass here and to DeleteTempFile.
        /// </summary>
        public Stream GetTempFile (string filename)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetTempFileRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetTempFileRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // filename is sent exactly as given; no normalization of case, separators or extension
            // happens here.
            request.Filename = filename;

            // The stream from ConvertToStream belongs to the caller, who must read and dispose it.
            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginGetTempFile,
                Channel.EndGetTempFile).Response);
        }
        
        
        /// <summary>
        /// Removes a temp file by name. Like DeleteDocumentEntity it returns nothing, and the
        /// helper's result is dropped.
        /// </summary>
        public void DeleteTempFile (string filename)
        {
            ZenreTix83.Wcf.WcfDocumentService.DeleteTempFileRequest request = new ZenreTix83.Wcf.WcfDocumentService.DeleteTempFileRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The file name is the only key, the same string that GetTempFile takes for that file.
            request.Filename = filename;

            TryMethodWithReauthentication (
                request,
                Channel.BeginDeleteTempFile,
                Channel.EndDeleteTempFile);
        }
        
        
        /// <summary>
        /// personal is sent with the file name and content, so the service can tell which template
        /// set the stream belongs to.
        /// </summary>
        public void SetTemplateStream (string filename, bool personal, Stream stream)
        {
            ZenreTix83.Wcf.WcfDocumentService.SetTemplateStreamRequest request = new ZenreTix83.Wcf.WcfDocumentService.SetTemplateStreamRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.Filename = filename;
            request.Personal = personal;
            // The content is encoded after filename and personal are set. If reading the stream
            // throws, the helper is never called and nothing is sent.
            request.Stream = TypeConversion.ConvertToBase64String (stream);

            // Nothing comes back, so a failure shows only as an exception from the helper, the
            // same contract as DeleteTempFile.
            TryMethodWithReauthentication (
                request,
                Channel.BeginSetTemplateStream,
                Channel.EndSetTemplateStream);
        }
        
        
        /// <summary>
        /// The plain form of the template creation calls. It takes the same seven ids and uiCulture
        /// as CreateNewPhysicalDocumentFromTemplateWithCustomTags, but no custom tags.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate (int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture)
        {
            // This request class differs from the custom-tag one only in lacking the tag fields.
            // The ids and the culture are set the same way.
            ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The ids are assigned in parameter order. All of them are int, so the compiler cannot
            // catch a swap and callers must keep the order.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            request.UiCulture = uiCulture;

            // The new entity comes back through DocumentEntityConverter, as in the custom-tag
            // variants.
            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCreateNewPhysicalDocumentFromTemplate,
                Channel.EndCreateNewPhysicalDocumentFromTemplate).Response);
        }
        
        
        /// <summary>
        /// associateId is sent alongside the merge document id. The custom tag and value arrays
        /// pair up by index.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariables (int documentId, int associateId, string[] customTags, string[] customValues)
        {
            ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            // associateId is sent beside documentId. Nothing here relates the two, so the caller
            // must supply both.
            request.AssociateId = associateId;
            request.CustomTags = customTags;
            request.CustomValues = customValues;

            // The result is a stream, unlike SubstituteTemplateVariables and its variants, which
            // return a string.
            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginSubstituteMergeDocumentTemplateVariables,
                Channel.EndSubstituteMergeDocumentTemplateVariables).Response);
        }
        
        
        /// <summary>
        /// Dictionary form of SubstituteMergeDocumentTemplateVariables.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariables2 (int documentId, int associateId, StringDictionary customTags)
        {
            ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            request.AssociateId = associateId;
            // The dictionary is converted with CustomConverters.ToServices83, the same conversion
            // the other dictionary variants use, so its keys reach it in lower case.
            request.CustomTags = CustomConverters.ToServices83 (customTags);

            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginSubstituteMergeDocumentTemplateVariables2,
                Channel.EndSubstituteMergeDocumentTemplateVariables2).Response);
        }

        /// <summary>
        /// All inputs come in one parameters object, which can be started from
        /// CreateDefaultTemplateVariablesParameters.
        /// </summary>
        public string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters)
        {
            ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            // The whole parameters object is converted in one step, so all of its settings travel
            // together in the single Parameters field.
            request.Parameters = TemplateVariablesParametersConverter.ToServices83(parameters);

            // The returned string is the service's text, unchanged, as in the other substitution
            // calls that return text.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginSubstituteTemplateVariablesEx,
                Channel.EndSubstituteTemplateVariablesEx).Response;
        }

        /// <summary>
        /// No content comes back. Success means the call returned, and a failure surfaces as an
        /// exception.
        /// </summary>
        public void VerifyGetDocumentStream(int documentId)
        {
            ZenreTix83.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request = new ZenreTix83.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            // Besides the token, the id is the whole request, the same input GetDocumentStream
            // takes.
            request.DocumentId = documentId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginVerifyGetDocumentStream,
                Channel.EndVerifyGetDocumentStream);
        }
        
        
        /// <summary>
        /// mergeDocumentId picks the merge document. documentId is a separate context id among
        /// contact, person, project and the others, so the two must not be swapped.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariablesEx (int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues)
        {
            ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // mergeDocumentId comes first, then the context ids in parameter order. Here projectId
            // is third, while the template creation calls take it last, so code moving between
            // them must reorder its arguments.
            request.MergeDocumentId = mergeDocumentId;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.ProjectId = projectId;
            request.SelectionId = selectionId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            // The arrays are set last and passed on as given, with no check that their lengths
            // agree.
            request.CustomTags = customTags;
            request.CustomValues = customValues;

            // The stream is handed to the caller, who owns it and must dispose it.
            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginSubstituteMergeDocumentTemplateVariablesEx,
                Channel.EndSubstituteMergeDocumentTemplateVariablesEx).Response);
        }
        
        
        /// <summary>
        /// Dictionary form of SubstituteMergeDocumentTemplateVariablesEx.
        /// </summary>
        public Stream SubstituteMergeDocumentTemplateVariablesEx2 (int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags)
        {
            ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request = new ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The parameter order matches SubstituteMergeDocumentTemplateVariablesEx, with
            // projectId third, not the order the creation calls use.
            request.MergeDocumentId = mergeDocumentId;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.ProjectId = projectId;
            request.SelectionId = selectionId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            // The dictionary takes the place of the two arrays and is converted once, before the
            // helper is called.
            request.CustomTags = CustomConverters.ToServices83 (customTags);

            return TypeConversion.ConvertToStream (TryMethodWithReauthentication (
                request,
                Channel.BeginSubstituteMergeDocumentTemplateVariablesEx2,
                Channel.EndSubstituteMergeDocumentTemplateVariablesEx2).Response);
        }

        /// <summary>
        /// versionId picks a version of the document. writeableUrl asks the service for a URL
        /// through which the document can be written.
        /// </summary>
        public string GetDocumentUrl(int documentId, string versionId, bool writeableUrl)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentUrlRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentUrlRequest(SoCredentials, TimeZone)
            {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            // versionId is a string, not an int. Nothing here replaces null or an empty string, so
            // how those are read is up to the service.
            request.VersionId = versionId;
            // writeableUrl is a plain flag sent with the request. This method does nothing
            // different for true and false.
            request.WriteableUrl = writeableUrl;

            // The URL comes back as the service's string and is not parsed or checked here.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginGetDocumentUrl,
                Channel.EndGetDocumentUrl).Response;
        }
        
        
        /// <summary>
        /// The allowed return types tell the service which kinds of ReturnInfo the caller can
        /// handle.
        /// </summary>
        public ReturnInfo DeletePhysicalDocument (int documentId, string[] allowedReturnType)
        {
            ZenreTix83.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request = new ZenreTix83.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            // The field is AllowedReturnType, singular, while the checkout calls set
            // AllowedReturnTypes. Each request class has its own field name, and the assignment
            // must use the one on that class.
            request.AllowedReturnType = allowedReturnType;

            // ReturnInfoConverter builds the client ReturnInfo. CheckoutDocument, CheckinDocument,
            // UndoCheckoutDocument and ExecuteDocumentCommand use the same conversion.
            return ReturnInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginDeletePhysicalDocument,
                Channel.EndDeletePhysicalDocument).Response);
        }
        
        
        /// <summary>
        /// Sends a document id and a new file name, and returns the service's string unchanged.
        /// What that string holds is defined by the service.
        /// </summary>
        public string RenameDocument (int documentId, string newFilename)
        {
            ZenreTix83.Wcf.WcfDocumentService.RenameDocumentRequest request = new ZenreTix83.Wcf.WcfDocumentService.RenameDocumentRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            // newFilename is sent as given. No extension or path handling happens here.
            request.NewFilename = newFilename;

            return TryMethodWithReauthentication (
                request,
                Channel.BeginRenameDocument,
                Channel.EndRenameDocument).Response;
        }
        
        
        /// <summary>
        /// Reads the checkout state of one document through CheckoutInfoConverter.
        /// CheckoutDocument, CheckinDocument and UndoCheckoutDocument act on that state and return
        /// a ReturnInfo instead.
        /// </summary>
        public CheckoutInfo GetCheckoutState (int documentId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetCheckoutStateRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetCheckoutStateRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;

            return CheckoutInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetCheckoutState,
                Channel.EndGetCheckoutState).Response);
        }
        
        
        /// <summary>
        /// Checkout, check-in and undo all take allowed return types and return a ReturnInfo, so
        /// callers deal with their results the same way.
        /// </summary>
        public ReturnInfo CheckoutDocument (int documentId, string[] allowedReturnTypes)
        {
            ZenreTix83.Wcf.WcfDocumentService.CheckoutDocumentRequest request = new ZenreTix83.Wcf.WcfDocumentService.CheckoutDocumentRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            // allowedReturnTypes is passed on as given. An empty array or null is not replaced
            // here.
            request.AllowedReturnTypes = allowedReturnTypes;

            return ReturnInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCheckoutDocument,
                Channel.EndCheckoutDocument).Response);
        }
        
        
        /// <summary>
        /// The version description and extra fields are sent with the check-in.
        /// </summary>
        public ReturnInfo CheckinDocument (int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields)
        {
            ZenreTix83.Wcf.WcfDocumentService.CheckinDocumentRequest request = new ZenreTix83.Wcf.WcfDocumentService.CheckinDocumentRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            request.AllowedReturnTypes = allowedReturnTypes;
            request.VersionDescription = versionDescription;
            // versionExtraFields is sent as given, and no format is imposed on its entries here.
            request.VersionExtraFields = versionExtraFields;

            return ReturnInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCheckinDocument,
                Channel.EndCheckinDocument).Response);
        }
        
        
        /// <summary>
        /// The request has the same shape as CheckoutDocument's, an id plus allowed return types,
        /// and a ReturnInfo comes back.
        /// </summary>
        public ReturnInfo UndoCheckoutDocument (int documentId, string[] allowedReturnTypes)
        {
            ZenreTix83.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request = new ZenreTix83.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            request.AllowedReturnTypes = allowedReturnTypes;

            return ReturnInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginUndoCheckoutDocument,
                Channel.EndUndoCheckoutDocument).Response);
        }
        
        
        /// <summary>
        /// Returns the version list of one document, converted as a whole array by
        /// VersionInfoConverter.FromServices83.
        /// </summary>
        public VersionInfo[] GetVersionList (int documentId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetVersionListRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetVersionListRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;

            return VersionInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetVersionList,
                Channel.EndGetVersionList).Response);
        }
        
        
        /// <summary>
        /// Returns the plugin list as a StringDictionary built by CustomConverters.FromServices83.
        /// Its keys read back in lower case, so code listing them sees "name" even if "Name" was
        /// stored, while a lookup with either spelling still matches.
        /// </summary>
        public StringDictionary GetPluginList ()
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPluginListRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPluginListRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;

            return CustomConverters.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPluginList,
                Channel.EndGetPluginList).Response);
        }
        
        
        /// <summary>
        /// pluginId picks one plugin. The capabilities come back as a StringDictionary, as in
        /// GetPluginList, with keys in lower case when listed.
        /// </summary>
        public StringDictionary GetPluginCapabilities (int pluginId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PluginId = pluginId;

            return CustomConverters.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPluginCapabilities,
                Channel.EndGetPluginCapabilities).Response);
        }
        
        
        /// <summary>
        /// requestedProperties names the wanted properties. The answer is a StringDictionary, so a
        /// property requested as "Size" is listed under "size" among the result's keys.
        /// </summary>
        public StringDictionary GetDocumentProperties (int documentId, string[] requestedProperties)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentPropertiesRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            request.RequestedProperties = requestedProperties;

            return CustomConverters.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetDocumentProperties,
                Channel.EndGetDocumentProperties).Response);
        }
        
        
        /// <summary>
        /// The commands are converted by CommandInfoConverter into a client array.
        /// allowedReturnTypes goes out the same way as in the checkout calls.
        /// </summary>
        public CommandInfo[] GetDocumentCommands (int documentId, string[] allowedReturnTypes)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentCommandsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentCommandsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            request.AllowedReturnTypes = allowedReturnTypes;

            return CommandInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetDocumentCommands,
                Channel.EndGetDocumentCommands).Response);
        }
        
        
        /// <summary>
        /// The command string should be one returned by GetDocumentCommands for the same document.
        /// additionalData is sent unchanged.
        /// </summary>
        public ReturnInfo ExecuteDocumentCommand (int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData)
        {
            ZenreTix83.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request = new ZenreTix83.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            // versionId goes out with the document id. Nothing here checks it against
            // GetVersionList.
            request.VersionId = versionId;
            request.AllowedReturnTypes = allowedReturnTypes;
            request.Command = command;
            // additionalData is set last and passed on as given.
            request.AdditionalData = additionalData;

            // The result goes through ReturnInfoConverter, so callers read it the same way as
            // checkout and check-in results.
            return ReturnInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginExecuteDocumentCommand,
                Channel.EndExecuteDocumentCommand).Response);
        }
        
        
        /// <summary>
        /// Builds a default entity from a suggestion id. It comes back through
        /// DocumentEntityConverter, as in CreateDefaultDocumentEntity, so it can then be passed to
        /// SaveDocumentEntity.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion (int suggestedDocumentId)
        {
            ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request = new ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.SuggestedDocumentId = suggestedDocumentId;

            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginCreateDefaultDocumentEntityFromSuggestion,
                Channel.EndCreateDefaultDocumentEntityFromSuggestion).Response);
        }
        
        
        /// <summary>
        /// The template content goes out as base64, read in full from content, for the given
        /// language code and plugin.
        /// </summary>
        public TemplateInfo SaveDocumentTemplateStream (int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            ZenreTix83.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request = new ZenreTix83.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentTemplateId = documentTemplateId;
            // The content is encoded before languageCode and pluginId are set. If reading the
            // stream throws, no request is sent.
            request.Content = TypeConversion.ConvertToBase64String (content);
            request.LanguageCode = languageCode;
            request.PluginId = pluginId;

            // TemplateInfoConverter turns the Services83 result into the TemplateInfo returned to
            // the caller.
            return TemplateInfoConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginSaveDocumentTemplateStream,
                Channel.EndSaveDocumentTemplateStream).Response);
        }
        
        
        /// <summary>
        /// Stores new content for a document known only by its id. It is the counterpart of
        /// SetDocumentStream, which needs a whole entity and an overwrite flag. The returned entity
        /// is the service's view after the store.
        /// </summary>
        public DocumentEntity SetDocumentStreamFromId (int documentId, Stream stream)
        {
            ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request = new ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;
            // The whole stream is held in memory as base64 before the call, so 30 MB of data
            // becomes about 40 MB of text in the request.
            request.Stream = TypeConversion.ConvertToBase64String (stream);

            return DocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginSetDocumentStreamFromId,
                Channel.EndSetDocumentStreamFromId).Response);
        }
        
        
        /// <summary>
        /// The ids go out as one array in a single request. An empty array is sent as is.
        /// </summary>
        public Document[] GetDocumentList (int[] documentIds)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentListRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentListRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            // The id array goes into one field. Its length is not limited here, so one large array
            // makes one large request.
            request.DocumentIds = documentIds;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetDocumentList,
                Channel.EndGetDocumentList).Response);
        }
        
        
        /// <summary>
        /// Lists the documents of one appointment through the array overload of
        /// DocumentConverter.FromServices83, like the other list calls.
        /// </summary>
        public Document[] GetAppointmentDocuments (int appointmentId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetAppointmentDocuments,
                Channel.EndGetAppointmentDocuments).Response);
        }
        
        
        /// <summary>
        /// Lists the documents of one sale. Only saleId is sent, with no time range or count,
        /// unlike the contact and project lists further down.
        /// </summary>
        public Document[] GetSaleDocuments (int saleId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetSaleDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetSaleDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetSaleDocuments,
                Channel.EndGetSaleDocuments).Response);
        }
        
        
        /// <summary>
        /// Lists the documents of one person by id alone. GetPersonDocumentsByDate adds
        /// includeProjectDocuments, a time range and a count.
        /// </summary>
        public Document[] GetPersonDocuments (int personId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPersonDocuments,
                Channel.EndGetPersonDocuments).Response);
        }
        
        
        /// <summary>
        /// Fetches one published document by id. Its result type and converter match GetDocument.
        /// </summary>
        public Document GetPublishedDocument (int documentId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPublishedDocument,
                Channel.EndGetPublishedDocument).Response);
        }
        
        
        /// <summary>
        /// Batch form of GetPublishedDocument: all the ids go in one request, as in
        /// GetDocumentList.
        /// </summary>
        public Document[] GetPublishedDocuments (int[] documentIds)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.DocumentIds = documentIds;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPublishedDocuments,
                Channel.EndGetPublishedDocuments).Response);
        }
        
        
        /// <summary>
        /// The request carries only the headers and ApplicationToken, so no caller argument narrows
        /// the result.
        /// </summary>
        public Document[] GetMyPublishedDocuments ()
        {
            ZenreTix83.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetMyPublishedDocuments,
                Channel.EndGetMyPublishedDocuments).Response);
        }
        
        
        /// <summary>
        /// Lists a person's published documents within a time range, limited by count.
        /// GetPublishedPersonDocumentsByDate takes the same parameters.
        /// </summary>
        public Document[] GetPublishedDocumentsByDate (int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            // The bounds are set from values that SpecifyKind returns. DateTime is a value type,
            // so the caller's own startTime and endTime keep their original kind.
            ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            // includeProjectDocuments is passed as given. The person lists further down carry the
            // same flag.
            request.IncludeProjectDocuments = includeProjectDocuments;
            // SpecifyKind keeps the ticks and changes only the Kind flag, so the wall-clock value
            // the caller passed is sent as is. With Unspecified, the data contract serializer
            // writes no "Z" and no offset. A Local 09:00 at +02:00 goes out as "09:00", not
            // "09:00+02:00", and a Utc value loses its "Z". The server then reads both bounds in
            // the zone carried by the time zone header.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            // The end bound gets the same Kind as the start bound, so both ends of the range are
            // read in the same zone. If only one of them were converted, a mixed-kind range could
            // shift by the zone offset at one end only.
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            // count is not checked here, so zero or a negative number reaches the service
            // unchanged, as in every other date-bounded list.
            request.Count = count;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPublishedDocumentsByDate,
                Channel.EndGetPublishedDocumentsByDate).Response);
        }
        
        
        /// <summary>
        /// Lists contact documents limited to a set of template ids within a time range. The
        /// singular variant below takes one documentTemplateId, and the heading variant a
        /// templateHeadingId.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateTypes (int contactId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The bounds are sent as unspecified wall-clock times, read in the zone of the time
            // zone header. See GetPublishedDocumentsByDate for the serializer effect.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            // The end bound is set to Unspecified too. With startTime 08:00 marked Utc and endTime
            // 17:00 marked Local, the request carries 08:00 and 17:00 with no zone on either.
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The template id array is set last and sent as given. An empty array is not turned
            // into null or skipped here.
            request.DocumentTemplateIds = documentTemplateIds;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetContactDocumentsByTemplateTypes,
                Channel.EndGetContactDocumentsByTemplateTypes).Response);
        }
        
        
        /// <summary>
        /// Single-template form of GetContactDocumentsByTemplateTypes. The other parameters and the
        /// date handling are the same.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateType (int contactId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The bounds are sent without a Kind, as in the other date-range lookups, so the
            // caller's local or UTC marking never reaches the wire.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            // SpecifyKind does not move the ticks, so DateTime.MinValue and DateTime.MaxValue pass
            // through with only their kind changed. Nothing checks that the start comes before the
            // end.
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateId = documentTemplateId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetContactDocumentsByTemplateType,
                Channel.EndGetContactDocumentsByTemplateType).Response);
        }
        
        
        /// <summary>
        /// Heading form of the contact lists: a templateHeadingId takes the place of the template
        /// ids.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateHeading (int contactId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The range is kept as wall-clock time, in line with every other date-bounded list in
            // this proxy.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.TemplateHeadingId = templateHeadingId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetContactDocumentsByTemplateHeading,
                Channel.EndGetContactDocumentsByTemplateHeading).Response);
        }
        
        
        /// <summary>
        /// The broadest contact list, taking only the contact, the time range and count, with no
        /// template filter.
        /// </summary>
        public Document[] GetContactDocuments (int contactId, DateTime startTime, DateTime endTime, int count)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The time zone header, not the DateTime Kind, decides how the server reads these
            // bounds.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetContactDocuments,
                Channel.EndGetContactDocuments).Response);
        }
        
        
        /// <summary>
        /// Takes the same parameters as GetPublishedDocumentsByDate; only the request type and the
        /// operation differ.
        /// </summary>
        public Document[] GetPublishedPersonDocumentsByDate (int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The bounds are converted the same way as in GetPublishedDocumentsByDate, so the two
            // published-by-date calls see the same range for the same input.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPublishedPersonDocumentsByDate,
                Channel.EndGetPublishedPersonDocumentsByDate).Response);
        }
        
        
        /// <summary>
        /// Lists one project's published documents by id alone, with no range or count.
        /// </summary>
        public Document[] GetPublishedProjectDocuments (int projectId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPublishedProjectDocuments,
                Channel.EndGetPublishedProjectDocuments).Response);
        }
        
        
        /// <summary>
        /// The project-member lists key on personId and mirror the four contact lists: several
        /// template ids, one template id, a heading, or no filter.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateTypes (int personId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            // The start and end are stripped of their Kind before they are sent, as in the other
            // date-bounded queries.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateIds = documentTemplateIds;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectMemberDocumentsByTemplateTypes,
                Channel.EndGetProjectMemberDocumentsByTemplateTypes).Response);
        }
        
        
        /// <summary>
        /// One-template variant of the project-member lists, otherwise the same as the array form
        /// above.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateType (int personId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateId = documentTemplateId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectMemberDocumentsByTemplateType,
                Channel.EndGetProjectMemberDocumentsByTemplateType).Response);
        }
        
        
        /// <summary>
        /// Heading variant of the project-member lists. templateHeadingId is set after count, as in
        /// the contact heading list.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateHeading (int personId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.TemplateHeadingId = templateHeadingId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectMemberDocumentsByTemplateHeading,
                Channel.EndGetProjectMemberDocumentsByTemplateHeading).Response);
        }
        
        
        /// <summary>
        /// Unfiltered project-member list that takes only the person, the time range and count.
        /// </summary>
        public Document[] GetProjectMemberDocuments (int personId, DateTime startTime, DateTime endTime, int count)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectMemberDocuments,
                Channel.EndGetProjectMemberDocuments).Response);
        }
        
        
        /// <summary>
        /// The project lists key on projectId and follow the same four-way pattern as the
        /// project-member lists.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateTypes (int projectId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // The bounds are kept as unspecified wall-clock times, read in the header's zone.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateIds = documentTemplateIds;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectDocumentsByTemplateTypes,
                Channel.EndGetProjectDocumentsByTemplateTypes).Response);
        }
        
        
        /// <summary>
        /// One-template variant of the project lists.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateType (int projectId, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateId = documentTemplateId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectDocumentsByTemplateType,
                Channel.EndGetProjectDocumentsByTemplateType).Response);
        }
        
        
        /// <summary>
        /// Heading variant of the project lists.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateHeading (int projectId, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.TemplateHeadingId = templateHeadingId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectDocumentsByTemplateHeading,
                Channel.EndGetProjectDocumentsByTemplateHeading).Response);
        }
        
        
        /// <summary>
        /// Unfiltered project list that takes only the project, the time range and count.
        /// </summary>
        public Document[] GetProjectDocuments (int projectId, DateTime startTime, DateTime endTime, int count)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetProjectDocuments,
                Channel.EndGetProjectDocuments).Response);
        }
        
        
        /// <summary>
        /// The person lists add includeProjectDocuments to the contact-list pattern, and the flag
        /// is set right after personId.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateTypes (int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateIds = documentTemplateIds;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPersonDocumentsByTemplateTypes,
                Channel.EndGetPersonDocumentsByTemplateTypes).Response);
        }
        
        
        /// <summary>
        /// One-template variant of the person lists, with the same flag and date handling.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateType (int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int documentTemplateId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.DocumentTemplateId = documentTemplateId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPersonDocumentsByTemplateType,
                Channel.EndGetPersonDocumentsByTemplateType).Response);
        }
        
        
        /// <summary>
        /// Heading variant of the person lists.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateHeading (int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int templateHeadingId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;
            request.TemplateHeadingId = templateHeadingId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPersonDocumentsByTemplateHeading,
                Channel.EndGetPersonDocumentsByTemplateHeading).Response);
        }
        
        
        /// <summary>
        /// Unfiltered person list, and the date-bounded form of GetPersonDocuments.
        /// </summary>
        public Document[] GetPersonDocumentsByDate (int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The bounds are kept as unspecified wall-clock times.
            request.StartTime = DateTime.SpecifyKind (startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind (endTime, DateTimeKind.Unspecified);
            request.Count = count;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetPersonDocumentsByDate,
                Channel.EndGetPersonDocumentsByDate).Response);
        }
        
        
        /// <summary>
        /// Lists documents by heading alone, with no owner id, time range or count.
        /// </summary>
        public Document[] GetDocumentsByTemplateHeading (int templateHeadingId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.TemplateHeadingId = templateHeadingId;

            return DocumentConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetDocumentsByTemplateHeading,
                Channel.EndGetDocumentsByTemplateHeading).Response);
        }
        
        
        /// <summary>
        /// Reads one suggestion by id. SuggestedDocumentEntityConverter gives it the client type
        /// that CreateDefaultSuggestedDocumentEntity and SaveSuggestedDocumentEntity use.
        /// </summary>
        public SuggestedDocumentEntity GetSuggestedDocumentEntity (int suggestedDocumentEntityId)
        {
            ZenreTix83.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request = new ZenreTix83.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest (SoCredentials, TimeZone) {

            };

            request.ApplicationToken = ApplicationToken;
            request.SuggestedDocumentEntityId = suggestedDocumentEntityId;

            return SuggestedDocumentEntityConverter.FromServices83 (TryMethodWithReauthentication (
                request,
                Channel.BeginGetSuggestedDocumentEntity,
                Channel.EndGetSuggestedDocumentEntity).Response);
        }
        
        #region Wcf client support

        /// <summary>
        /// The base class reaches the service through Channel. This override supplies the
        /// hand-written channel below instead of a generated proxy channel.
        /// </summary>
        protected override IWcfDocumentServiceAsync CreateChannel () {
            // Passing this makes the new channel belong to this client, so its BeginInvoke and
            // EndInvoke calls go out through this client's endpoint. It compiles only because
            // SoWcfClientAsync derives from ClientBase of the same contract.
            return new DocumentAgentWcfClientChannel (this);
        }
        
        /// <summary>
        /// This class is needed because the abstract methods in SoWcfClientAsync
        /// need a Channel property that returns the actual service interface.
        /// </summary>
        protected class DocumentAgentWcfClientChannel : ClientBase<IWcfDocumentServiceAsync>.ChannelBase<IWcfDocumentServiceAsync>, IWcfDocumentServiceAsync {

	        /// <summary>
	        /// The client is only handed to the ChannelBase constructor. CreateChannel is the one
	        /// place here that creates this class.
	        /// </summary>
	        public DocumentAgentWcfClientChannel (ClientBase<IWcfDocumentServiceAsync> client) : base (client) { }
	        

            /// <summary>
            /// The operation name string must equal the contract's operation name. A typo breaks
            /// only this operation, and only at run time.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntity(ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // A single argument is passed because each operation takes one message-contract
                // request object.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState go to BeginInvoke unchanged, so the completion callback
                // receives the state object its caller supplied.
                return base.BeginInvoke("CreateDefaultDocumentEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// TryMethodWithReauthentication receives this method as a delegate and calls it with
            /// the IAsyncResult from BeginCreateDefaultDocumentEntity. CreateDefaultDocumentEntity
            /// then reads Response from the message returned here.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(System.IAsyncResult result) {
                // The array is empty because the operations have no out or ref parameters.
                // EndInvoke still needs an array.
                object[] _args = new object[0];
                // The cast type must match the response of the same operation named in
                // BeginInvoke, or the cast fails at run time.
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityResponse)(base.EndInvoke("CreateDefaultDocumentEntity", _args, result)));
            }
            
            /// <summary>
            /// Started by SaveDocumentEntity with a request that holds the converted entity. The
            /// string "SaveDocumentEntity" selects the contract operation; the method's own name
            /// plays no part.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentEntity(ZenreTix83.Wcf.WcfDocumentService.SaveDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDocumentEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is the stored entity, which SaveDocumentEntity converts back with
            /// DocumentEntityConverter.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.SaveDocumentEntityResponse EndSaveDocumentEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SaveDocumentEntityResponse)(base.EndInvoke("SaveDocumentEntity", _args, result)));
            }
            
            /// <summary>
            /// Started by DeleteDocumentEntity with a request that carries only an entity id.
            /// </summary>
            public System.IAsyncResult BeginDeleteDocumentEntity(ZenreTix83.Wcf.WcfDocumentService.DeleteDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteDocumentEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteDocumentEntity ignores the message returned here, but the End call still has
            /// to run, because that is where WCF raises a service fault to the caller.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.DeleteDocumentEntityResponse)(base.EndInvoke("DeleteDocumentEntity", _args, result)));
            }
            
            /// <summary>
            /// Started by CreateDefaultSuggestedDocumentEntity with a request that holds only the
            /// token and headers.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(ZenreTix83.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSuggestedDocumentEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response goes through SuggestedDocumentEntityConverter in
            /// CreateDefaultSuggestedDocumentEntity.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse)(base.EndInvoke("CreateDefaultSuggestedDocumentEntity", _args, result)));
            }
            
            /// <summary>
            /// Started by SaveSuggestedDocumentEntity with the converted suggestion in the request.
            /// </summary>
            public System.IAsyncResult BeginSaveSuggestedDocumentEntity(ZenreTix83.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSuggestedDocumentEntity", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SaveSuggestedDocumentEntityResponse)(base.EndInvoke("SaveSuggestedDocumentEntity", _args, result)));
            }
            
            /// <summary>
            /// Started by CreateDefaultTemplateVariablesParameters. The request holds no caller
            /// data.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTemplateVariablesParameters(ZenreTix83.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultTemplateVariablesParameters", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response becomes the client TemplateVariablesParameters through
            /// TemplateVariablesParametersConverter.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse)(base.EndInvoke("CreateDefaultTemplateVariablesParameters", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocument with one document id.
            /// </summary>
            public System.IAsyncResult BeginGetDocument(ZenreTix83.Wcf.WcfDocumentService.GetDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocument", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response goes through DocumentConverter in GetDocument.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentResponse EndGetDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentResponse)(base.EndInvoke("GetDocument", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentEntity with one entity id. The reply is an entity, not a
            /// Document.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentEntity(ZenreTix83.Wcf.WcfDocumentService.GetDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response goes through DocumentEntityConverter in GetDocumentEntity.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentEntityResponse EndGetDocumentEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentEntityResponse)(base.EndInvoke("GetDocumentEntity", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentStreamFromEntity with a converted entity instead of an id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStreamFromEntity(ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamFromEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentStreamFromEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is the content that GetDocumentStreamFromEntity turns into a Stream.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamFromEntityResponse)(base.EndInvoke("GetDocumentStreamFromEntity", _args, result)));
            }
            
            /// <summary>
            /// Started by SetDocumentStream, whose single request holds the entity, the encoded
            /// content and the overwrite flag.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStream(ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDocumentStream", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is the stored entity, which SetDocumentStream converts back.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamResponse EndSetDocumentStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamResponse)(base.EndInvoke("SetDocumentStream", _args, result)));
            }
            
            /// <summary>
            /// Started by CreateDocumentStream. Unlike the SetDocumentStream request, this one
            /// carries no content.
            /// </summary>
            public System.IAsyncResult BeginCreateDocumentStream(ZenreTix83.Wcf.WcfDocumentService.CreateDocumentStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDocumentStream", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is turned into a Stream by CreateDocumentStream.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.CreateDocumentStreamResponse EndCreateDocumentStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateDocumentStreamResponse)(base.EndInvoke("CreateDocumentStream", _args, result)));
            }
            
            /// <summary>
            /// Started by GetTemplateStream with the name, the personal flag and the culture.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStream(ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTemplateStream", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamResponse EndGetTemplateStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamResponse)(base.EndInvoke("GetTemplateStream", _args, result)));
            }
            
            /// <summary>
            /// Started by GetTemplateStreamFromId with the id and the culture.
            /// </summary>
            public System.IAsyncResult BeginGetTemplateStreamFromId(ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTemplateStreamFromId", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetTemplateStreamFromIdResponse)(base.EndInvoke("GetTemplateStreamFromId", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentStream with a single document id.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStream(ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentStream", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamResponse EndGetDocumentStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentStreamResponse)(base.EndInvoke("GetDocumentStream", _args, result)));
            }
            
            /// <summary>
            /// Started by CreateNewPhysicalMailMergeDocumentFromTemplate with the template document
            /// id and the culture.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse)(base.EndInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, result)));
            }
            
            /// <summary>
            /// Started by the array variant of CreateNewPhysicalDocumentFromTemplateWithCustomTags.
            /// The dictionary variant uses the pair whose names end in 2.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse)(base.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, result)));
            }
            
            /// <summary>
            /// The operation name must keep its trailing 2 to match this dictionary-form request
            /// type and its response cast.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response)(base.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, result)));
            }
            
            /// <summary>
            /// Started by SubstituteTemplateVariables. Its reply carries the substituted string
            /// that the public method returns directly.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariables(ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteTemplateVariables", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is a string, which SubstituteTemplateVariables returns without
            /// conversion.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesResponse)(base.EndInvoke("SubstituteTemplateVariables", _args, result)));
            }
            
            /// <summary>
            /// Started by SubstituteTemplateVariablesWithCustomTags with the tag and value arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteTemplateVariablesWithCustomTags", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse)(base.EndInvoke("SubstituteTemplateVariablesWithCustomTags", _args, result)));
            }
            
            /// <summary>
            /// Dictionary form of the substitution operation, started by
            /// SubstituteTemplateVariablesWithCustomTags2.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response)(base.EndInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, result)));
            }
            
            /// <summary>
            /// Started by CreateTempFile with the name and the encoded content.
            /// </summary>
            public System.IAsyncResult BeginCreateTempFile(ZenreTix83.Wcf.WcfDocumentService.CreateTempFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTempFile", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is the string that CreateTempFile returns to the caller as is.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.CreateTempFileResponse EndCreateTempFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateTempFileResponse)(base.EndInvoke("CreateTempFile", _args, result)));
            }
            
            /// <summary>
            /// Started by GetTempFile with the file name alone.
            /// </summary>
            public System.IAsyncResult BeginGetTempFile(ZenreTix83.Wcf.WcfDocumentService.GetTempFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTempFile", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetTempFileResponse EndGetTempFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetTempFileResponse)(base.EndInvoke("GetTempFile", _args, result)));
            }
            
            /// <summary>
            /// Started by DeleteTempFile, which discards the reply.
            /// </summary>
            public System.IAsyncResult BeginDeleteTempFile(ZenreTix83.Wcf.WcfDocumentService.DeleteTempFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteTempFile", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.DeleteTempFileResponse EndDeleteTempFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.DeleteTempFileResponse)(base.EndInvoke("DeleteTempFile", _args, result)));
            }
            
            /// <summary>
            /// Started by SetTemplateStream with the name, the personal flag and the encoded
            /// content.
            /// </summary>
            public System.IAsyncResult BeginSetTemplateStream(ZenreTix83.Wcf.WcfDocumentService.SetTemplateStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetTemplateStream", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SetTemplateStreamResponse EndSetTemplateStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SetTemplateStreamResponse)(base.EndInvoke("SetTemplateStream", _args, result)));
            }
            
            /// <summary>
            /// Started by CreateNewPhysicalDocumentFromTemplate, the form with no custom tags.
            /// </summary>
            public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewPhysicalDocumentFromTemplate", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse)(base.EndInvoke("CreateNewPhysicalDocumentFromTemplate", _args, result)));
            }
            
            /// <summary>
            /// Started by SubstituteMergeDocumentTemplateVariables with the arrays. The reply
            /// becomes a Stream, not a string.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteMergeDocumentTemplateVariables", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse)(base.EndInvoke("SubstituteMergeDocumentTemplateVariables", _args, result)));
            }
            
            /// <summary>
            /// Dictionary form, started by SubstituteMergeDocumentTemplateVariables2.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteMergeDocumentTemplateVariables2", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response)(base.EndInvoke("SubstituteMergeDocumentTemplateVariables2", _args, result)));
            }
            
            /// <summary>
            /// Started by SubstituteTemplateVariablesEx with a single converted parameters object.
            /// </summary>
            public System.IAsyncResult BeginSubstituteTemplateVariablesEx(ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteTemplateVariablesEx", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(System.IAsyncResult result) {
                // Its Response is a string, which SubstituteTemplateVariablesEx returns as is.
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteTemplateVariablesExResponse)(base.EndInvoke("SubstituteTemplateVariablesEx", _args, result)));
            }
            
            /// <summary>
            /// Started by VerifyGetDocumentStream, which keeps no part of the reply.
            /// </summary>
            public System.IAsyncResult BeginVerifyGetDocumentStream(ZenreTix83.Wcf.WcfDocumentService.VerifyGetDocumentStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("VerifyGetDocumentStream", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The End call is where a service fault surfaces for VerifyGetDocumentStream, since
            /// that method has no result to inspect.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.VerifyGetDocumentStreamResponse)(base.EndInvoke("VerifyGetDocumentStream", _args, result)));
            }
            
            /// <summary>
            /// Started by SubstituteMergeDocumentTemplateVariablesEx with the merge document id,
            /// seven context ids and the two arrays.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse)(base.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, result)));
            }
            
            /// <summary>
            /// Dictionary form of the Ex merge operation, started by
            /// SubstituteMergeDocumentTemplateVariablesEx2.
            /// </summary>
            public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response)(base.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentUrl with the id, the version id and the writeable flag.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentUrl(ZenreTix83.Wcf.WcfDocumentService.GetDocumentUrlRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentUrl", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentUrlResponse EndGetDocumentUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentUrlResponse)(base.EndInvoke("GetDocumentUrl", _args, result)));
            }
            
            /// <summary>
            /// Started by DeletePhysicalDocument, whose request field is AllowedReturnType, in the
            /// singular.
            /// </summary>
            public System.IAsyncResult BeginDeletePhysicalDocument(ZenreTix83.Wcf.WcfDocumentService.DeletePhysicalDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePhysicalDocument", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response goes through ReturnInfoConverter in DeletePhysicalDocument.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.DeletePhysicalDocumentResponse)(base.EndInvoke("DeletePhysicalDocument", _args, result)));
            }
            
            /// <summary>
            /// Started by RenameDocument with the id and the new file name.
            /// </summary>
            public System.IAsyncResult BeginRenameDocument(ZenreTix83.Wcf.WcfDocumentService.RenameDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RenameDocument", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is the string that RenameDocument passes back unchanged.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.RenameDocumentResponse EndRenameDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.RenameDocumentResponse)(base.EndInvoke("RenameDocument", _args, result)));
            }
            
            /// <summary>
            /// Started by GetCheckoutState with one id.
            /// </summary>
            public System.IAsyncResult BeginGetCheckoutState(ZenreTix83.Wcf.WcfDocumentService.GetCheckoutStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCheckoutState", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response goes through CheckoutInfoConverter in GetCheckoutState.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetCheckoutStateResponse EndGetCheckoutState(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetCheckoutStateResponse)(base.EndInvoke("GetCheckoutState", _args, result)));
            }
            
            /// <summary>
            /// Started by CheckoutDocument with the id and the allowed return types.
            /// </summary>
            public System.IAsyncResult BeginCheckoutDocument(ZenreTix83.Wcf.WcfDocumentService.CheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CheckoutDocument", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.CheckoutDocumentResponse EndCheckoutDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CheckoutDocumentResponse)(base.EndInvoke("CheckoutDocument", _args, result)));
            }
            
            /// <summary>
            /// Started by CheckinDocument, whose request adds the version description and extra
            /// fields to the checkout shape.
            /// </summary>
            public System.IAsyncResult BeginCheckinDocument(ZenreTix83.Wcf.WcfDocumentService.CheckinDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CheckinDocument", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.CheckinDocumentResponse EndCheckinDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CheckinDocumentResponse)(base.EndInvoke("CheckinDocument", _args, result)));
            }
            
            /// <summary>
            /// Started by UndoCheckoutDocument with the same request shape as CheckoutDocument.
            /// </summary>
            public System.IAsyncResult BeginUndoCheckoutDocument(ZenreTix83.Wcf.WcfDocumentService.UndoCheckoutDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UndoCheckoutDocument", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.UndoCheckoutDocumentResponse)(base.EndInvoke("UndoCheckoutDocument", _args, result)));
            }
            
            /// <summary>
            /// Started by GetVersionList with one id.
            /// </summary>
            public System.IAsyncResult BeginGetVersionList(ZenreTix83.Wcf.WcfDocumentService.GetVersionListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetVersionList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is the array that VersionInfoConverter converts in GetVersionList.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetVersionListResponse EndGetVersionList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetVersionListResponse)(base.EndInvoke("GetVersionList", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPluginList. The request holds only the token and headers.
            /// </summary>
            public System.IAsyncResult BeginGetPluginList(ZenreTix83.Wcf.WcfDocumentService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPluginList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is what CustomConverters.FromServices83 turns into a StringDictionary
            /// in GetPluginList.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPluginListResponse)(base.EndInvoke("GetPluginList", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPluginCapabilities with one plugin id.
            /// </summary>
            public System.IAsyncResult BeginGetPluginCapabilities(ZenreTix83.Wcf.WcfDocumentService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPluginCapabilitiesResponse)(base.EndInvoke("GetPluginCapabilities", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentProperties with the id and the list of wanted properties.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentProperties(ZenreTix83.Wcf.WcfDocumentService.GetDocumentPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentProperties", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentPropertiesResponse EndGetDocumentProperties(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentPropertiesResponse)(base.EndInvoke("GetDocumentProperties", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentCommands with the id and the allowed return types.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentCommands(ZenreTix83.Wcf.WcfDocumentService.GetDocumentCommandsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentCommands", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is the array that CommandInfoConverter converts. ExecuteDocumentCommand
            /// takes its command strings from that list.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentCommandsResponse EndGetDocumentCommands(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentCommandsResponse)(base.EndInvoke("GetDocumentCommands", _args, result)));
            }
            
            /// <summary>
            /// Started by ExecuteDocumentCommand with the id, the version, the return types, the
            /// command and the extra data.
            /// </summary>
            public System.IAsyncResult BeginExecuteDocumentCommand(ZenreTix83.Wcf.WcfDocumentService.ExecuteDocumentCommandRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExecuteDocumentCommand", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.ExecuteDocumentCommandResponse)(base.EndInvoke("ExecuteDocumentCommand", _args, result)));
            }
            
            /// <summary>
            /// Started by CreateDefaultDocumentEntityFromSuggestion with one suggestion id.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse)(base.EndInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, result)));
            }
            
            /// <summary>
            /// Started by SaveDocumentTemplateStream with the template id, the encoded content, the
            /// language code and the plugin id.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix83.Wcf.WcfDocumentService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response becomes a TemplateInfo through TemplateInfoConverter.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SaveDocumentTemplateStreamResponse)(base.EndInvoke("SaveDocumentTemplateStream", _args, result)));
            }
            
            /// <summary>
            /// Started by SetDocumentStreamFromId with the id and the encoded content.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentStreamFromId(ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamFromIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDocumentStreamFromId", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.SetDocumentStreamFromIdResponse)(base.EndInvoke("SetDocumentStreamFromId", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentList with the array of ids.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentList(ZenreTix83.Wcf.WcfDocumentService.GetDocumentListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Its Response is a Services83 array, which GetDocumentList converts as a whole.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentListResponse EndGetDocumentList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentListResponse)(base.EndInvoke("GetDocumentList", _args, result)));
            }
            
            /// <summary>
            /// Started by GetAppointmentDocuments with one appointment id.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentDocuments(ZenreTix83.Wcf.WcfDocumentService.GetAppointmentDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointmentDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetAppointmentDocumentsResponse)(base.EndInvoke("GetAppointmentDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetSaleDocuments with one sale id.
            /// </summary>
            public System.IAsyncResult BeginGetSaleDocuments(ZenreTix83.Wcf.WcfDocumentService.GetSaleDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetSaleDocumentsResponse EndGetSaleDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetSaleDocumentsResponse)(base.EndInvoke("GetSaleDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPersonDocuments, the form with no time range.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocuments(ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsResponse EndGetPersonDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsResponse)(base.EndInvoke("GetPersonDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPublishedDocument with one id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocument(ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedDocument", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentResponse EndGetPublishedDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentResponse)(base.EndInvoke("GetPublishedDocument", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPublishedDocuments with an id array.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocuments(ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsResponse)(base.EndInvoke("GetPublishedDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetMyPublishedDocuments, which sends no argument beyond the token and
            /// headers.
            /// </summary>
            public System.IAsyncResult BeginGetMyPublishedDocuments(ZenreTix83.Wcf.WcfDocumentService.GetMyPublishedDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyPublishedDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetMyPublishedDocumentsResponse)(base.EndInvoke("GetMyPublishedDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPublishedDocumentsByDate. By the time the request reaches this call,
            /// its time bounds are already set to Unspecified.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedDocumentsByDate(ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedDocumentsByDate", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPublishedDocumentsByDateResponse)(base.EndInvoke("GetPublishedDocumentsByDate", _args, result)));
            }
            
            /// <summary>
            /// Started by GetContactDocumentsByTemplateTypes with the template id array and the
            /// bounds.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateTypes(ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactDocumentsByTemplateTypes", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypesResponse)(base.EndInvoke("GetContactDocumentsByTemplateTypes", _args, result)));
            }
            
            /// <summary>
            /// Started by GetContactDocumentsByTemplateType with one template id.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateType(ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactDocumentsByTemplateType", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateTypeResponse)(base.EndInvoke("GetContactDocumentsByTemplateType", _args, result)));
            }
            
            /// <summary>
            /// Started by GetContactDocumentsByTemplateHeading with a heading id.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocumentsByTemplateHeading(ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactDocumentsByTemplateHeading", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetContactDocumentsByTemplateHeading", _args, result)));
            }
            
            /// <summary>
            /// Started by GetContactDocuments, which applies no template filter.
            /// </summary>
            public System.IAsyncResult BeginGetContactDocuments(ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsResponse EndGetContactDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetContactDocumentsResponse)(base.EndInvoke("GetContactDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPublishedPersonDocumentsByDate.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedPersonDocumentsByDate(ZenreTix83.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedPersonDocumentsByDate", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPublishedPersonDocumentsByDateResponse)(base.EndInvoke("GetPublishedPersonDocumentsByDate", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPublishedProjectDocuments with one project id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjectDocuments(ZenreTix83.Wcf.WcfDocumentService.GetPublishedProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedProjectDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPublishedProjectDocumentsResponse)(base.EndInvoke("GetPublishedProjectDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectMemberDocumentsByTemplateTypes, keyed on personId.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse)(base.EndInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectMemberDocumentsByTemplateType with one template id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberDocumentsByTemplateType", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse)(base.EndInvoke("GetProjectMemberDocumentsByTemplateType", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectMemberDocumentsByTemplateHeading.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectMemberDocuments, which applies no template filter.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberDocuments(ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectMemberDocumentsResponse)(base.EndInvoke("GetProjectMemberDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectDocumentsByTemplateTypes, keyed on projectId.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateTypes(ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectDocumentsByTemplateTypes", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse)(base.EndInvoke("GetProjectDocumentsByTemplateTypes", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectDocumentsByTemplateType with one template id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateType(ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectDocumentsByTemplateType", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse)(base.EndInvoke("GetProjectDocumentsByTemplateType", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectDocumentsByTemplateHeading.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocumentsByTemplateHeading(ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectDocumentsByTemplateHeading", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetProjectDocumentsByTemplateHeading", _args, result)));
            }
            
            /// <summary>
            /// Started by GetProjectDocuments, which applies no template filter.
            /// </summary>
            public System.IAsyncResult BeginGetProjectDocuments(ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectDocuments", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsResponse EndGetProjectDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetProjectDocumentsResponse)(base.EndInvoke("GetProjectDocuments", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPersonDocumentsByTemplateTypes, whose request also carries
            /// includeProjectDocuments.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateTypes(ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonDocumentsByTemplateTypes", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse)(base.EndInvoke("GetPersonDocumentsByTemplateTypes", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPersonDocumentsByTemplateType.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateType(ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonDocumentsByTemplateType", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse)(base.EndInvoke("GetPersonDocumentsByTemplateType", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPersonDocumentsByTemplateHeading.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByTemplateHeading(ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonDocumentsByTemplateHeading", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetPersonDocumentsByTemplateHeading", _args, result)));
            }
            
            /// <summary>
            /// Started by GetPersonDocumentsByDate.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDocumentsByDate(ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByDateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonDocumentsByDate", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetPersonDocumentsByDateResponse)(base.EndInvoke("GetPersonDocumentsByDate", _args, result)));
            }
            
            /// <summary>
            /// Started by GetDocumentsByTemplateHeading with a heading id alone.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentsByTemplateHeading(ZenreTix83.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentsByTemplateHeading", _args, callback, asyncState);
            }
            
            public ZenreTix83.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetDocumentsByTemplateHeading", _args, result)));
            }
            
            /// <summary>
            /// Started by GetSuggestedDocumentEntity with one suggestion id.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedDocumentEntity(ZenreTix83.Wcf.WcfDocumentService.GetSuggestedDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSuggestedDocumentEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// This class implements IWcfDocumentServiceAsync, so any operation added to that
            /// interface needs its own Begin and End pair here, or the class no longer compiles.
            /// </summary>
            public ZenreTix83.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZenreTix83.Wcf.WcfDocumentService.GetSuggestedDocumentEntityResponse)(base.EndInvoke("GetSuggestedDocumentEntity", _args, result)));
            }
        }
        #endregion

        /// <summary>
        /// Any call fails at once with AgentMissingMethodException, which names this type and
        /// Services83. No request is built and nothing is sent, so callers that may reach this
        /// proxy must handle that exception.
        /// </summary>
        public Stream GetSanitizedDocumentStream(int documentId)
        {
            // The Services83 contract has no GetSanitizedDocumentStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The parameters match GetTemplateStream, but none of them is used. The throw comes before
        /// any argument is looked at, so even null arguments give the same exception.
        /// </summary>
        public Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            // The Services83 contract has no GetSanitizedTemplateStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Like the other sanitized-stream members, this throws for any templateId and culture,
        /// including values that GetTemplateStreamFromId would accept.
        /// </summary>
        public Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture)
        {
            // The Services83 contract has no GetSanitizedTemplateStreamFromId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The method is declared to return an int but never returns one: every call ends in the
        /// exception, whatever the report text, title or personId.
        /// </summary>
        public int SavePrivacyReport(string htmlReport, string title, int personId)
        {
            // The Services83 contract has no SavePrivacyReport operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Every call throws, for any documentEntity including null. No conversion of the entity
        /// takes place before the exception.
        /// </summary>
        public StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity)
        {
            // The Services83 contract has no ValidateDocumentEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
