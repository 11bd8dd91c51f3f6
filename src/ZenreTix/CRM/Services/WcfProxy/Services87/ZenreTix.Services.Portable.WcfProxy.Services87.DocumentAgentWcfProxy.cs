/*
 * Implements IDocumentAgent on the client side by forwarding each document operation to a remote
 * WCF document service, converting between client types and the service's wire types in both
 * directions. Every operation method except ValidateDocumentEntity follows the same path. It
 * builds a request from the credentials and time zone headers set up in the constructor, adds the
 * application token and the arguments, and converts entities, dictionaries, enums and streams
 * along the way. It then passes the request and the channel's matching Begin and End methods to
 * TryMethodWithReauthentication and converts the Response value it gets back. The nested channel
 * class maps each Begin/End pair to a BeginInvoke/EndInvoke call on the WCF ChannelBase, keyed by
 * operation name, and CreateChannel hands that class to WCF. ValidateDocumentEntity has no
 * matching operation and throws instead of calling out.
 */
using WcfDocumentService = ZenreTix.Services87.Wcf.WcfDocumentService;
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;

    using ZenreTix.CRM.Services.Reflection;

    using ZenreTix.Services87.Wcf;
    using ZenreTix.Services87.Converters;

    using Data = ZenreTix.Data;
    using Documents = ZenreTix.CRM.Documents;
    using Util = ZenreTix.CRM.Services.Util;

    [AgentRemote(typeof(IDocumentAgent), ServiceAgentVersion.Services87)]
    internal partial class DocumentAgentWcfProxy : SoWcfClientAsync<IWcfDocumentServiceAsync>, IDocumentAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header. Both are built once here, and every request below copies them through
        /// SoCredentials and TimeZone. The time zone header gets an empty string as its second
        /// value, so only the numeric id identifies the zone.
        /// </summary>
        public DocumentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }

        /// <summary>
        /// Asks the server for a new document entity filled with its defaults. Nothing is saved,
        /// and no arguments are sent apart from the credentials, time zone and application token.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntity()
        {
            // Every request in this class is built the same way. Credentials and time zone go in
            // through the constructor, and the application token is set right after. If a new
            // operation leaves out either step, its request goes out without that value.
            WcfDocumentService.CreateDefaultDocumentEntityRequest request = new WcfDocumentService.CreateDefaultDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            // ApplicationToken is read from the base class on every call. This class never assigns
            // it, so every request built by one instance carries whatever that property holds,
            // normally the token handed to the base constructor.
            request.ApplicationToken = this.ApplicationToken;

            // The wire response is converted back to the client-side DocumentEntity type. The call
            // goes through TryMethodWithReauthentication instead of the channel, so every
            // operation shares one calling path. It receives the Begin/End pair rather than a
            // finished result.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateDefaultDocumentEntityRequest, WcfDocumentService.CreateDefaultDocumentEntityResponse>(request, this.Channel.BeginCreateDefaultDocumentEntity, this.Channel.EndCreateDefaultDocumentEntity).Response);
        }

        /// <summary>
        /// Sends the entity to the server and returns what the server gives back. Callers should
        /// use the returned entity, since it is a fresh conversion of the response and not the
        /// instance they passed in.
        /// </summary>
        public DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity)
        {
            // A new request object is created on every call, so two saves through the same proxy
            // never share request state. Only the headers and the token come from the instance.
            WcfDocumentService.SaveDocumentEntityRequest request = new WcfDocumentService.SaveDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The client-side entity has to be converted to the Services87 wire shape before it
            // can be put on the request. The request property does not accept the client type.
            request.DocumentEntity = DocumentEntityConverter.ToServices87(documentEntity);

            // The Response taken from TryMethodWithReauthentication goes straight into
            // DocumentEntityConverter.FromServices87. There is no null check here, so if the
            // server replies with no entity, the result depends entirely on how that converter
            // treats null.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.SaveDocumentEntityRequest, WcfDocumentService.SaveDocumentEntityResponse>(request, this.Channel.BeginSaveDocumentEntity, this.Channel.EndSaveDocumentEntity).Response);
        }

        /// <summary>
        /// The id is sent as given and is not checked on this side. Any rule about zero or negative
        /// ids comes from the server.
        /// </summary>
        public void DeleteDocumentEntity(int documentEntityId)
        {
            // Same construction as every other request. The headers come from SoCredentials and
            // TimeZone, which were built once in the constructor and are reused for each call.
            WcfDocumentService.DeleteDocumentEntityRequest request = new WcfDocumentService.DeleteDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is the only operation argument. The method returns nothing, so a caller
            // learns that the delete failed only through an exception raised by the call below.
            request.DocumentEntityId = documentEntityId;

            // The response is not used. The call is still made through the same path so it
            // completes before the method returns and any failure reaches the caller.
            this.TryMethodWithReauthentication<WcfDocumentService.DeleteDocumentEntityRequest, WcfDocumentService.DeleteDocumentEntityResponse>(request, this.Channel.BeginDeleteDocumentEntity, this.Channel.EndDeleteDocumentEntity);
        }

        /// <summary>
        /// Like CreateDefaultDocumentEntity, but for suggested document entities. It uses its own
        /// converter because the wire type is different.
        /// </summary>
        public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity()
        {
            // No operation argument is set on this request. Every value in the returned suggested
            // entity comes from the server's reply.
            WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request = new WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // This is one of three methods that return a SuggestedDocumentEntity. The other two
            // are SaveSuggestedDocumentEntity and GetSuggestedDocumentEntity, and all three build
            // their result with SuggestedDocumentEntityConverter.FromServices87.
            return SuggestedDocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest, WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse>(request, this.Channel.BeginCreateDefaultSuggestedDocumentEntity, this.Channel.EndCreateDefaultSuggestedDocumentEntity).Response);
        }

        /// <summary>
        /// Round-trips a suggested document entity. It is converted to the wire shape on the way
        /// out and back to the client type on the way in.
        /// </summary>
        public SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity)
        {
            WcfDocumentService.SaveSuggestedDocumentEntityRequest request = new WcfDocumentService.SaveSuggestedDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The conversion runs before the call is made, so if the converter throws, nothing has
            // been sent to the server yet.
            request.SuggestedDocumentEntity = SuggestedDocumentEntityConverter.ToServices87(suggestedDocumentEntity);

            // The returned object is a new conversion of the server's reply and not the
            // suggestedDocumentEntity argument. The argument is only read, never written back.
            return SuggestedDocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.SaveSuggestedDocumentEntityRequest, WcfDocumentService.SaveSuggestedDocumentEntityResponse>(request, this.Channel.BeginSaveSuggestedDocumentEntity, this.Channel.EndSaveSuggestedDocumentEntity).Response);
        }

        /// <summary>
        /// Returns a default parameter object, which a caller can fill in and pass to
        /// SubstituteTemplateVariablesEx.
        /// </summary>
        public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters()
        {
            // Only the headers and the token are sent. The parameter object is built entirely from
            // the server's defaults.
            WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request = new WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // The reply goes through TemplateVariablesParametersConverter.FromServices87.
            // SubstituteTemplateVariablesEx later sends such an object out through the
            // ToServices87 side of the same converter, so a default object can make a round trip
            // unchanged if the caller does not edit it.
            return TemplateVariablesParametersConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest, WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse>(request, this.Channel.BeginCreateDefaultTemplateVariablesParameters, this.Channel.EndCreateDefaultTemplateVariablesParameters).Response);
        }

        /// <summary>
        /// Returns the Document view, which is converted by DocumentConverter. GetDocumentEntity
        /// returns the DocumentEntity view through a different converter.
        /// </summary>
        public Document GetDocument(int documentId)
        {
            WcfDocumentService.GetDocumentRequest request = new WcfDocumentService.GetDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // GetDocument sets DocumentId, while GetDocumentEntity sets DocumentEntityId. Both are
            // plain ints, so the compiler cannot catch an id passed to the wrong one of the two
            // methods.
            request.DocumentId = documentId;

            // DocumentConverter.FromServices87 turns the single wire document into a Document. The
            // list methods further down pass whole response arrays to a converter of the same name
            // and get Document[] back.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentRequest, WcfDocumentService.GetDocumentResponse>(request, this.Channel.BeginGetDocument, this.Channel.EndGetDocument).Response);
        }

        /// <summary>
        /// Fetches one DocumentEntity by id. Every method in this class that returns a
        /// DocumentEntity builds it with DocumentEntityConverter.FromServices87, so a change to
        /// that converter affects create, save, get, set-stream and the template-creation methods
        /// alike.
        /// </summary>
        public DocumentEntity GetDocumentEntity(int documentEntityId)
        {
            WcfDocumentService.GetDocumentEntityRequest request = new WcfDocumentService.GetDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked. Zero or negative values reach the server as they are.
            request.DocumentEntityId = documentEntityId;

            // The result is a new client object on each call. Two calls with the same id give two
            // separate instances, so comparing them by reference tells the caller nothing.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentEntityRequest, WcfDocumentService.GetDocumentEntityResponse>(request, this.Channel.BeginGetDocumentEntity, this.Channel.EndGetDocumentEntity).Response);
        }

        /// <summary>
        /// The whole entity is sent, not only its id. The file contents come back as the response
        /// value and are turned into a Stream by Util.TypeConversion.ConvertToStream.
        /// </summary>
        public System.IO.Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity)
        {
            WcfDocumentService.GetDocumentStreamFromEntityRequest request = new WcfDocumentService.GetDocumentStreamFromEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // DocumentEntityConverter.ToServices87 is also used by SaveDocumentEntity,
            // SetDocumentStream and CreateDocumentStream, so all four methods send an entity in
            // the same wire shape.
            request.DocumentEntity = DocumentEntityConverter.ToServices87(documentEntity);

            // The Response value goes straight into ConvertToStream. Nothing in this class keeps a
            // reference to the stream it returns, so disposing of that stream is left to the
            // caller.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentStreamFromEntityRequest, WcfDocumentService.GetDocumentStreamFromEntityResponse>(request, this.Channel.BeginGetDocumentStreamFromEntity, this.Channel.EndGetDocumentStreamFromEntity).Response);
        }

        /// <summary>
        /// The whole stream is read and turned into a Base64 string before anything is sent, so the
        /// full content is held in memory as text. Base64 turns every 3 bytes into 4 characters, so
        /// a 3,000,000-byte file becomes a 4,000,000-character string.
        /// </summary>
        public DocumentEntity SetDocumentStream(DocumentEntity documentEntity, System.IO.Stream stream, bool overwriteExistingData)
        {
            WcfDocumentService.SetDocumentStreamRequest request = new WcfDocumentService.SetDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The entity is converted before the stream is encoded, and both steps run before any
            // network call. An exception while reading the stream therefore happens with nothing
            // yet sent to the server.
            request.DocumentEntity = DocumentEntityConverter.ToServices87(documentEntity);
            // The stream is encoded here, before the call. If the stream is not at the position
            // the caller expects, what gets sent depends on how ConvertToBase64String reads it.
            request.Stream = Util.TypeConversion.ConvertToBase64String(stream);
            // This flag is passed to the server unchanged. What it means for data that already
            // exists is decided on the server.
            request.OverwriteExistingData = overwriteExistingData;

            // Returns the entity as the server reports it after the write, converted back to the
            // client type.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.SetDocumentStreamRequest, WcfDocumentService.SetDocumentStreamResponse>(request, this.Channel.BeginSetDocumentStream, this.Channel.EndSetDocumentStream).Response);
        }
    
        /// <summary>
        /// No content is uploaded. Only the entity and the overwrite flag are sent, and the content
        /// comes back as a Stream.
        /// </summary>
        public System.IO.Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData)
        {
            // The request type is separate from SetDocumentStreamRequest even though both carry an
            // entity and the overwrite flag. Each operation in this class has its own request and
            // response pair.
            WcfDocumentService.CreateDocumentStreamRequest request = new WcfDocumentService.CreateDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Converted with the same ToServices87 call that SetDocumentStream and
            // SaveDocumentEntity use.
            request.DocumentEntity = DocumentEntityConverter.ToServices87(documentEntity);
            // This is the same overwrite flag that SetDocumentStream sends, and it is copied
            // unchanged. This class gives it no meaning of its own.
            request.OverwriteExistingData = overwriteExistingData;

            // The stream the caller gets is built here from the Response value by ConvertToStream,
            // not taken from the network connection, and this class keeps no reference to it.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.CreateDocumentStreamRequest, WcfDocumentService.CreateDocumentStreamResponse>(request, this.Channel.BeginCreateDocumentStream, this.Channel.EndCreateDocumentStream).Response);
        }

        /// <summary>
        /// The template is looked up by name. allowPersonal and uiCulture are sent as given, and a
        /// null culture is passed on unchanged.
        /// </summary>
        public System.IO.Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            WcfDocumentService.GetTemplateStreamRequest request = new WcfDocumentService.GetTemplateStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // templateName is not checked for null or empty on this side. The lookup by name is
            // left to the server.
            request.TemplateName = templateName;
            // allowPersonal is copied unchanged. GetTemplateStreamFromId has no such flag, so only
            // the name-based lookups can send it.
            request.AllowPersonal = allowPersonal;
            request.UiCulture = uiCulture;

            // Response holds the template content. ConvertToStream wraps it, and the caller reads
            // the template bytes from the returned stream.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetTemplateStreamRequest, WcfDocumentService.GetTemplateStreamResponse>(request, this.Channel.BeginGetTemplateStream, this.Channel.EndGetTemplateStream).Response);
        }

        /// <summary>
        /// Same arguments and same shape as GetTemplateStream, but it calls the separate
        /// GetSanitizedTemplateStream operation, so the server can return different content.
        /// </summary>
        public System.IO.Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture)
        {
            WcfDocumentService.GetSanitizedTemplateStreamRequest request = new WcfDocumentService.GetSanitizedTemplateStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The arguments are copied exactly as GetTemplateStream copies them. Only the request
            // type and the operation differ.
            request.TemplateName = templateName;
            request.AllowPersonal = allowPersonal;
            request.UiCulture = uiCulture;

            // Apart from the request and response types and the Begin/End pair, this line matches
            // GetTemplateStream. A change to the result handling of one of these two methods
            // likely needs the same change in the other.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetSanitizedTemplateStreamRequest, WcfDocumentService.GetSanitizedTemplateStreamResponse>(request, this.Channel.BeginGetSanitizedTemplateStream, this.Channel.EndGetSanitizedTemplateStream).Response);
        }

        /// <summary>
        /// Looks up the template by numeric id instead of by name, and has no allowPersonal flag.
        /// </summary>
        public System.IO.Stream GetTemplateStreamFromId(int templateId, string uiCulture)
        {
            WcfDocumentService.GetTemplateStreamFromIdRequest request = new WcfDocumentService.GetTemplateStreamFromIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // templateId is copied unchecked. Negative and zero ids are sent as they are.
            request.TemplateId = templateId;
            request.UiCulture = uiCulture;

            // The result is wrapped exactly like the name-based lookup, so a caller can switch
            // between looking up by name and by id without changing how the stream is read.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetTemplateStreamFromIdRequest, WcfDocumentService.GetTemplateStreamFromIdResponse>(request, this.Channel.BeginGetTemplateStreamFromId, this.Channel.EndGetTemplateStreamFromId).Response);
        }

        /// <summary>
        /// The sanitized counterpart of GetTemplateStreamFromId, with the same arguments.
        /// </summary>
        public System.IO.Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture)
        {
            WcfDocumentService.GetSanitizedTemplateStreamFromIdRequest request = new WcfDocumentService.GetSanitizedTemplateStreamFromIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Same arguments in the same order as GetTemplateStreamFromId. Only the request type
            // and the Begin/End pair differ.
            request.TemplateId = templateId;
            request.UiCulture = uiCulture;

            // Wrapped the same way as GetTemplateStreamFromId's result.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetSanitizedTemplateStreamFromIdRequest, WcfDocumentService.GetSanitizedTemplateStreamFromIdResponse>(request, this.Channel.BeginGetSanitizedTemplateStreamFromId, this.Channel.EndGetSanitizedTemplateStreamFromId).Response);
        }

        /// <summary>
        /// Returns the stored content of a document by id. The bytes come back as the response
        /// value and are wrapped in a Stream on this side.
        /// </summary>
        public System.IO.Stream GetDocumentStream(int documentId)
        {
            WcfDocumentService.GetDocumentStreamRequest request = new WcfDocumentService.GetDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // documentId is the only argument, so no version can be chosen here. GetDocumentUrl is
            // the method in this class that takes a versionId.
            request.DocumentId = documentId;

            // Response is the document's content in wire form. The stream returned is built here
            // by ConvertToStream and is not connected to the server.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentStreamRequest, WcfDocumentService.GetDocumentStreamResponse>(request, this.Channel.BeginGetDocumentStream, this.Channel.EndGetDocumentStream).Response);
        }

        /// <summary>
        /// The sanitized counterpart of GetDocumentStream. It calls a different server operation
        /// with the same id.
        /// </summary>
        public System.IO.Stream GetSanitizedDocumentStream(int documentId)
        {
            WcfDocumentService.GetSanitizedDocumentStreamRequest request = new WcfDocumentService.GetSanitizedDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Same id as GetDocumentStream. Only the operation name sent to the server differs.
            request.DocumentId = documentId;

            // Handled like GetDocumentStream's result, so the caller sees the same Stream type
            // from both methods.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetSanitizedDocumentStreamRequest, WcfDocumentService.GetSanitizedDocumentStreamResponse>(request, this.Channel.BeginGetSanitizedDocumentStream, this.Channel.EndGetSanitizedDocumentStream).Response);
        }

        /// <summary>
        /// Only a document id and a culture are sent. The returned entity describes the document
        /// the server created.
        /// </summary>
        public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture)
        {
            WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request = new WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // documentId is taken as the source of the mail merge. None of the contact, person or
            // other ids used by CreateNewPhysicalDocumentFromTemplate are sent here.
            request.DocumentId = documentId;
            // uiCulture is copied unchanged, null included.
            request.UiCulture = uiCulture;

            // The returned entity is converted with DocumentEntityConverter.FromServices87, like
            // every other DocumentEntity this class returns.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest, WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse>(request, this.Channel.BeginCreateNewPhysicalMailMergeDocumentFromTemplate, this.Channel.EndCreateNewPhysicalMailMergeDocumentFromTemplate).Response);
        }

        /// <summary>
        /// customTags and customValues are sent as two separate arrays with no length check on this
        /// side. Any pairing of tag to value by index depends on the caller keeping the two arrays
        /// in step.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture)
        {
            WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request = new WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(this.SoCredentials, this.TimeZone);
            // The token is set before the ids. The order of these assignments does not matter,
            // because each sets a separate property and nothing is sent until the call below.
            request.ApplicationToken = this.ApplicationToken;
            // The seven ids are copied one by one. The order of the method parameters matters to
            // callers, because they are all ints and a swapped argument still compiles.
            request.ContactId = contactId;
            // Zero is copied like any other value. If a caller has no person to pass, the server
            // alone decides what zero means.
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // Null arrays are put on the request as null. Nothing here replaces them with empty
            // arrays.
            request.CustomTags = customTags;
            request.CustomValues = customValues;
            // uiCulture is the last field set. Like the ids, it is not checked here, so an empty
            // or unknown culture name is left for the server to handle.
            request.UiCulture = uiCulture;

            // The result goes through the same DocumentEntityConverter path as
            // CreateNewPhysicalDocumentFromTemplate, so callers get the same kind of entity
            // whether or not they send custom tags.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest, WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse>(request, this.Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags, this.Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags).Response);
        }

        /// <summary>
        /// Uses a StringDictionary in place of the two parallel arrays, so a tag and its value
        /// cannot get out of step. The dictionary is converted by CustomConverters before it is
        /// sent.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture)
        {
            WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request = new WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The seven ids are set in the same order as in
            // CreateNewPhysicalDocumentFromTemplateWithCustomTags, which keeps the two methods
            // easy to compare line by line.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            // projectId is the last id. The method parameters list the ids in this same order, so
            // reading the call site from left to right matches these assignments.
            request.ProjectId = projectId;
            // StringDictionary cannot go on the request as it is. CustomConverters.ToServices87
            // turns it into the wire type the request expects.
            request.CustomTags = CustomConverters.ToServices87(customTags);
            // uiCulture is sent unchanged, as in the array-based variant.
            request.UiCulture = uiCulture;

            // The only difference in the result path from the array-based variant is the request
            // and response types. Both return a DocumentEntity through DocumentEntityConverter.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request, WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response>(request, this.Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2, this.Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2).Response);
        }

        /// <summary>
        /// The substituted text is returned as a plain string with no conversion. The generator
        /// encoding is converted to the Services87 enum first.
        /// </summary>
        public string SubstituteTemplateVariables(string source, Data.GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            WcfDocumentService.SubstituteTemplateVariablesRequest request = new WcfDocumentService.SubstituteTemplateVariablesRequest(this.SoCredentials, this.TimeZone);
            // The same header-and-token setup as every other method. These substitution methods
            // take no entity, so no entity converter is involved on the way out.
            request.ApplicationToken = this.ApplicationToken;
            // source is the text whose variables are replaced. It is sent unchanged, and a null
            // source reaches the server as null.
            request.Source = source;
            // The client's Data.GeneratorEncoding and the wire enum are separate types. Adding a
            // value to one needs a matching change in GeneratorEncodingConverter.
            request.GeneratorEncoding = GeneratorEncodingConverter.ToServices87(generatorEncoding);
            // The seven ids follow in the same order as in the document-creation methods: contact,
            // person, appointment, document, sale, selection, project.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            // projectId closes the block of ids. As with the others, zero or negative values are
            // not filtered here.
            request.ProjectId = projectId;
            // This method sends a cultureName, while the document-creating methods send a
            // uiCulture. The names are kept as the request types define them.
            request.CultureName = cultureName;

            // Response is already a string, so no converter runs on the way back. The substituted
            // text reaches the caller exactly as the server produced it.
            return this.TryMethodWithReauthentication<WcfDocumentService.SubstituteTemplateVariablesRequest, WcfDocumentService.SubstituteTemplateVariablesResponse>(request, this.Channel.BeginSubstituteTemplateVariables, this.Channel.EndSubstituteTemplateVariables).Response;
        }

        /// <summary>
        /// Note the parameter order: the custom tag and value arrays come before the ids, unlike
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTags. The two arrays are not checked
        /// against each other here.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags(string source, Data.GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request = new WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // source is copied unchanged, as in SubstituteTemplateVariables.
            request.Source = source;
            // The same GeneratorEncodingConverter.ToServices87 call used by the other two
            // SubstituteTemplateVariables methods. All three depend on it mapping every
            // Data.GeneratorEncoding value.
            request.GeneratorEncoding = GeneratorEncodingConverter.ToServices87(generatorEncoding);
            // The arrays are put on the request as they are, so a null array stays null.
            request.CustomTags = customTags;
            request.CustomValues = customValues;
            // The ids are assigned after the arrays here, following the order of this method's
            // parameters. The request properties are independent, so this order has no effect on
            // what is sent.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // cultureName, not uiCulture, as in SubstituteTemplateVariables.
            request.CultureName = cultureName;

            // Returns the server's string without conversion, as SubstituteTemplateVariables does.
            return this.TryMethodWithReauthentication<WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest, WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse>(request, this.Channel.BeginSubstituteTemplateVariablesWithCustomTags, this.Channel.EndSubstituteTemplateVariablesWithCustomTags).Response;
        }

        /// <summary>
        /// The StringDictionary form of SubstituteTemplateVariablesWithCustomTags. It returns the
        /// substituted text as a string.
        /// </summary>
        public string SubstituteTemplateVariablesWithCustomTags2(string source, Data.GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
        {
            WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request = new WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // source and the encoding are handled exactly as in the array-based variant.
            request.Source = source;
            request.GeneratorEncoding = GeneratorEncodingConverter.ToServices87(generatorEncoding);
            // The same CustomConverters.ToServices87 call that the other StringDictionary methods
            // use, so all of them send custom tags in one wire form.
            request.CustomTags = CustomConverters.ToServices87(customTags);
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // cultureName is copied unchanged.
            request.CultureName = cultureName;

            // The string result passes through unchanged, like the other substitution methods that
            // return text.
            return this.TryMethodWithReauthentication<WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request, WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response>(request, this.Channel.BeginSubstituteTemplateVariablesWithCustomTags2, this.Channel.EndSubstituteTemplateVariablesWithCustomTags2).Response;
        }

        /// <summary>
        /// The file data is encoded to Base64 in memory before sending. The returned string is
        /// passed back unchanged from the server.
        /// </summary>
        public string CreateTempFile(string filename, System.IO.Stream dataStream)
        {
            WcfDocumentService.CreateTempFileRequest request = new WcfDocumentService.CreateTempFileRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The filename is copied unchanged. This class does not check it for path characters
            // or emptiness.
            request.Filename = filename;
            // If ConvertToBase64String pads as standard Base64 does, a 10-byte stream becomes 16
            // characters: three full 3-byte groups give 12 characters, and the last leftover byte
            // is padded to one more 4-character group.
            request.DataStream = Util.TypeConversion.ConvertToBase64String(dataStream);

            // The string returned is whatever the server puts in Response. GetTempFile and
            // DeleteTempFile both take a filename, so a caller may need this value to reach the
            // file again.
            return this.TryMethodWithReauthentication<WcfDocumentService.CreateTempFileRequest, WcfDocumentService.CreateTempFileResponse>(request, this.Channel.BeginCreateTempFile, this.Channel.EndCreateTempFile).Response;
        }

        /// <summary>
        /// The filename is sent as given. The content comes back and is wrapped in a Stream.
        /// </summary>
        public System.IO.Stream GetTempFile(string filename)
        {
            WcfDocumentService.GetTempFileRequest request = new WcfDocumentService.GetTempFileRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Only the filename identifies the temp file. No document or entity id is involved.
            request.Filename = filename;

            // The content in Response is wrapped by ConvertToStream, the same helper used for the
            // document and template streams.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.GetTempFileRequest, WcfDocumentService.GetTempFileResponse>(request, this.Channel.BeginGetTempFile, this.Channel.EndGetTempFile).Response);
        }

        /// <summary>
        /// The server response is not used. The method returns once the call has completed.
        /// </summary>
        public void DeleteTempFile(string filename)
        {
            WcfDocumentService.DeleteTempFileRequest request = new WcfDocumentService.DeleteTempFileRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The filename is the only argument, and it is not checked here.
            request.Filename = filename;

            // The result of TryMethodWithReauthentication is discarded, but the call still runs to
            // completion, so a failed delete surfaces as an exception.
            this.TryMethodWithReauthentication<WcfDocumentService.DeleteTempFileRequest, WcfDocumentService.DeleteTempFileResponse>(request, this.Channel.BeginDeleteTempFile, this.Channel.EndDeleteTempFile);
        }

        /// <summary>
        /// Uploads a template file by name. The whole stream is encoded to Base64 before the call,
        /// and nothing is returned.
        /// </summary>
        public void SetTemplateStream(string filename, bool personal, System.IO.Stream stream)
        {
            WcfDocumentService.SetTemplateStreamRequest request = new WcfDocumentService.SetTemplateStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Filename = filename;
            // personal is copied unchanged. It is the upload side of the allowPersonal flag that
            // the name-based template lookups send.
            request.Personal = personal;
            // A zero-length stream encodes to an empty string under standard Base64, so the
            // template would be sent with empty content rather than skipped. The call is made
            // either way.
            request.Stream = Util.TypeConversion.ConvertToBase64String(stream);

            // Like the other void methods, the Response is not used. Completion or an exception is
            // the only outcome the caller sees.
            this.TryMethodWithReauthentication<WcfDocumentService.SetTemplateStreamRequest, WcfDocumentService.SetTemplateStreamResponse>(request, this.Channel.BeginSetTemplateStream, this.Channel.EndSetTemplateStream);
        }

        /// <summary>
        /// The same ids as the custom-tag variants but no custom tags. uiCulture is sent as given.
        /// </summary>
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture)
        {
            WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request = new WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The ids are set in the same order as in the custom-tag variants, which take these
            // seven first as well.
            request.ContactId = contactId;
            request.PersonId = personId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            request.SelectionId = selectionId;
            request.ProjectId = projectId;
            // uiCulture is copied unchanged, null included.
            request.UiCulture = uiCulture;

            // Converted with DocumentEntityConverter.FromServices87 like the other
            // template-creation methods.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest, WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse>(request, this.Channel.BeginCreateNewPhysicalDocumentFromTemplate, this.Channel.EndCreateNewPhysicalDocumentFromTemplate).Response);
        }
    
        /// <summary>
        /// associateId is passed alongside the document id, along with the two custom arrays. The
        /// result is a Stream, not a DocumentEntity.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues)
        {
            WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // documentId and associateId are both plain ints. Nothing here checks that they refer
            // to an existing document or associate.
            request.DocumentId = documentId;
            request.AssociateId = associateId;
            request.CustomTags = customTags;
            // The arrays are put on the request as given, with null passed as null.
            request.CustomValues = customValues;

            // The merged result comes back as content and is wrapped by ConvertToStream. Unlike
            // the CreateNewPhysical methods, no entity describing a stored document is returned.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest, WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse>(request, this.Channel.BeginSubstituteMergeDocumentTemplateVariables, this.Channel.EndSubstituteMergeDocumentTemplateVariables).Response);
        }

        /// <summary>
        /// The StringDictionary form of SubstituteMergeDocumentTemplateVariables.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags)
        {
            WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            request.AssociateId = associateId;
            // The dictionary goes through CustomConverters.ToServices87 before being sent, as in
            // the other StringDictionary variants.
            request.CustomTags = CustomConverters.ToServices87(customTags);

            // The result is handled like SubstituteMergeDocumentTemplateVariables, so both forms
            // give the caller a Stream.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request, WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response>(request, this.Channel.BeginSubstituteMergeDocumentTemplateVariables2, this.Channel.EndSubstituteMergeDocumentTemplateVariables2).Response);
        }

        /// <summary>
        /// Takes all its inputs in one parameter object, converted by
        /// TemplateVariablesParametersConverter. That object can come from
        /// CreateDefaultTemplateVariablesParameters.
        /// </summary>
        public string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters)
        {
            WcfDocumentService.SubstituteTemplateVariablesExRequest request = new WcfDocumentService.SubstituteTemplateVariablesExRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Every input is inside this single object, so this request carries no separate ids,
            // culture or encoding fields of its own.
            request.Parameters = TemplateVariablesParametersConverter.ToServices87(parameters);

            // The substituted text is returned unchanged, like the other substitution methods that
            // return a string.
            return this.TryMethodWithReauthentication<WcfDocumentService.SubstituteTemplateVariablesExRequest, WcfDocumentService.SubstituteTemplateVariablesExResponse>(request, this.Channel.BeginSubstituteTemplateVariablesEx, this.Channel.EndSubstituteTemplateVariablesEx).Response;
        }

        /// <summary>
        /// Nothing is returned. The method completes normally or fails with whatever the call
        /// raises, and content is never downloaded.
        /// </summary>
        public void VerifyGetDocumentStream(int documentId)
        {
            WcfDocumentService.VerifyGetDocumentStreamRequest request = new WcfDocumentService.VerifyGetDocumentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The document id is the only argument, the same one GetDocumentStream takes.
            request.DocumentId = documentId;

            // Whatever TryMethodWithReauthentication returns is dropped. A caller can call this
            // before GetDocumentStream to find out whether reading would fail, without fetching
            // the content.
            this.TryMethodWithReauthentication<WcfDocumentService.VerifyGetDocumentStreamRequest, WcfDocumentService.VerifyGetDocumentStreamResponse>(request, this.Channel.BeginVerifyGetDocumentStream, this.Channel.EndVerifyGetDocumentStream);
        }

        /// <summary>
        /// The parameter order here is mergeDocumentId, contact, person, project, selection,
        /// appointment, document, sale. This differs from the template-creation methods, which put
        /// appointment third.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues)
        {
            WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // mergeDocumentId is separate from documentId. Both are sent, and they go to different
            // request fields.
            request.MergeDocumentId = mergeDocumentId;
            request.ContactId = contactId;
            request.PersonId = personId;
            // projectId is set third among the entity ids here, following this method's own
            // parameter order. In the template-creation methods, project comes last.
            request.ProjectId = projectId;
            request.SelectionId = selectionId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            // saleId ends the id block. Each id is copied unchanged, zero included.
            request.SaleId = saleId;
            request.CustomTags = customTags;
            // The two arrays are sent as given, with the same lack of length checks as in the
            // other array-based variants.
            request.CustomValues = customValues;

            // Wrapped by ConvertToStream, like the other SubstituteMergeDocumentTemplateVariables
            // methods.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest, WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse>(request, this.Channel.BeginSubstituteMergeDocumentTemplateVariablesEx, this.Channel.EndSubstituteMergeDocumentTemplateVariablesEx).Response);
        }

        /// <summary>
        /// The StringDictionary form of SubstituteMergeDocumentTemplateVariablesEx, with the same
        /// id order.
        /// </summary>
        public System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags)
        {
            WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The ids are assigned in the same order as in
            // SubstituteMergeDocumentTemplateVariablesEx.
            request.MergeDocumentId = mergeDocumentId;
            request.ContactId = contactId;
            request.PersonId = personId;
            request.ProjectId = projectId;
            request.SelectionId = selectionId;
            request.AppointmentId = appointmentId;
            request.DocumentId = documentId;
            request.SaleId = saleId;
            // CustomConverters.ToServices87 replaces the two parallel arrays of the Ex variant.
            request.CustomTags = CustomConverters.ToServices87(customTags);

            // The Stream result is handled like in the array-based Ex variant.
            return Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request, WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response>(request, this.Channel.BeginSubstituteMergeDocumentTemplateVariablesEx2, this.Channel.EndSubstituteMergeDocumentTemplateVariablesEx2).Response);
        }

        /// <summary>
        /// versionId is a string and is sent as given, null included. writeableUrl asks the server
        /// for a URL that allows writing.
        /// </summary>
        public string GetDocumentUrl(int documentId, string versionId, bool writeableUrl)
        {
            WcfDocumentService.GetDocumentUrlRequest request = new WcfDocumentService.GetDocumentUrlRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // versionId is a string, unlike the int ids elsewhere in this class, and it is sent
            // without parsing or checking.
            request.VersionId = versionId;
            // The flag is copied unchanged. Whether a writeable URL is granted is decided by the
            // server.
            request.WriteableUrl = writeableUrl;

            // The URL string passes through unchanged. It is not parsed or checked as a URI on
            // this side.
            return this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentUrlRequest, WcfDocumentService.GetDocumentUrlResponse>(request, this.Channel.BeginGetDocumentUrl, this.Channel.EndGetDocumentUrl).Response;
        }   

        /// <summary>
        /// The allowed return types are sent as given. The ReturnInfo that comes back is converted
        /// to the client type.
        /// </summary>
        public ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType)
        {
            WcfDocumentService.DeletePhysicalDocumentRequest request = new WcfDocumentService.DeletePhysicalDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // The request property here is AllowedReturnType, singular, while the checkout methods
            // use AllowedReturnTypes. These names are kept as the request types define them.
            request.AllowedReturnType = allowedReturnType;

            // ReturnInfoConverter.FromServices87 builds the result. The same converter is used for
            // checkout, checkin, undo checkout and ExecuteDocumentCommand.
            return ReturnInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.DeletePhysicalDocumentRequest, WcfDocumentService.DeletePhysicalDocumentResponse>(request, this.Channel.BeginDeletePhysicalDocument, this.Channel.EndDeletePhysicalDocument).Response);
        }

        /// <summary>
        /// The string returned is the server's response, passed back unchanged.
        /// </summary>
        public string RenameDocument(int documentId, string newFilename)
        {
            WcfDocumentService.RenameDocumentRequest request = new WcfDocumentService.RenameDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // documentId selects the document. The new filename is sent unchecked.
            request.DocumentId = documentId;
            // The new name is not checked here for emptiness or for characters a file system might
            // reject.
            request.NewFilename = newFilename;

            // The server's Response string is returned unchanged.
            return this.TryMethodWithReauthentication<WcfDocumentService.RenameDocumentRequest, WcfDocumentService.RenameDocumentResponse>(request, this.Channel.BeginRenameDocument, this.Channel.EndRenameDocument).Response;
        }

        /// <summary>
        /// Returns the checkout state converted to Documents.CheckoutInfo.
        /// </summary>
        public Documents.CheckoutInfo GetCheckoutState(int documentId)
        {
            WcfDocumentService.GetCheckoutStateRequest request = new WcfDocumentService.GetCheckoutStateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is the only argument.
            request.DocumentId = documentId;

            // CheckoutInfoConverter.FromServices87 turns the reply into Documents.CheckoutInfo. No
            // other method in this class uses this converter.
            return CheckoutInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetCheckoutStateRequest, WcfDocumentService.GetCheckoutStateResponse>(request, this.Channel.BeginGetCheckoutState, this.Channel.EndGetCheckoutState).Response);
        }

        /// <summary>
        /// Checkout, checkin and undo each return a ReturnInfo built from the server response. This
        /// class keeps no checkout state of its own.
        /// </summary>
        public ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            WcfDocumentService.CheckoutDocumentRequest request = new WcfDocumentService.CheckoutDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // allowedReturnTypes is copied by reference onto the request. Null is sent as null.
            request.AllowedReturnTypes = allowedReturnTypes;

            // Nothing here requires that the document was not already checked out. Whether a
            // repeated checkout is accepted is decided by the server.
            return ReturnInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CheckoutDocumentRequest, WcfDocumentService.CheckoutDocumentResponse>(request, this.Channel.BeginCheckoutDocument, this.Channel.EndCheckoutDocument).Response);
        }

        /// <summary>
        /// versionDescription and versionExtraFields are sent as given for the new version.
        /// </summary>
        public ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields)
        {
            WcfDocumentService.CheckinDocumentRequest request = new WcfDocumentService.CheckinDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // The same allowedReturnTypes argument as CheckoutDocument takes.
            request.AllowedReturnTypes = allowedReturnTypes;
            request.VersionDescription = versionDescription;
            // versionExtraFields is an array of strings that is sent unchanged. This side does not
            // interpret it.
            request.VersionExtraFields = versionExtraFields;

            // Nothing here requires that CheckoutDocument was called first. Calls made out of
            // order are passed to the server as they are.
            return ReturnInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CheckinDocumentRequest, WcfDocumentService.CheckinDocumentResponse>(request, this.Channel.BeginCheckinDocument, this.Channel.EndCheckinDocument).Response);
        }

        /// <summary>
        /// Sends the same two arguments as CheckoutDocument but to the undo operation. The result
        /// is converted with ReturnInfoConverter like the other checkout-related calls.
        /// </summary>
        public ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes)
        {
            WcfDocumentService.UndoCheckoutDocumentRequest request = new WcfDocumentService.UndoCheckoutDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // allowedReturnTypes is copied unchanged.
            request.AllowedReturnTypes = allowedReturnTypes;

            // ReturnInfoConverter builds the result, as in CheckoutDocument and CheckinDocument.
            return ReturnInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.UndoCheckoutDocumentRequest, WcfDocumentService.UndoCheckoutDocumentResponse>(request, this.Channel.BeginUndoCheckoutDocument, this.Channel.EndUndoCheckoutDocument).Response);
        }

        /// <summary>
        /// The version array is converted as a whole by VersionInfoConverter.
        /// </summary>
        public Documents.VersionInfo[] GetVersionList(int documentId)
        {
            WcfDocumentService.GetVersionListRequest request = new WcfDocumentService.GetVersionListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is the only argument.
            request.DocumentId = documentId;

            // VersionInfoConverter.FromServices87 takes the whole response array and returns
            // Documents.VersionInfo[]. The array is not filtered or sorted here.
            return VersionInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetVersionListRequest, WcfDocumentService.GetVersionListResponse>(request, this.Channel.BeginGetVersionList, this.Channel.EndGetVersionList).Response);
        }

        /// <summary>
        /// The plugin list comes back as the wire dictionary type. CustomConverters turns it into a
        /// StringDictionary.
        /// </summary>
        public StringDictionary GetPluginList()
        {
            WcfDocumentService.GetPluginListRequest request = new WcfDocumentService.GetPluginListRequest(this.SoCredentials, this.TimeZone);
            // Only the headers and the token are sent.
            request.ApplicationToken = this.ApplicationToken;

            // CustomConverters.FromServices87 is the reverse of the ToServices87 call used for
            // custom tags, and it turns the wire dictionary into a StringDictionary.
            return CustomConverters.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPluginListRequest, WcfDocumentService.GetPluginListResponse>(request, this.Channel.BeginGetPluginList, this.Channel.EndGetPluginList).Response);
        }

        /// <summary>
        /// Returns the capabilities of one plugin as a StringDictionary, built from the reply by
        /// CustomConverters.FromServices87, the same conversion GetPluginList uses.
        /// </summary>
        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            WcfDocumentService.GetPluginCapabilitiesRequest request = new WcfDocumentService.GetPluginCapabilitiesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // pluginId is copied unchecked. An id not in GetPluginList's result is still sent.
            request.PluginId = pluginId;

            // Converted the same way as GetPluginList's result.
            return CustomConverters.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPluginCapabilitiesRequest, WcfDocumentService.GetPluginCapabilitiesResponse>(request, this.Channel.BeginGetPluginCapabilities, this.Channel.EndGetPluginCapabilities).Response);
        }

        /// <summary>
        /// Only the properties named in requestedProperties are asked for. The result is a
        /// StringDictionary built from the response.
        /// </summary>
        public StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties)
        {
            WcfDocumentService.GetDocumentPropertiesRequest request = new WcfDocumentService.GetDocumentPropertiesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // The names in requestedProperties are sent as given. This side does not check them
            // against any known list.
            request.RequestedProperties = requestedProperties;

            // The reply goes through CustomConverters.FromServices87, like the plugin methods.
            return CustomConverters.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentPropertiesRequest, WcfDocumentService.GetDocumentPropertiesResponse>(request, this.Channel.BeginGetDocumentProperties, this.Channel.EndGetDocumentProperties).Response);
        }

        /// <summary>
        /// Asks which commands are available for one document. The reply is converted with
        /// CommandInfoConverter.FromServices87 into Documents.CommandInfo[].
        /// </summary>
        public Documents.CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes)
        {
            WcfDocumentService.GetDocumentCommandsRequest request = new WcfDocumentService.GetDocumentCommandsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // allowedReturnTypes is copied unchanged, as in the checkout methods.
            request.AllowedReturnTypes = allowedReturnTypes;

            // CommandInfoConverter is used only here. ExecuteDocumentCommand then sends a command
            // by its string name.
            return CommandInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentCommandsRequest, WcfDocumentService.GetDocumentCommandsResponse>(request, this.Channel.BeginGetDocumentCommands, this.Channel.EndGetDocumentCommands).Response);
        }

        /// <summary>
        /// The command is identified by its string name. additionalData is sent as given.
        /// </summary>
        public ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData)
        {
            WcfDocumentService.ExecuteDocumentCommandRequest request = new WcfDocumentService.ExecuteDocumentCommandRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            // versionId is sent as given, null included, the same string form GetDocumentUrl uses.
            request.VersionId = versionId;
            request.AllowedReturnTypes = allowedReturnTypes;
            request.Command = command;
            // additionalData is sent unchanged, and this side gives it no meaning.
            request.AdditionalData = additionalData;

            // The result goes through ReturnInfoConverter like the checkout calls and
            // DeletePhysicalDocument.
            return ReturnInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.ExecuteDocumentCommandRequest, WcfDocumentService.ExecuteDocumentCommandResponse>(request, this.Channel.BeginExecuteDocumentCommand, this.Channel.EndExecuteDocumentCommand).Response);
        }

        /// <summary>
        /// Builds a default entity from a suggested document id. Nothing is saved.
        /// </summary>
        public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId) 
        {
            WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request = new WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // suggestedDocumentId is copied unchecked.
            request.SuggestedDocumentId = suggestedDocumentId;

            // The returned DocumentEntity goes through DocumentEntityConverter.FromServices87,
            // like the other DocumentEntity results. To store it, the caller would send it back
            // through SaveDocumentEntity.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest, WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse>(request, this.Channel.BeginCreateDefaultDocumentEntityFromSuggestion, this.Channel.EndCreateDefaultDocumentEntityFromSuggestion).Response);
        }

        /// <summary>
        /// The template content is encoded to Base64 in memory. The language code and plugin id are
        /// sent with it, and the result is converted to Documents.TemplateInfo.
        /// </summary>
        public Documents.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId)
        {
            WcfDocumentService.SaveDocumentTemplateStreamRequest request = new WcfDocumentService.SaveDocumentTemplateStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentTemplateId = documentTemplateId;
            // The content is read and encoded before the call, as with the other upload methods.
            // The whole template is held in memory as text while the request is sent.
            request.Content = Util.TypeConversion.ConvertToBase64String(content);
            request.LanguageCode = languageCode;
            // pluginId is copied unchecked, next to the template id and language code.
            request.PluginId = pluginId;

            // TemplateInfoConverter.FromServices87 turns the reply into Documents.TemplateInfo. No
            // other method in this class returns that type.
            return TemplateInfoConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.SaveDocumentTemplateStreamRequest, WcfDocumentService.SaveDocumentTemplateStreamResponse>(request, this.Channel.BeginSaveDocumentTemplateStream, this.Channel.EndSaveDocumentTemplateStream).Response);
        }

        /// <summary>
        /// Like SetDocumentStream, but the target is found by id and there is no overwrite flag.
        /// </summary>
        public DocumentEntity SetDocumentStreamFromId(int documentId, System.IO.Stream stream) 
        {
            WcfDocumentService.SetDocumentStreamFromIdRequest request = new WcfDocumentService.SetDocumentStreamFromIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The document is chosen by id alone, so no entity conversion happens on the way out.
            request.DocumentId = documentId;
            // The encoding happens before the call, as in SetDocumentStream.
            request.Stream = Util.TypeConversion.ConvertToBase64String(stream);

            // The reply is converted into a DocumentEntity, the same return shape as
            // SetDocumentStream.
            return DocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.SetDocumentStreamFromIdRequest, WcfDocumentService.SetDocumentStreamFromIdResponse>(request, this.Channel.BeginSetDocumentStreamFromId, this.Channel.EndSetDocumentStreamFromId).Response);
        }

        /// <summary>
        /// The HTML is sent as a plain string, not as a stream. The int returned is the server's
        /// response, passed back unchanged.
        /// </summary>
        public int SavePrivacyReport(string htmlReport, string title, int personId)
        {
            WcfDocumentService.SavePrivacyReportRequest request = new WcfDocumentService.SavePrivacyReportRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // htmlReport is copied unchanged, with no size limit applied on this side.
            request.HtmlReport = htmlReport;
            request.Title = title;
            // personId is copied unchecked.
            request.PersonId = personId;

            // Response is already an int and is returned without conversion.
            return this.TryMethodWithReauthentication<WcfDocumentService.SavePrivacyReportRequest, WcfDocumentService.SavePrivacyReportResponse>(request, this.Channel.BeginSavePrivacyReport, this.Channel.EndSavePrivacyReport).Response;
        }

        /// <summary>
        /// All ids go in one request, and the array is sent as given.
        /// </summary>
        public Document[] GetDocumentList(int[] documentIds)
        {
            WcfDocumentService.GetDocumentListRequest request = new WcfDocumentService.GetDocumentListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The array is copied by reference onto the request. Null is sent as null, and an
            // empty array is sent as an empty array.
            request.DocumentIds = documentIds;

            // DocumentConverter.FromServices87 takes the response array and returns Document[].
            // Whether missing ids are left out or the order is kept is decided by that converter
            // and the server.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentListRequest, WcfDocumentService.GetDocumentListResponse>(request, this.Channel.BeginGetDocumentList, this.Channel.EndGetDocumentList).Response);
        }

        /// <summary>
        /// Returns the documents linked to one appointment. The only argument is the appointment
        /// id, and there are no date bounds or count.
        /// </summary>
        public Document[] GetAppointmentDocuments(int appointmentId)
        {
            WcfDocumentService.GetAppointmentDocumentsRequest request = new WcfDocumentService.GetAppointmentDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked.
            request.AppointmentId = appointmentId;

            // Converted to Document[] by DocumentConverter, like every list method in this class.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetAppointmentDocumentsRequest, WcfDocumentService.GetAppointmentDocumentsResponse>(request, this.Channel.BeginGetAppointmentDocuments, this.Channel.EndGetAppointmentDocuments).Response);
        }

        /// <summary>
        /// Returns the documents linked to one sale. It has the same shape as
        /// GetAppointmentDocuments, with a sale id in place of the appointment id.
        /// </summary>
        public Document[] GetSaleDocuments(int saleId)
        {
            WcfDocumentService.GetSaleDocumentsRequest request = new WcfDocumentService.GetSaleDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked.
            request.SaleId = saleId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetSaleDocumentsRequest, WcfDocumentService.GetSaleDocumentsResponse>(request, this.Channel.BeginGetSaleDocuments, this.Channel.EndGetSaleDocuments).Response);
        }

        /// <summary>
        /// Returns the documents linked to one person, with no date window. The ByDate and
        /// template-based person methods further down add bounds, a count and filters.
        /// </summary>
        public Document[] GetPersonDocuments(int personId)
        {
            WcfDocumentService.GetPersonDocumentsRequest request = new WcfDocumentService.GetPersonDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked.
            request.PersonId = personId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPersonDocumentsRequest, WcfDocumentService.GetPersonDocumentsResponse>(request, this.Channel.BeginGetPersonDocuments, this.Channel.EndGetPersonDocuments).Response);
        }

        /// <summary>
        /// Fetches a single document through the published-document operation. The result is
        /// converted with DocumentConverter like GetDocument.
        /// </summary>
        public Document GetPublishedDocument(int documentId)
        {
            WcfDocumentService.GetPublishedDocumentRequest request = new WcfDocumentService.GetPublishedDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked.
            request.DocumentId = documentId;

            // A single Document is returned, not an array.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPublishedDocumentRequest, WcfDocumentService.GetPublishedDocumentResponse>(request, this.Channel.BeginGetPublishedDocument, this.Channel.EndGetPublishedDocument).Response);
        }

        /// <summary>
        /// Takes many ids in one request, like GetDocumentList, but calls the published-document
        /// operation instead.
        /// </summary>
        public Document[] GetPublishedDocuments(int[] documentIds)
        {
            WcfDocumentService.GetPublishedDocumentsRequest request = new WcfDocumentService.GetPublishedDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The array is copied by reference, and null is sent as null.
            request.DocumentIds = documentIds;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPublishedDocumentsRequest, WcfDocumentService.GetPublishedDocumentsResponse>(request, this.Channel.BeginGetPublishedDocuments, this.Channel.EndGetPublishedDocuments).Response);
        }

        /// <summary>
        /// Takes no arguments. The request carries only the headers and the token, so which
        /// documents come back depends on the credentials in the SoCredentials header.
        /// </summary>
        public Document[] GetMyPublishedDocuments()
        {
            WcfDocumentService.GetMyPublishedDocumentsRequest request = new WcfDocumentService.GetMyPublishedDocumentsRequest(this.SoCredentials, this.TimeZone);
            // Only the token is added to the request built above.
            request.ApplicationToken = this.ApplicationToken;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetMyPublishedDocumentsRequest, WcfDocumentService.GetMyPublishedDocumentsResponse>(request, this.Channel.BeginGetMyPublishedDocuments, this.Channel.EndGetMyPublishedDocuments).Response);
        }

        /// <summary>
        /// Both bounds are given the kind Unspecified before sending. The clock value stays the
        /// same: 14:00 Local is sent as 14:00 with no offset. Without this, serialization would
        /// write a Utc or Local value with zone information.
        /// </summary>
        public Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            WcfDocumentService.GetPublishedDocumentsByDateRequest request = new WcfDocumentService.GetPublishedDocumentsByDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // includeProjectDocuments is copied unchanged. The person-based list methods send this
            // flag, and the contact- and project-based ones do not.
            request.IncludeProjectDocuments = includeProjectDocuments;
            // SpecifyKind changes only the Kind flag and not the ticks, so no time-zone arithmetic
            // happens on the client.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            // Both bounds get the same treatment. If only one were changed, the two ends of the
            // window would be sent with different kinds.
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // count is sent as given, with no check for zero or negative values.
            request.Count = count;

            // Converted to Document[] by DocumentConverter, like every list method.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPublishedDocumentsByDateRequest, WcfDocumentService.GetPublishedDocumentsByDateResponse>(request, this.Channel.BeginGetPublishedDocumentsByDate, this.Channel.EndGetPublishedDocumentsByDate).Response);
        }

        /// <summary>
        /// The template id array is sent as given. Every date-bounded list method below strips the
        /// Kind from its two bounds in the same way.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateTypes(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request = new WcfDocumentService.GetContactDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // The same SpecifyKind step as GetPublishedDocumentsByDate, applied to both bounds
            // before sending.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // count is sent as given, as in the other date-bounded list methods.
            request.Count = count;
            // The template id array is copied by reference, and null is sent as null.
            request.DocumentTemplateIds = documentTemplateIds;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetContactDocumentsByTemplateTypesRequest, WcfDocumentService.GetContactDocumentsByTemplateTypesResponse>(request, this.Channel.BeginGetContactDocumentsByTemplateTypes, this.Channel.EndGetContactDocumentsByTemplateTypes).Response);
        }

        /// <summary>
        /// Same as GetContactDocumentsByTemplateTypes, but it filters on a single template id
        /// instead of an array.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request = new WcfDocumentService.GetContactDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // The start time is sent without its Kind, like the other date-bounded methods.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // A single int is sent instead of an array, and it is copied unchecked.
            request.DocumentTemplateId = documentTemplateId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetContactDocumentsByTemplateTypeRequest, WcfDocumentService.GetContactDocumentsByTemplateTypeResponse>(request, this.Channel.BeginGetContactDocumentsByTemplateType, this.Channel.EndGetContactDocumentsByTemplateType).Response);
        }

        /// <summary>
        /// Filters a contact's documents by template heading rather than by template type. The
        /// dates and count are handled as in the template-type variants.
        /// </summary>
        public Document[] GetContactDocumentsByTemplateHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request = new WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // Both bounds lose their Kind but keep their clock values.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The heading id is copied unchecked.
            request.TemplateHeadingId = templateHeadingId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest, WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse>(request, this.Channel.BeginGetContactDocumentsByTemplateHeading, this.Channel.EndGetContactDocumentsByTemplateHeading).Response);
        }

        /// <summary>
        /// The contact-based list without a template filter. Only the id, the two bounds and the
        /// count are sent.
        /// </summary>
        public Document[] GetContactDocuments(int contactId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            WcfDocumentService.GetContactDocumentsRequest request = new WcfDocumentService.GetContactDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // The same Kind stripping as the other date-bounded methods.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // count is sent as given.
            request.Count = count;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetContactDocumentsRequest, WcfDocumentService.GetContactDocumentsResponse>(request, this.Channel.BeginGetContactDocuments, this.Channel.EndGetContactDocuments).Response);
        }

        /// <summary>
        /// Takes the same arguments as GetPublishedDocumentsByDate but calls a separate
        /// published-person operation.
        /// </summary>
        public Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request = new WcfDocumentService.GetPublishedPersonDocumentsByDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // includeProjectDocuments is copied unchanged.
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The bounds keep their clock values and lose their Kind, as in
            // GetPublishedDocumentsByDate.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPublishedPersonDocumentsByDateRequest, WcfDocumentService.GetPublishedPersonDocumentsByDateResponse>(request, this.Channel.BeginGetPublishedPersonDocumentsByDate, this.Channel.EndGetPublishedPersonDocumentsByDate).Response);
        }

        /// <summary>
        /// Takes only a project id, with no date window or count.
        /// </summary>
        public Document[] GetPublishedProjectDocuments(int projectId)
        {
            WcfDocumentService.GetPublishedProjectDocumentsRequest request = new WcfDocumentService.GetPublishedProjectDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked.
            request.ProjectId = projectId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPublishedProjectDocumentsRequest, WcfDocumentService.GetPublishedProjectDocumentsResponse>(request, this.Channel.BeginGetPublishedProjectDocuments, this.Channel.EndGetPublishedProjectDocuments).Response);
        }

        /// <summary>
        /// Filters on an array of template ids, like the contact and project variants, with a
        /// person id as the key. Unlike the person-based ByTemplateTypes method, it has no
        /// includeProjectDocuments flag.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request = new WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // Both bounds are sent with the kind Unspecified.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The array is copied by reference.
            request.DocumentTemplateIds = documentTemplateIds;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest, WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse>(request, this.Channel.BeginGetProjectMemberDocumentsByTemplateTypes, this.Channel.EndGetProjectMemberDocumentsByTemplateTypes).Response);
        }

        /// <summary>
        /// The single-template form of GetProjectMemberDocumentsByTemplateTypes.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateType(int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request = new WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // The same Kind stripping on both bounds.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // One template id is sent, unchecked.
            request.DocumentTemplateId = documentTemplateId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest, WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse>(request, this.Channel.BeginGetProjectMemberDocumentsByTemplateType, this.Channel.EndGetProjectMemberDocumentsByTemplateType).Response);
        }

        /// <summary>
        /// Filters the project-member documents by template heading.
        /// </summary>
        public Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request = new WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // The bounds are sent with the kind Unspecified.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The heading id is copied unchecked.
            request.TemplateHeadingId = templateHeadingId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest, WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse>(request, this.Channel.BeginGetProjectMemberDocumentsByTemplateHeading, this.Channel.EndGetProjectMemberDocumentsByTemplateHeading).Response);
        }

        /// <summary>
        /// The project-member list without a template filter. It sends the person id, the two
        /// bounds and the count.
        /// </summary>
        public Document[] GetProjectMemberDocuments(int personId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            WcfDocumentService.GetProjectMemberDocumentsRequest request = new WcfDocumentService.GetProjectMemberDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // The same Kind stripping as the rest of the date-bounded methods.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // count is sent as given.
            request.Count = count;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectMemberDocumentsRequest, WcfDocumentService.GetProjectMemberDocumentsResponse>(request, this.Channel.BeginGetProjectMemberDocuments, this.Channel.EndGetProjectMemberDocuments).Response);
        }

        /// <summary>
        /// The project-based counterpart of GetContactDocumentsByTemplateTypes, with a project id
        /// as the key.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateTypes(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request = new WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            // Both bounds keep their clock values and lose their Kind.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The array is copied by reference, and null is sent as null.
            request.DocumentTemplateIds = documentTemplateIds;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest, WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse>(request, this.Channel.BeginGetProjectDocumentsByTemplateTypes, this.Channel.EndGetProjectDocumentsByTemplateTypes).Response);
        }

        /// <summary>
        /// The single-template form of GetProjectDocumentsByTemplateTypes.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request = new WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            // The same Kind stripping as the other date-bounded methods.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // One template id is sent, unchecked.
            request.DocumentTemplateId = documentTemplateId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest, WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse>(request, this.Channel.BeginGetProjectDocumentsByTemplateType, this.Channel.EndGetProjectDocumentsByTemplateType).Response);
        }

        /// <summary>
        /// Filters a project's documents by template heading.
        /// </summary>
        public Document[] GetProjectDocumentsByTemplateHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request = new WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            // The bounds are sent with the kind Unspecified.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The heading id is copied unchecked.
            request.TemplateHeadingId = templateHeadingId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest, WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse>(request, this.Channel.BeginGetProjectDocumentsByTemplateHeading, this.Channel.EndGetProjectDocumentsByTemplateHeading).Response);
        }

        /// <summary>
        /// The project-based list without a template filter. It is the date-bounded relative of
        /// GetPublishedProjectDocuments.
        /// </summary>
        public Document[] GetProjectDocuments(int projectId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            WcfDocumentService.GetProjectDocumentsRequest request = new WcfDocumentService.GetProjectDocumentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ProjectId = projectId;
            // Both bounds are treated like the other date-bounded methods.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // count is sent as given.
            request.Count = count;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetProjectDocumentsRequest, WcfDocumentService.GetProjectDocumentsResponse>(request, this.Channel.BeginGetProjectDocuments, this.Channel.EndGetProjectDocuments).Response);
        }

        /// <summary>
        /// The person-based ByTemplateTypes method. It also sends includeProjectDocuments, which
        /// the contact and project variants lack.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
        {
            WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request = new WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            // The flag is copied unchanged.
            request.IncludeProjectDocuments = includeProjectDocuments;
            // Both bounds are sent with the kind Unspecified and their clock values unchanged.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The array is copied by reference.
            request.DocumentTemplateIds = documentTemplateIds;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest, WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse>(request, this.Channel.BeginGetPersonDocumentsByTemplateTypes, this.Channel.EndGetPersonDocumentsByTemplateTypes).Response);
        }

        /// <summary>
        /// The single-template form of GetPersonDocumentsByTemplateTypes, with the same
        /// includeProjectDocuments flag.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
        {
            WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request = new WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The same Kind stripping as the other date-bounded methods.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // One template id is sent, unchecked.
            request.DocumentTemplateId = documentTemplateId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest, WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse>(request, this.Channel.BeginGetPersonDocumentsByTemplateType, this.Channel.EndGetPersonDocumentsByTemplateType).Response);
        }

        /// <summary>
        /// Filters a person's documents by template heading, with the includeProjectDocuments flag.
        /// </summary>
        public Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
        {
            WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request = new WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // The bounds keep their clock values and lose their Kind.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            request.Count = count;
            // The heading id is copied unchecked.
            request.TemplateHeadingId = templateHeadingId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest, WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse>(request, this.Channel.BeginGetPersonDocumentsByTemplateHeading, this.Channel.EndGetPersonDocumentsByTemplateHeading).Response);
        }

        /// <summary>
        /// Takes the same arguments as GetPublishedPersonDocumentsByDate but calls the
        /// non-published operation.
        /// </summary>
        public Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            WcfDocumentService.GetPersonDocumentsByDateRequest request = new WcfDocumentService.GetPersonDocumentsByDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectDocuments = includeProjectDocuments;
            // Both bounds are sent with the kind Unspecified.
            request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
            request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
            // count is sent as given.
            request.Count = count;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetPersonDocumentsByDateRequest, WcfDocumentService.GetPersonDocumentsByDateResponse>(request, this.Channel.BeginGetPersonDocumentsByDate, this.Channel.EndGetPersonDocumentsByDate).Response);
        }

        /// <summary>
        /// Takes only a heading id, with no owner id, date window or count. It is the only heading
        /// filter in this class without those arguments.
        /// </summary>
        public Document[] GetDocumentsByTemplateHeading(int templateHeadingId)
        {
            WcfDocumentService.GetDocumentsByTemplateHeadingRequest request = new WcfDocumentService.GetDocumentsByTemplateHeadingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked.
            request.TemplateHeadingId = templateHeadingId;

            // Converted to Document[] by DocumentConverter.
            return DocumentConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetDocumentsByTemplateHeadingRequest, WcfDocumentService.GetDocumentsByTemplateHeadingResponse>(request, this.Channel.BeginGetDocumentsByTemplateHeading, this.Channel.EndGetDocumentsByTemplateHeading).Response);
        }

        /// <summary>
        /// Fetches one suggested document entity by id. The reply goes through
        /// SuggestedDocumentEntityConverter, as in CreateDefaultSuggestedDocumentEntity and
        /// SaveSuggestedDocumentEntity.
        /// </summary>
        public SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId)
        {
            WcfDocumentService.GetSuggestedDocumentEntityRequest request = new WcfDocumentService.GetSuggestedDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id is copied unchecked.
            request.SuggestedDocumentEntityId = suggestedDocumentEntityId;

            // The converter builds a new SuggestedDocumentEntity on each call.
            return SuggestedDocumentEntityConverter.FromServices87(this.TryMethodWithReauthentication<WcfDocumentService.GetSuggestedDocumentEntityRequest, WcfDocumentService.GetSuggestedDocumentEntityResponse>(request, this.Channel.BeginGetSuggestedDocumentEntity, this.Channel.EndGetSuggestedDocumentEntity).Response);
        }
    
        /// <summary>
        /// WCF calls this to get the channel object. Returning the nested class routes every
        /// operation through its BeginInvoke/EndInvoke methods, each keyed by operation name.
        /// </summary>
        protected override IWcfDocumentServiceAsync CreateChannel()
        {
            // A new channel object is built on each call, with this proxy as its client.
            // ChannelBase takes that client, which ties the channel to the proxy's endpoint setup.
            return new DocumentAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that turns each Begin/End pair into ChannelBase
        /// BeginInvoke/EndInvoke calls. The string passed to each must match the operation name in
        /// the contract. A typo only shows up when that call is made.
        /// </summary>
        protected class DocumentAgentWcfClientChannel : ChannelBase<IWcfDocumentServiceAsync>, IWcfDocumentServiceAsync
        {
            /// <summary>
            /// The client passed in is the owning proxy, because CreateChannel passes this.
            /// ChannelBase needs it to reach the endpoint that the messages are sent to.
            /// </summary>
            public DocumentAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDocumentServiceAsync> client)
                : base(client)
            {
            
            }

            /// <summary>
            /// Every Begin method in this class wraps its request in a one-element array and
            /// returns ChannelBase's IAsyncResult unchanged. The callback and asyncState supplied
            /// by TryMethodWithReauthentication therefore reach WCF untouched.
            /// </summary>
            public IAsyncResult BeginCreateDefaultDocumentEntity(WcfDocumentService.CreateDefaultDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Each operation takes exactly one message argument, the request object, so the
                // argument array always has length 1.
                object[] _args = new object[1];
                _args[0] = request;
                // The same literal appears in EndCreateDefaultDocumentEntity. The Begin and End
                // methods of one operation must use the same name.
                var _result = this.BeginInvoke("CreateDefaultDocumentEntity", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Completes the call that BeginCreateDefaultDocumentEntity started. It is given the
            /// IAsyncResult that Begin returned, and the response it yields is what the proxy
            /// method hands to DocumentEntityConverter.
            /// </summary>
            public WcfDocumentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(IAsyncResult result)
            {
                // The End calls pass an empty array because the operations have no out or ref
                // parameters. The whole result is the return value, cast to the matching response
                // type.
                object[] _args = new object[0];
                // The cast fails at runtime if the operation name string points at an operation
                // with a different response type.
                var _result = ((WcfDocumentService.CreateDefaultDocumentEntityResponse)(this.EndInvoke("CreateDefaultDocumentEntity", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SaveDocumentEntity. The request reaching this method already holds the
            /// entity converted by ToServices87.
            /// </summary>
            public IAsyncResult BeginSaveDocumentEntity(WcfDocumentService.SaveDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveDocumentEntity", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is turned back into a DocumentEntity by SaveDocumentEntity.
            /// </summary>
            public WcfDocumentService.SaveDocumentEntityResponse EndSaveDocumentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SaveDocumentEntityResponse)(this.EndInvoke("SaveDocumentEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by DeleteDocumentEntity, whose request carries only the id.
            /// </summary>
            public IAsyncResult BeginDeleteDocumentEntity(WcfDocumentService.DeleteDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteDocumentEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteDocumentEntity drops this response, but the End call is still needed to finish
            /// the operation and raise any failure.
            /// </summary>
            public WcfDocumentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.DeleteDocumentEntityResponse)(this.EndInvoke("DeleteDocumentEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by CreateDefaultSuggestedDocumentEntity. The request carries only the headers
            /// and the token.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultSuggestedDocumentEntity", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// The cast target is the suggested-entity response, which the proxy hands to
            /// SuggestedDocumentEntityConverter.
            /// </summary>
            public WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse)(this.EndInvoke("CreateDefaultSuggestedDocumentEntity", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SaveSuggestedDocumentEntity, whose request holds the converted suggested
            /// entity.
            /// </summary>
            public IAsyncResult BeginSaveSuggestedDocumentEntity(WcfDocumentService.SaveSuggestedDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveSuggestedDocumentEntity", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its result is converted back by SuggestedDocumentEntityConverter.FromServices87.
            /// </summary>
            public WcfDocumentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SaveSuggestedDocumentEntityResponse)(this.EndInvoke("SaveSuggestedDocumentEntity", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CreateDefaultTemplateVariablesParameters.
            /// </summary>
            public IAsyncResult BeginCreateDefaultTemplateVariablesParameters(WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultTemplateVariablesParameters", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response goes to TemplateVariablesParametersConverter.FromServices87.
            /// </summary>
            public WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse)(this.EndInvoke("CreateDefaultTemplateVariablesParameters", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocument, whose request carries a single DocumentId.
            /// </summary>
            public IAsyncResult BeginGetDocument(WcfDocumentService.GetDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocument", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is converted into a single Document.
            /// </summary>
            public WcfDocumentService.GetDocumentResponse EndGetDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentResponse)(this.EndInvoke("GetDocument", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentEntity. The operation name differs from GetDocument, which is a
            /// separate operation.
            /// </summary>
            public IAsyncResult BeginGetDocumentEntity(WcfDocumentService.GetDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentEntity", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response goes through DocumentEntityConverter.
            /// </summary>
            public WcfDocumentService.GetDocumentEntityResponse EndGetDocumentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentEntityResponse)(this.EndInvoke("GetDocumentEntity", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentStreamFromEntity, whose request carries a whole converted entity
            /// rather than an id.
            /// </summary>
            public IAsyncResult BeginGetDocumentStreamFromEntity(WcfDocumentService.GetDocumentStreamFromEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentStreamFromEntity", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response value is wrapped into a Stream by ConvertToStream.
            /// </summary>
            public WcfDocumentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentStreamFromEntityResponse)(this.EndInvoke("GetDocumentStreamFromEntity", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SetDocumentStream. The request arriving here already holds the Base64
            /// content, so the whole upload is in this one message.
            /// </summary>
            public IAsyncResult BeginSetDocumentStream(WcfDocumentService.SetDocumentStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetDocumentStream", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is converted back into a DocumentEntity.
            /// </summary>
            public WcfDocumentService.SetDocumentStreamResponse EndSetDocumentStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SetDocumentStreamResponse)(this.EndInvoke("SetDocumentStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CreateDocumentStream, whose request holds the entity and the overwrite flag
            /// but no content.
            /// </summary>
            public IAsyncResult BeginCreateDocumentStream(WcfDocumentService.CreateDocumentStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDocumentStream", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is wrapped into a Stream.
            /// </summary>
            public WcfDocumentService.CreateDocumentStreamResponse EndCreateDocumentStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateDocumentStreamResponse)(this.EndInvoke("CreateDocumentStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetTemplateStream, the lookup by name.
            /// </summary>
            public IAsyncResult BeginGetTemplateStream(WcfDocumentService.GetTemplateStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetTemplateStream", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is wrapped into a Stream.
            /// </summary>
            public WcfDocumentService.GetTemplateStreamResponse EndGetTemplateStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetTemplateStreamResponse)(this.EndInvoke("GetTemplateStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetSanitizedTemplateStream. The request type differs from the unsanitized
            /// one, so the two Begin methods cannot be swapped.
            /// </summary>
            public IAsyncResult BeginGetSanitizedTemplateStream(WcfDocumentService.GetSanitizedTemplateStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetSanitizedTemplateStream", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is wrapped into a Stream.
            /// </summary>
            public WcfDocumentService.GetSanitizedTemplateStreamResponse EndGetSanitizedTemplateStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetSanitizedTemplateStreamResponse)(this.EndInvoke("GetSanitizedTemplateStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetTemplateStreamFromId, the lookup by id.
            /// </summary>
            public IAsyncResult BeginGetTemplateStreamFromId(WcfDocumentService.GetTemplateStreamFromIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetTemplateStreamFromId", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is wrapped into a Stream.
            /// </summary>
            public WcfDocumentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetTemplateStreamFromIdResponse)(this.EndInvoke("GetTemplateStreamFromId", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetSanitizedTemplateStreamFromId.
            /// </summary>
            public IAsyncResult BeginGetSanitizedTemplateStreamFromId(WcfDocumentService.GetSanitizedTemplateStreamFromIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetSanitizedTemplateStreamFromId", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetSanitizedTemplateStreamFromIdResponse EndGetSanitizedTemplateStreamFromId(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetSanitizedTemplateStreamFromIdResponse)(this.EndInvoke("GetSanitizedTemplateStreamFromId", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentStream, with the document id on the request.
            /// </summary>
            public IAsyncResult BeginGetDocumentStream(WcfDocumentService.GetDocumentStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentStream", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is wrapped into a Stream.
            /// </summary>
            public WcfDocumentService.GetDocumentStreamResponse EndGetDocumentStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentStreamResponse)(this.EndInvoke("GetDocumentStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetSanitizedDocumentStream.
            /// </summary>
            public IAsyncResult BeginGetSanitizedDocumentStream(WcfDocumentService.GetSanitizedDocumentStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetSanitizedDocumentStream", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetSanitizedDocumentStreamResponse EndGetSanitizedDocumentStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetSanitizedDocumentStreamResponse)(this.EndInvoke("GetSanitizedDocumentStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CreateNewPhysicalMailMergeDocumentFromTemplate, whose request holds a
            /// document id and a culture.
            /// </summary>
            public IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response is converted into a DocumentEntity.
            /// </summary>
            public WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse)(this.EndInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by the array-based custom-tag creation method. The request holds both arrays.
            /// </summary>
            public IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse)(this.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by the StringDictionary creation variant. Its request holds the converted
            /// dictionary instead of two arrays.
            /// </summary>
            public IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response)(this.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SubstituteTemplateVariables. The reply carries the substituted text.
            /// </summary>
            public IAsyncResult BeginSubstituteTemplateVariables(WcfDocumentService.SubstituteTemplateVariablesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteTemplateVariables", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// The proxy method returns this response's Response value directly, as a string.
            /// </summary>
            public WcfDocumentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteTemplateVariablesResponse)(this.EndInvoke("SubstituteTemplateVariables", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SubstituteTemplateVariablesWithCustomTags.
            /// </summary>
            public IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteTemplateVariablesWithCustomTags", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse)(this.EndInvoke("SubstituteTemplateVariablesWithCustomTags", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SubstituteTemplateVariablesWithCustomTags2.
            /// </summary>
            public IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response)(this.EndInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CreateTempFile, whose request holds the filename and the Base64 data.
            /// </summary>
            public IAsyncResult BeginCreateTempFile(WcfDocumentService.CreateTempFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateTempFile", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its Response string is returned unchanged by CreateTempFile.
            /// </summary>
            public WcfDocumentService.CreateTempFileResponse EndCreateTempFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateTempFileResponse)(this.EndInvoke("CreateTempFile", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetTempFile.
            /// </summary>
            public IAsyncResult BeginGetTempFile(WcfDocumentService.GetTempFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetTempFile", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetTempFileResponse EndGetTempFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetTempFileResponse)(this.EndInvoke("GetTempFile", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by DeleteTempFile.
            /// </summary>
            public IAsyncResult BeginDeleteTempFile(WcfDocumentService.DeleteTempFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteTempFile", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// DeleteTempFile drops the result, but this End call is still what finishes the
            /// operation.
            /// </summary>
            public WcfDocumentService.DeleteTempFileResponse EndDeleteTempFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.DeleteTempFileResponse)(this.EndInvoke("DeleteTempFile", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SetTemplateStream, whose request holds the encoded template.
            /// </summary>
            public IAsyncResult BeginSetTemplateStream(WcfDocumentService.SetTemplateStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetTemplateStream", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SetTemplateStreamResponse EndSetTemplateStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SetTemplateStreamResponse)(this.EndInvoke("SetTemplateStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CreateNewPhysicalDocumentFromTemplate, the variant without custom tags.
            /// </summary>
            public IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateNewPhysicalDocumentFromTemplate", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse)(this.EndInvoke("CreateNewPhysicalDocumentFromTemplate", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SubstituteMergeDocumentTemplateVariables, the array form.
            /// </summary>
            public IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariables", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse)(this.EndInvoke("SubstituteMergeDocumentTemplateVariables", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by the StringDictionary form of SubstituteMergeDocumentTemplateVariables.
            /// </summary>
            public IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariables2", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response)(this.EndInvoke("SubstituteMergeDocumentTemplateVariables2", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SubstituteTemplateVariablesEx, whose request holds the single converted
            /// parameter object.
            /// </summary>
            public IAsyncResult BeginSubstituteTemplateVariablesEx(WcfDocumentService.SubstituteTemplateVariablesExRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteTemplateVariablesEx", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteTemplateVariablesExResponse)(this.EndInvoke("SubstituteTemplateVariablesEx", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by VerifyGetDocumentStream.
            /// </summary>
            public IAsyncResult BeginVerifyGetDocumentStream(WcfDocumentService.VerifyGetDocumentStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("VerifyGetDocumentStream", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// The proxy method drops this response. The End call is still made so that a failure
            /// reaches the caller.
            /// </summary>
            public WcfDocumentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.VerifyGetDocumentStreamResponse)(this.EndInvoke("VerifyGetDocumentStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SubstituteMergeDocumentTemplateVariablesEx.
            /// </summary>
            public IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse)(this.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SubstituteMergeDocumentTemplateVariablesEx2.
            /// </summary>
            public IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response)(this.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentUrl, whose request holds the id, versionId and writeableUrl.
            /// </summary>
            public IAsyncResult BeginGetDocumentUrl(WcfDocumentService.GetDocumentUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentUrl", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its Response string is returned unchanged.
            /// </summary>
            public WcfDocumentService.GetDocumentUrlResponse EndGetDocumentUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentUrlResponse)(this.EndInvoke("GetDocumentUrl", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by DeletePhysicalDocument.
            /// </summary>
            public IAsyncResult BeginDeletePhysicalDocument(WcfDocumentService.DeletePhysicalDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeletePhysicalDocument", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its response goes through ReturnInfoConverter.
            /// </summary>
            public WcfDocumentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.DeletePhysicalDocumentResponse)(this.EndInvoke("DeletePhysicalDocument", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by RenameDocument.
            /// </summary>
            public IAsyncResult BeginRenameDocument(WcfDocumentService.RenameDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("RenameDocument", _args, callback, asyncState);
                return _result;
            }

            public WcfDocumentService.RenameDocumentResponse EndRenameDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.RenameDocumentResponse)(this.EndInvoke("RenameDocument", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetCheckoutState.
            /// </summary>
            public IAsyncResult BeginGetCheckoutState(WcfDocumentService.GetCheckoutStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetCheckoutState", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response goes through CheckoutInfoConverter.
            /// </summary>
            public WcfDocumentService.GetCheckoutStateResponse EndGetCheckoutState(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetCheckoutStateResponse)(this.EndInvoke("GetCheckoutState", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CheckoutDocument.
            /// </summary>
            public IAsyncResult BeginCheckoutDocument(WcfDocumentService.CheckoutDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CheckoutDocument", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.CheckoutDocumentResponse EndCheckoutDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CheckoutDocumentResponse)(this.EndInvoke("CheckoutDocument", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CheckinDocument, whose request also holds the version description and extra
            /// fields.
            /// </summary>
            public IAsyncResult BeginCheckinDocument(WcfDocumentService.CheckinDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CheckinDocument", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.CheckinDocumentResponse EndCheckinDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CheckinDocumentResponse)(this.EndInvoke("CheckinDocument", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by UndoCheckoutDocument.
            /// </summary>
            public IAsyncResult BeginUndoCheckoutDocument(WcfDocumentService.UndoCheckoutDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("UndoCheckoutDocument", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.UndoCheckoutDocumentResponse)(this.EndInvoke("UndoCheckoutDocument", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetVersionList.
            /// </summary>
            public IAsyncResult BeginGetVersionList(WcfDocumentService.GetVersionListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetVersionList", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response goes through VersionInfoConverter.
            /// </summary>
            public WcfDocumentService.GetVersionListResponse EndGetVersionList(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetVersionListResponse)(this.EndInvoke("GetVersionList", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPluginList.
            /// </summary>
            public IAsyncResult BeginGetPluginList(WcfDocumentService.GetPluginListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPluginList", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response becomes a StringDictionary through CustomConverters.
            /// </summary>
            public WcfDocumentService.GetPluginListResponse EndGetPluginList(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPluginListResponse)(this.EndInvoke("GetPluginList", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPluginCapabilities.
            /// </summary>
            public IAsyncResult BeginGetPluginCapabilities(WcfDocumentService.GetPluginCapabilitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPluginCapabilitiesResponse)(this.EndInvoke("GetPluginCapabilities", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentProperties.
            /// </summary>
            public IAsyncResult BeginGetDocumentProperties(WcfDocumentService.GetDocumentPropertiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentProperties", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetDocumentPropertiesResponse EndGetDocumentProperties(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentPropertiesResponse)(this.EndInvoke("GetDocumentProperties", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentCommands.
            /// </summary>
            public IAsyncResult BeginGetDocumentCommands(WcfDocumentService.GetDocumentCommandsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentCommands", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response goes through CommandInfoConverter.
            /// </summary>
            public WcfDocumentService.GetDocumentCommandsResponse EndGetDocumentCommands(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentCommandsResponse)(this.EndInvoke("GetDocumentCommands", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by ExecuteDocumentCommand.
            /// </summary>
            public IAsyncResult BeginExecuteDocumentCommand(WcfDocumentService.ExecuteDocumentCommandRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("ExecuteDocumentCommand", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.ExecuteDocumentCommandResponse)(this.EndInvoke("ExecuteDocumentCommand", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by CreateDefaultDocumentEntityFromSuggestion.
            /// </summary>
            public IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse)(this.EndInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SaveDocumentTemplateStream, whose request holds the encoded content.
            /// </summary>
            public IAsyncResult BeginSaveDocumentTemplateStream(WcfDocumentService.SaveDocumentTemplateStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response goes through TemplateInfoConverter.
            /// </summary>
            public WcfDocumentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SaveDocumentTemplateStreamResponse)(this.EndInvoke("SaveDocumentTemplateStream", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SetDocumentStreamFromId.
            /// </summary>
            public IAsyncResult BeginSetDocumentStreamFromId(WcfDocumentService.SetDocumentStreamFromIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetDocumentStreamFromId", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SetDocumentStreamFromIdResponse)(this.EndInvoke("SetDocumentStreamFromId", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by SavePrivacyReport.
            /// </summary>
            public IAsyncResult BeginSavePrivacyReport(WcfDocumentService.SavePrivacyReportRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SavePrivacyReport", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// The proxy returns this response's int Response value directly.
            /// </summary>
            public WcfDocumentService.SavePrivacyReportResponse EndSavePrivacyReport(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.SavePrivacyReportResponse)(this.EndInvoke("SavePrivacyReport", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentList, whose request holds the id array.
            /// </summary>
            public IAsyncResult BeginGetDocumentList(WcfDocumentService.GetDocumentListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentList", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetDocumentListResponse EndGetDocumentList(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentListResponse)(this.EndInvoke("GetDocumentList", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetAppointmentDocuments.
            /// </summary>
            public IAsyncResult BeginGetAppointmentDocuments(WcfDocumentService.GetAppointmentDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetAppointmentDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetAppointmentDocumentsResponse)(this.EndInvoke("GetAppointmentDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetSaleDocuments.
            /// </summary>
            public IAsyncResult BeginGetSaleDocuments(WcfDocumentService.GetSaleDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetSaleDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetSaleDocumentsResponse EndGetSaleDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetSaleDocumentsResponse)(this.EndInvoke("GetSaleDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPersonDocuments.
            /// </summary>
            public IAsyncResult BeginGetPersonDocuments(WcfDocumentService.GetPersonDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPersonDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPersonDocumentsResponse EndGetPersonDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPersonDocumentsResponse)(this.EndInvoke("GetPersonDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPublishedDocument.
            /// </summary>
            public IAsyncResult BeginGetPublishedDocument(WcfDocumentService.GetPublishedDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedDocument", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPublishedDocumentResponse EndGetPublishedDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPublishedDocumentResponse)(this.EndInvoke("GetPublishedDocument", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPublishedDocuments.
            /// </summary>
            public IAsyncResult BeginGetPublishedDocuments(WcfDocumentService.GetPublishedDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPublishedDocumentsResponse)(this.EndInvoke("GetPublishedDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetMyPublishedDocuments. The request carries only the headers and the token.
            /// </summary>
            public IAsyncResult BeginGetMyPublishedDocuments(WcfDocumentService.GetMyPublishedDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetMyPublishedDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetMyPublishedDocumentsResponse)(this.EndInvoke("GetMyPublishedDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPublishedDocumentsByDate. The bounds on this request already have the
            /// kind Unspecified.
            /// </summary>
            public IAsyncResult BeginGetPublishedDocumentsByDate(WcfDocumentService.GetPublishedDocumentsByDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedDocumentsByDate", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPublishedDocumentsByDateResponse)(this.EndInvoke("GetPublishedDocumentsByDate", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetContactDocumentsByTemplateTypes.
            /// </summary>
            public IAsyncResult BeginGetContactDocumentsByTemplateTypes(WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetContactDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetContactDocumentsByTemplateTypesResponse)(this.EndInvoke("GetContactDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetContactDocumentsByTemplateType.
            /// </summary>
            public IAsyncResult BeginGetContactDocumentsByTemplateType(WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetContactDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetContactDocumentsByTemplateTypeResponse)(this.EndInvoke("GetContactDocumentsByTemplateType", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetContactDocumentsByTemplateHeading.
            /// </summary>
            public IAsyncResult BeginGetContactDocumentsByTemplateHeading(WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetContactDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetContactDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetContactDocuments.
            /// </summary>
            public IAsyncResult BeginGetContactDocuments(WcfDocumentService.GetContactDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetContactDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetContactDocumentsResponse EndGetContactDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetContactDocumentsResponse)(this.EndInvoke("GetContactDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPublishedPersonDocumentsByDate.
            /// </summary>
            public IAsyncResult BeginGetPublishedPersonDocumentsByDate(WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedPersonDocumentsByDate", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPublishedPersonDocumentsByDateResponse)(this.EndInvoke("GetPublishedPersonDocumentsByDate", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPublishedProjectDocuments.
            /// </summary>
            public IAsyncResult BeginGetPublishedProjectDocuments(WcfDocumentService.GetPublishedProjectDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPublishedProjectDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPublishedProjectDocumentsResponse)(this.EndInvoke("GetPublishedProjectDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectMemberDocumentsByTemplateTypes.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse)(this.EndInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectMemberDocumentsByTemplateType.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectMemberDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse)(this.EndInvoke("GetProjectMemberDocumentsByTemplateType", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectMemberDocumentsByTemplateHeading.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectMemberDocuments.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberDocuments(WcfDocumentService.GetProjectMemberDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectMemberDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectMemberDocumentsResponse)(this.EndInvoke("GetProjectMemberDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectDocumentsByTemplateTypes.
            /// </summary>
            public IAsyncResult BeginGetProjectDocumentsByTemplateTypes(WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse)(this.EndInvoke("GetProjectDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectDocumentsByTemplateType.
            /// </summary>
            public IAsyncResult BeginGetProjectDocumentsByTemplateType(WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse)(this.EndInvoke("GetProjectDocumentsByTemplateType", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectDocumentsByTemplateHeading.
            /// </summary>
            public IAsyncResult BeginGetProjectDocumentsByTemplateHeading(WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetProjectDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetProjectDocuments.
            /// </summary>
            public IAsyncResult BeginGetProjectDocuments(WcfDocumentService.GetProjectDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetProjectDocuments", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetProjectDocumentsResponse EndGetProjectDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetProjectDocumentsResponse)(this.EndInvoke("GetProjectDocuments", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPersonDocumentsByTemplateTypes.
            /// </summary>
            public IAsyncResult BeginGetPersonDocumentsByTemplateTypes(WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPersonDocumentsByTemplateTypes", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse)(this.EndInvoke("GetPersonDocumentsByTemplateTypes", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPersonDocumentsByTemplateType.
            /// </summary>
            public IAsyncResult BeginGetPersonDocumentsByTemplateType(WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPersonDocumentsByTemplateType", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse)(this.EndInvoke("GetPersonDocumentsByTemplateType", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPersonDocumentsByTemplateHeading.
            /// </summary>
            public IAsyncResult BeginGetPersonDocumentsByTemplateHeading(WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPersonDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetPersonDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetPersonDocumentsByDate.
            /// </summary>
            public IAsyncResult BeginGetPersonDocumentsByDate(WcfDocumentService.GetPersonDocumentsByDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetPersonDocumentsByDate", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetPersonDocumentsByDateResponse)(this.EndInvoke("GetPersonDocumentsByDate", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetDocumentsByTemplateHeading.
            /// </summary>
            public IAsyncResult BeginGetDocumentsByTemplateHeading(WcfDocumentService.GetDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetDocumentsByTemplateHeading", _args, callback, asyncState);
                return _result;
            }
    
            public WcfDocumentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetDocumentsByTemplateHeadingResponse)(this.EndInvoke("GetDocumentsByTemplateHeading", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Used by GetSuggestedDocumentEntity, the last operation the channel maps.
            /// </summary>
            public IAsyncResult BeginGetSuggestedDocumentEntity(WcfDocumentService.GetSuggestedDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetSuggestedDocumentEntity", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Its response goes through SuggestedDocumentEntityConverter.
            /// </summary>
            public WcfDocumentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDocumentService.GetSuggestedDocumentEntityResponse)(this.EndInvoke("GetSuggestedDocumentEntity", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Every call throws AgentMissingMethodException, carrying this proxy's type and the
        /// Services87 version. No request is built and nothing is sent, and the documentEntity
        /// argument is never read.
        /// </summary>
        public StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity)
        {
            // The Services87 contract has no ValidateDocumentEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}
