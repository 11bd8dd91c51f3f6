/*
 * Exposes the document operations of the Services85 service through IDocumentAgent. Each
 * IDocumentAgent method in the members region builds a typed request from the base class's
 * credentials header, time zone header and application token. It fills the request from the
 * arguments, converting domain objects, streams, tag dictionaries, enums and DateTime kinds on the
 * way out. It then passes the request and a matching Begin/End pair from the nested channel to
 * TryMethodWithReauthentication, and maps retVal.Response back through a converter or returns it
 * as is. CreateChannel supplies the nested channel, which sends each pair to ClientBase by
 * operation name, and the members this contract lacks throw AgentMissingMethodException.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.ServiceModel;
using WcfDocumentService = ZenreTix.Services85.Wcf.WcfDocumentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using Reflection;
    using ZenreTix.Services85.Wcf;
    using ZenreTix.Services85.Converters;
    using Util;
    using ZenreTix.CRM.Security;
    using ZenreTix.CRM.Documents;
    using ZenreTix.Data;

    /// <summary>
    /// Registers this class as the remote implementation of IDocumentAgent for the Services85
    /// service version, so callers obtain it through the agent lookup rather than constructing it
    /// directly.
    /// </summary>
    [AgentRemote(typeof(IDocumentAgent), ServiceAgentVersion.Services85)]
    class DocumentAgentWcfProxy : SoWcfClientAsync<IWcfDocumentServiceAsync>, IDocumentAgent
    {
        /// <summary>
        /// The ticket travels in a credentials header and the time zone id in a time zone header;
        /// both are built once here and reused by every request below through base.SoCredentials
        /// and base.TimeZone.
        /// </summary>
        public DocumentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new global::ZenreTix.Services85.Wcf.SoCredentialsHeader(ticket), new global::ZenreTix.Services85.Wcf.SoTimeZoneHeader(timeZoneId, String.Empty) )
        {
        }

        #region IDocumentAgent Members

		/// <summary>
		/// Every operation in this region follows the same order: build the request with the shared
		/// credentials and time zone, set the application token, call through
		/// TryMethodWithReauthentication with the matching Begin/End pair, then convert the wire
		/// response into the domain type.
		/// </summary>
		public DocumentEntity CreateDefaultDocumentEntity()
		{
			// The constructor reads base.SoCredentials and base.TimeZone at the moment this method
			// runs, not when the proxy was built, so every request carries whatever those
			// properties hold at call time. The same holds in every method below, since each one
			// builds a fresh request object per call.
			var request = new WcfDocumentService.CreateDefaultDocumentEntityRequest(base.SoCredentials, base.TimeZone);
			// The application token is set on each request object separately; a request built
			// without this line would reach the service without it.
			request.ApplicationToken = base.ApplicationToken;

			// Passing the Begin and End delegates instead of calling them directly lets the base
			// class repeat the whole call when reauthentication is needed, reusing the same
			// request object.
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateDefaultDocumentEntity, 
							Channel.EndCreateDefaultDocumentEntity);

			// The response is a wire type from the Services85 contract; the converter maps it back
			// so callers never see contract types.
			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			// Whatever DocumentEntityConverter.FromServices85 yields is handed back unchanged,
			// including its result for a missing Response; the proxy adds no check of its own
			// between conversion and return.
			return convertedRetval;
		}
		
		/// <summary>
		/// A null documentEntity is passed into DocumentEntityConverter.ToServices85 unchecked, and
		/// that conversion runs before any request is sent, so any exception it raises leaves the
		/// service untouched.
		/// </summary>
		public DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity)
		{
			var request = new WcfDocumentService.SaveDocumentEntityRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			// The entity is converted to the wire shape before sending, and the returned entity is
			// converted back, so callers should use the return value rather than the object they
			// passed in.
			request.DocumentEntity = DocumentEntityConverter.ToServices85(documentEntity);
			
			// The compiler infers the generic arguments of TryMethodWithReauthentication from the
			// request and the two channel method groups, which is why these calls, unlike
			// explicitly typed ones, need no type list. The request already holds the converted
			// entity, so any second send of it reuses that converted value.
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSaveDocumentEntity, 
							Channel.EndSaveDocumentEntity);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// documentEntityId is forwarded as given: zero or a negative id is not rejected here and
		/// reaches the service unchanged, as with every other id parameter in this class.
		/// </summary>
		public void DeleteDocumentEntity(int documentEntityId)
		{
			var request = new WcfDocumentService.DeleteDocumentEntityRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentEntityId = documentEntityId;
			
			// This operation returns nothing to the caller; the call is made only for its effect
			// on the service, and the response object is not read.
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginDeleteDocumentEntity, 
							Channel.EndDeleteDocumentEntity);
		}

		/// <summary>
		/// Takes no arguments, so the request carries only the two headers and the application
		/// token; the default suggested entity comes back through SuggestedDocumentEntityConverter,
		/// the same converter Save and Get use for this type.
		/// </summary>
		public SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity()
		{
			var request = new WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;

			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateDefaultSuggestedDocumentEntity, 
							Channel.EndCreateDefaultSuggestedDocumentEntity);

			var convertedRetval = SuggestedDocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Mirrors SaveDocumentEntity with the suggested-entity converter on both legs. The
		/// argument goes out through ToServices85 and a new object comes back through
		/// FromServices85, and this method writes nothing back into the argument, so callers read
		/// the result from the return value.
		/// </summary>
		public SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity)
		{
			var request = new WcfDocumentService.SaveSuggestedDocumentEntityRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.SuggestedDocumentEntity = SuggestedDocumentEntityConverter.ToServices85(suggestedDocumentEntity);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSaveSuggestedDocumentEntity, 
							Channel.EndSaveSuggestedDocumentEntity);

			var convertedRetval = SuggestedDocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The returned TemplateVariablesParameters is the same domain type
		/// SubstituteTemplateVariablesEx takes, and both use TemplateVariablesParametersConverter
		/// in opposite directions, so a value fetched here can be adjusted and passed straight to
		/// that method.
		/// </summary>
		public TemplateVariablesParameters CreateDefaultTemplateVariablesParameters()
		{
			var request = new WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;

			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateDefaultTemplateVariablesParameters, 
							Channel.EndCreateDefaultTemplateVariablesParameters);

			var convertedRetval = TemplateVariablesParametersConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// DocumentConverter.FromServices85 is called here with a single wire document and in the
		/// list methods below with an array, so it is overloaded, and the response type of each
		/// operation picks the overload at compile time.
		/// </summary>
		public Document GetDocument(int documentId)
		{
			var request = new WcfDocumentService.GetDocumentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocument, 
							Channel.EndGetDocument);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Returns the entity form rather than the Document form that GetDocument returns. It
		/// shares DocumentEntityConverter with SaveDocumentEntity, so a value read here can be
		/// edited and passed to that method.
		/// </summary>
		public DocumentEntity GetDocumentEntity(int documentEntityId)
		{
			var request = new WcfDocumentService.GetDocumentEntityRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentEntityId = documentEntityId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentEntity, 
							Channel.EndGetDocumentEntity);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Stream results arrive as a response value that TypeConversion turns into a Stream; the
		/// caller owns the returned stream and is responsible for disposing it.
		/// </summary>
		public System.IO.Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity)
		{
			// The target is identified by a whole converted entity rather than by id, as
			// GetDocumentStream does; a null entity reaches ToServices85 before any call is made.
			var request = new WcfDocumentService.GetDocumentStreamFromEntityRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentEntity = DocumentEntityConverter.ToServices85(documentEntity);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentStreamFromEntity, 
							Channel.EndGetDocumentStreamFromEntity);

			// By the time ConvertToStream runs, EndInvoke has completed and the whole response is
			// already in memory, so the returned stream is built from data already received rather
			// than reading from the channel.
			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Unlike SetDocumentStreamFromId, this overload identifies the target through a converted
		/// entity and carries the overwrite flag; both return the entity the service sends back
		/// after the write, mapped through DocumentEntityConverter.
		/// </summary>
		public DocumentEntity SetDocumentStream(DocumentEntity documentEntity, System.IO.Stream stream, bool overwriteExistingData)
		{
			var request = new WcfDocumentService.SetDocumentStreamRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentEntity = DocumentEntityConverter.ToServices85(documentEntity);
			// The caller's stream is converted to the string form the request field carries before
			// the call, so the whole content is read into memory at this point, not streamed over
			// the channel.
			request.Stream = TypeConversion.ConvertToBase64String(stream);
			// The overwrite flag is forwarded unchanged; this proxy applies no rule of its own
			// about existing content.
			request.OverwriteExistingData = overwriteExistingData;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSetDocumentStream, 
							Channel.EndSetDocumentStream);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Sends an entity and the overwrite flag but no content, and returns a stream;
		/// SetDocumentStream is the reverse shape, sending content and returning an entity.
		/// </summary>
		public System.IO.Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData)
		{
			var request = new WcfDocumentService.CreateDocumentStreamRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentEntity = DocumentEntityConverter.ToServices85(documentEntity);
			request.OverwriteExistingData = overwriteExistingData;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateDocumentStream, 
							Channel.EndCreateDocumentStream);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The template is chosen by name, with allowPersonal and uiCulture passed through as they
		/// are; a null or empty templateName is not checked here. GetTemplateStreamFromId is the
		/// id-based counterpart and has no allowPersonal flag.
		/// </summary>
		public System.IO.Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture)
		{
			var request = new WcfDocumentService.GetTemplateStreamRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.TemplateName = templateName;
			request.AllowPersonal = allowPersonal;
			request.UiCulture = uiCulture;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetTemplateStream, 
							Channel.EndGetTemplateStream);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Carries only the id and the culture, and the result takes the same ConvertToStream path
		/// as the name-based template call.
		/// </summary>
		public System.IO.Stream GetTemplateStreamFromId(int templateId, string uiCulture)
		{
			var request = new WcfDocumentService.GetTemplateStreamFromIdRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.TemplateId = templateId;
			request.UiCulture = uiCulture;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetTemplateStreamFromId, 
							Channel.EndGetTemplateStreamFromId);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Reads content by document id. VerifyGetDocumentStream takes the same id and builds the
		/// same kind of request but returns no content.
		/// </summary>
		public System.IO.Stream GetDocumentStream(int documentId)
		{
			var request = new WcfDocumentService.GetDocumentStreamRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentStream, 
							Channel.EndGetDocumentStream);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Takes only a document id and a culture, unlike CreateNewPhysicalDocumentFromTemplate,
		/// which also carries contact, person, appointment, sale, selection and project ids.
		/// </summary>
		public DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture)
		{
			var request = new WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.UiCulture = uiCulture;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateNewPhysicalMailMergeDocumentFromTemplate, 
							Channel.EndCreateNewPhysicalMailMergeDocumentFromTemplate);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// customTags and customValues are passed as two separate arrays without any length check
		/// here; entry i of one pairs with entry i of the other, so both arrays must be built in
		/// the same order.
		/// </summary>
		public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, global::System.String[] customTags, global::System.String[] customValues, string uiCulture)
		{
			var request = new WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			// The seven context ids are all int and are assigned to named fields, so a caller who
			// swaps two positional arguments, such as contactId and personId, gets no compile
			// error; the swapped values would be sent in the wrong fields.
			request.ContactId = contactId;
			request.PersonId = personId;
			request.AppointmentId = appointmentId;
			request.DocumentId = documentId;
			request.SaleId = saleId;
			request.SelectionId = selectionId;
			request.ProjectId = projectId;
			// Both arrays are assigned by reference, not copied, so the request holds the caller's
			// own array instances for the duration of the call.
			request.CustomTags = customTags;
			request.CustomValues = customValues;
			request.UiCulture = uiCulture;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags, 
							Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// This variant takes the tags as one StringDictionary, which CustomConverters turns into
		/// the wire form, so the pairing cannot drift apart as it can with two arrays.
		/// </summary>
		public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture)
		{
			// Takes the same context ids as the array-based overload in the same order, so only
			// the tag argument differs between the two signatures.
			var request = new WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ContactId = contactId;
			request.PersonId = personId;
			request.AppointmentId = appointmentId;
			request.DocumentId = documentId;
			request.SaleId = saleId;
			request.SelectionId = selectionId;
			request.ProjectId = projectId;
			// CustomConverters.ToServices85 runs before any request is sent, so whatever it does
			// with a null or empty dictionary happens on the client side.
			request.CustomTags = CustomConverters.ToServices85(customTags);
			request.UiCulture = uiCulture;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2, 
							Channel.EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The substituted text comes back as a plain string and is returned as-is; no converter is
		/// applied because the wire type is already string.
		/// </summary>
		public string SubstituteTemplateVariables(global::System.String source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
		{
			var request = new WcfDocumentService.SubstituteTemplateVariablesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			// This request names its culture field CultureName, while the document-creating
			// requests above use UiCulture; the two names must not be mixed up when lines are
			// copied between methods.
			request.Source = source;
			// The encoding enum is mapped through its own converter because the domain and
			// Services85 enums are separate types, even if their members share names.
			request.GeneratorEncoding = GeneratorEncodingConverter.ToServices85(generatorEncoding);
			request.ContactId = contactId;
			request.PersonId = personId;
			request.AppointmentId = appointmentId;
			request.DocumentId = documentId;
			request.SaleId = saleId;
			request.SelectionId = selectionId;
			request.ProjectId = projectId;
			request.CultureName = cultureName;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteTemplateVariables, 
							Channel.EndSubstituteTemplateVariables);

			// No converter step here, so the string, null included, goes back exactly as the
			// response carried it.
			var convertedRetval = retVal.Response;
			return convertedRetval;
		}
		
		/// <summary>
		/// customTags and customValues sit between generatorEncoding and contactId in this
		/// signature, whereas in CreateNewPhysicalDocumentFromTemplateWithCustomTags they follow
		/// projectId, so a caller moving between the two must reorder the arguments.
		/// </summary>
		public string SubstituteTemplateVariablesWithCustomTags(global::System.String source, GeneratorEncoding generatorEncoding, global::System.String[] customTags, global::System.String[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
		{
			var request = new WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Source = source;
			request.GeneratorEncoding = GeneratorEncodingConverter.ToServices85(generatorEncoding);
			// As in the other array-based overloads, both arrays are assigned by reference and
			// sent without a length comparison.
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
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteTemplateVariablesWithCustomTags, 
							Channel.EndSubstituteTemplateVariablesWithCustomTags);

			var convertedRetval = retVal.Response;
			return convertedRetval;
		}
		
		/// <summary>
		/// Dictionary form of the call above: generatorEncoding and customTags both pass through
		/// converters, while every other argument is copied into its field directly.
		/// </summary>
		public string SubstituteTemplateVariablesWithCustomTags2(global::System.String source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName)
		{
			var request = new WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Source = source;
			request.GeneratorEncoding = GeneratorEncodingConverter.ToServices85(generatorEncoding);
			request.CustomTags = CustomConverters.ToServices85(customTags);
			request.ContactId = contactId;
			request.PersonId = personId;
			request.AppointmentId = appointmentId;
			request.DocumentId = documentId;
			request.SaleId = saleId;
			request.SelectionId = selectionId;
			request.ProjectId = projectId;
			request.CultureName = cultureName;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteTemplateVariablesWithCustomTags2, 
							Channel.EndSubstituteTemplateVariablesWithCustomTags2);

			var convertedRetval = retVal.Response;
			return convertedRetval;
		}
		
		/// <summary>
		/// The returned string is the value the service gives back for the stored file; callers
		/// pass it to GetTempFile and DeleteTempFile as the filename.
		/// </summary>
		public string CreateTempFile(global::System.String filename, System.IO.Stream dataStream)
		{
			// The file name and the converted content travel in one request, so the whole content
			// is sent in a single message rather than in parts.
			var request = new WcfDocumentService.CreateTempFileRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Filename = filename;
			// The stream is turned into the string field before TryMethodWithReauthentication is
			// called, and the helper receives only the finished request, so a second send reuses
			// this string instead of reading the stream again. This method does not itself close
			// or dispose the stream.
			request.DataStream = TypeConversion.ConvertToBase64String(dataStream);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateTempFile, 
							Channel.EndCreateTempFile);

			var convertedRetval = retVal.Response;
			return convertedRetval;
		}
		
		/// <summary>
		/// The file name is sent unchanged, and the content comes back through the same
		/// ConvertToStream step as the other downloads in this class.
		/// </summary>
		public System.IO.Stream GetTempFile(string filename)
		{
			var request = new WcfDocumentService.GetTempFileRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Filename = filename;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetTempFile, 
							Channel.EndGetTempFile);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The response is not read, so nothing the service puts in it reaches the caller.
		/// </summary>
		public void DeleteTempFile(string filename)
		{
			var request = new WcfDocumentService.DeleteTempFileRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Filename = filename;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginDeleteTempFile, 
							Channel.EndDeleteTempFile);
		}
		
		/// <summary>
		/// personal travels as a flag beside the file name. Unlike SaveDocumentTemplateStream,
		/// which addresses a template by id and returns TemplateInfo, this call addresses it by
		/// file name and returns nothing.
		/// </summary>
		public void SetTemplateStream(global::System.String filename, global::System.Boolean personal, System.IO.Stream stream)
		{
			var request = new WcfDocumentService.SetTemplateStreamRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Filename = filename;
			request.Personal = personal;
			// The content is converted before the call, so a second send of this request uses the
			// same string rather than rereading the stream.
			request.Stream = TypeConversion.ConvertToBase64String(stream);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSetTemplateStream, 
							Channel.EndSetTemplateStream);
		}
		
		/// <summary>
		/// The base form of the template-based creators: the seven context ids and uiCulture with
		/// no custom tags. A zero id is sent as zero; this method does not interpret it.
		/// </summary>
		public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture)
		{
			var request = new WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ContactId = contactId;
			request.PersonId = personId;
			request.AppointmentId = appointmentId;
			request.DocumentId = documentId;
			request.SaleId = saleId;
			request.SelectionId = selectionId;
			request.ProjectId = projectId;
			request.UiCulture = uiCulture;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateNewPhysicalDocumentFromTemplate, 
							Channel.EndCreateNewPhysicalDocumentFromTemplate);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Takes a document id and an associate id rather than the seven context ids. It returns
		/// the merged result as a stream built by ConvertToStream, where the
		/// SubstituteTemplateVariables family returns a string.
		/// </summary>
		public System.IO.Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, global::System.String[] customTags, global::System.String[] customValues)
		{
			var request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.AssociateId = associateId;
			request.CustomTags = customTags;
			request.CustomValues = customValues;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteMergeDocumentTemplateVariables, 
							Channel.EndSubstituteMergeDocumentTemplateVariables);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Dictionary form of the call above; only the tag conversion through CustomConverters
		/// differs.
		/// </summary>
		public System.IO.Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags)
		{
			var request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.AssociateId = associateId;
			request.CustomTags = CustomConverters.ToServices85(customTags);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteMergeDocumentTemplateVariables2, 
							Channel.EndSubstituteMergeDocumentTemplateVariables2);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// All template inputs travel inside one parameters object here, which is converted as a
		/// whole instead of being set field by field as in the overloads above.
		/// </summary>
		public string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters)
		{
			var request = new WcfDocumentService.SubstituteTemplateVariablesExRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;

			// Every field besides the headers and token comes from this one converted object, so
			// adding an input to this substitution means changing TemplateVariablesParameters and
			// its converter rather than this method.
			request.Parameters = TemplateVariablesParametersConverter.ToServices85(parameters);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteTemplateVariablesEx, 
							Channel.EndSubstituteTemplateVariablesEx);

			var convertedRetval = retVal.Response;
			return convertedRetval;
		}
		
		/// <summary>
		/// Nothing is returned; the call only has an effect through the service, and any failure
		/// surfaces through the call itself.
		/// </summary>
		public void VerifyGetDocumentStream(int documentId)
		{
			var request = new WcfDocumentService.VerifyGetDocumentStreamRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			// The id is the only caller value sent, the same one GetDocumentStream takes, and no
			// content is converted or returned.
			request.DocumentId = documentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginVerifyGetDocumentStream, 
							Channel.EndVerifyGetDocumentStream);
		}
		
		/// <summary>
		/// This signature puts projectId and selectionId before appointmentId, documentId and
		/// saleId, which differs from the contactId, personId, appointmentId, documentId, saleId,
		/// selectionId, projectId order of the template creators. The named fields keep each value
		/// in place, but callers passing positional ints must follow this signature.
		/// </summary>
		public System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, global::System.String[] customTags, global::System.String[] customValues)
		{
			var request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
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
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteMergeDocumentTemplateVariablesEx, 
							Channel.EndSubstituteMergeDocumentTemplateVariablesEx);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Same reordered signature as the call above, with the tags given as a StringDictionary
		/// and converted through CustomConverters.
		/// </summary>
		public System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags)
		{
			var request = new WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.MergeDocumentId = mergeDocumentId;
			request.ContactId = contactId;
			request.PersonId = personId;
			request.ProjectId = projectId;
			request.SelectionId = selectionId;
			request.AppointmentId = appointmentId;
			request.DocumentId = documentId;
			request.SaleId = saleId;
			request.CustomTags = CustomConverters.ToServices85(customTags);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSubstituteMergeDocumentTemplateVariablesEx2, 
							Channel.EndSubstituteMergeDocumentTemplateVariablesEx2);

			var convertedRetval = TypeConversion.ConvertToStream(retVal.Response);
			return convertedRetval;
		}

		/// <summary>
		/// versionId is a string and is forwarded unchanged, and writeableUrl is sent as given; the
		/// URL string comes back without any conversion.
		/// </summary>
		public string GetDocumentUrl(int documentId, string versionId, bool writeableUrl)
		{
			var request = new WcfDocumentService.GetDocumentUrlRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.VersionId = versionId;
			request.WriteableUrl = writeableUrl;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentUrl, 
							Channel.EndGetDocumentUrl);

			var convertedRetval = retVal.Response;
			return convertedRetval;
		}
		
		/// <summary>
		/// allowedReturnType is forwarded unchanged; the returned ReturnInfo is converted so
		/// callers can inspect what the service chose to return.
		/// </summary>
		public ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType)
		{
			// The parameter and request field here are named in the singular, allowedReturnType
			// and AllowedReturnType, while the checkout methods use AllowedReturnTypes; all of
			// them are string arrays forwarded by reference.
			var request = new WcfDocumentService.DeletePhysicalDocumentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.AllowedReturnType = allowedReturnType;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginDeletePhysicalDocument, 
							Channel.EndDeletePhysicalDocument);

			var convertedRetval = ReturnInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Returns the string the service sends back, not newFilename, so callers should read the
		/// name from the return value rather than assume their input was used.
		/// </summary>
		public string RenameDocument(int documentId, string newFilename)
		{
			var request = new WcfDocumentService.RenameDocumentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.NewFilename = newFilename;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginRenameDocument, 
							Channel.EndRenameDocument);

			var convertedRetval = retVal.Response;
			return convertedRetval;
		}
		
		/// <summary>
		/// Only the id is sent, and the wire result is mapped by CheckoutInfoConverter, a converter
		/// no other method in this class uses.
		/// </summary>
		public CheckoutInfo GetCheckoutState(int documentId)
		{
			var request = new WcfDocumentService.GetCheckoutStateRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetCheckoutState, 
							Channel.EndGetCheckoutState);

			var convertedRetval = CheckoutInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// CheckoutDocument, CheckinDocument and UndoCheckoutDocument all send the id and the
		/// allowed return types and map the answer through ReturnInfoConverter; only check-in adds
		/// version data to the request.
		/// </summary>
		public ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes)
		{
			var request = new WcfDocumentService.CheckoutDocumentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.AllowedReturnTypes = allowedReturnTypes;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCheckoutDocument, 
							Channel.EndCheckoutDocument);

			var convertedRetval = ReturnInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The version description and extra fields are sent with the check-in and applied by the
		/// service to the version it creates.
		/// </summary>
		public ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields)
		{
			var request = new WcfDocumentService.CheckinDocumentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.AllowedReturnTypes = allowedReturnTypes;
			request.VersionDescription = versionDescription;
			// versionExtraFields is assigned by reference, like the other arrays here, and this
			// method does not check it for null.
			request.VersionExtraFields = versionExtraFields;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCheckinDocument, 
							Channel.EndCheckinDocument);

			var convertedRetval = ReturnInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Same request shape as CheckoutDocument: only the request, response and operation names
		/// differ, which makes the two easy to confuse when editing.
		/// </summary>
		public ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes)
		{
			var request = new WcfDocumentService.UndoCheckoutDocumentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.AllowedReturnTypes = allowedReturnTypes;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginUndoCheckoutDocument, 
							Channel.EndUndoCheckoutDocument);

			var convertedRetval = ReturnInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The whole array is mapped in one VersionInfoConverter call rather than element by
		/// element here.
		/// </summary>
		public VersionInfo[] GetVersionList(int documentId)
		{
			var request = new WcfDocumentService.GetVersionListRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetVersionList, 
							Channel.EndGetVersionList);

			var convertedRetval = VersionInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The plugin list comes back as a wire dictionary that CustomConverters turns into a
		/// StringDictionary.
		/// </summary>
		public StringDictionary GetPluginList()
		{
			var request = new WcfDocumentService.GetPluginListRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPluginList, 
							Channel.EndGetPluginList);

			var convertedRetval = CustomConverters.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The capabilities come back in the same wire dictionary form as the plugin list and go
		/// through the same CustomConverters.FromServices85.
		/// </summary>
		public StringDictionary GetPluginCapabilities(int pluginId)
		{
			var request = new WcfDocumentService.GetPluginCapabilitiesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PluginId = pluginId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPluginCapabilities, 
							Channel.EndGetPluginCapabilities);

			var convertedRetval = CustomConverters.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The result is a StringDictionary, so values are found by key rather than by their
		/// position in requestedProperties. StringDictionary stores keys in lower case, so a lookup
		/// of "Title" and one of "title" find the same entry.
		/// </summary>
		public StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties)
		{
			var request = new WcfDocumentService.GetDocumentPropertiesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.RequestedProperties = requestedProperties;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentProperties, 
							Channel.EndGetDocumentProperties);

			var convertedRetval = CustomConverters.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// CommandInfoConverter maps the array reply. ExecuteDocumentCommand below takes the same
		/// document id and allowed return types plus a command string.
		/// </summary>
		public CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes)
		{
			var request = new WcfDocumentService.GetDocumentCommandsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.AllowedReturnTypes = allowedReturnTypes;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentCommands, 
							Channel.EndGetDocumentCommands);

			var convertedRetval = CommandInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Five caller values go out besides the headers and token: the id, versionId, the allowed
		/// return types, the command and additionalData. None is checked here, and the reply is
		/// mapped to ReturnInfo.
		/// </summary>
		public ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData)
		{
			var request = new WcfDocumentService.ExecuteDocumentCommandRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.VersionId = versionId;
			request.AllowedReturnTypes = allowedReturnTypes;
			request.Command = command;
			request.AdditionalData = additionalData;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginExecuteDocumentCommand, 
							Channel.EndExecuteDocumentCommand);

			var convertedRetval = ReturnInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Takes the id of a suggested document but returns a plain DocumentEntity, so the result
		/// goes through DocumentEntityConverter, not SuggestedDocumentEntityConverter.
		/// </summary>
		public DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId)
		{
			var request = new WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.SuggestedDocumentId = suggestedDocumentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginCreateDefaultDocumentEntityFromSuggestion, 
							Channel.EndCreateDefaultDocumentEntityFromSuggestion);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Four caller values go out: the template id, the content as the string from
		/// ConvertToBase64String, the language code and the plugin id; the reply is mapped through
		/// TemplateInfoConverter.
		/// </summary>
		public TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId)
		{
			var request = new WcfDocumentService.SaveDocumentTemplateStreamRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentTemplateId = documentTemplateId;
			request.Content = TypeConversion.ConvertToBase64String(content);
			request.LanguageCode = languageCode;
			request.PluginId = pluginId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSaveDocumentTemplateStream, 
							Channel.EndSaveDocumentTemplateStream);

			var convertedRetval = TemplateInfoConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// This request sets no overwrite field, unlike SetDocumentStream, and addresses the
		/// document by id instead of by entity.
		/// </summary>
		public DocumentEntity SetDocumentStreamFromId(int documentId, System.IO.Stream stream)
		{
			var request = new WcfDocumentService.SetDocumentStreamFromIdRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			request.Stream = TypeConversion.ConvertToBase64String(stream);
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginSetDocumentStreamFromId, 
							Channel.EndSetDocumentStreamFromId);

			var convertedRetval = DocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// documentIds is forwarded as the caller's array; nothing here removes duplicates or
		/// checks for a null or empty array.
		/// </summary>
		public Document[] GetDocumentList(int[] documentIds)
		{
			var request = new WcfDocumentService.GetDocumentListRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentIds = documentIds;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentList, 
							Channel.EndGetDocumentList);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// One of three single-id list queries, for appointment, sale and person, that differ only
		/// in which id field they set; all three map the array reply through DocumentConverter.
		/// </summary>
		public Document[] GetAppointmentDocuments(int appointmentId)
		{
			var request = new WcfDocumentService.GetAppointmentDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.AppointmentId = appointmentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetAppointmentDocuments, 
							Channel.EndGetAppointmentDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Same shape as GetAppointmentDocuments, with SaleId set instead of AppointmentId.
		/// </summary>
		public Document[] GetSaleDocuments(int saleId)
		{
			var request = new WcfDocumentService.GetSaleDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.SaleId = saleId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetSaleDocuments, 
							Channel.EndGetSaleDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The person variant of the single-id queries; the date-ranged person queries further down
		/// add a project flag, a range, a count and template filters.
		/// </summary>
		public Document[] GetPersonDocuments(int personId)
		{
			var request = new WcfDocumentService.GetPersonDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPersonDocuments, 
							Channel.EndGetPersonDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// A single-document reply, like GetDocument, so it uses the non-array overload of
		/// DocumentConverter.FromServices85.
		/// </summary>
		public Document GetPublishedDocument(int documentId)
		{
			var request = new WcfDocumentService.GetPublishedDocumentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentId = documentId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPublishedDocument, 
							Channel.EndGetPublishedDocument);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Array form of the call above, with the same reference handling of documentIds as
		/// GetDocumentList.
		/// </summary>
		public Document[] GetPublishedDocuments(int[] documentIds)
		{
			var request = new WcfDocumentService.GetPublishedDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.DocumentIds = documentIds;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPublishedDocuments, 
							Channel.EndGetPublishedDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Takes no id, so the only caller-specific data this request sends is in the credentials
		/// header and the application token.
		/// </summary>
		public Document[] GetMyPublishedDocuments()
		{
			var request = new WcfDocumentService.GetMyPublishedDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetMyPublishedDocuments, 
							Channel.EndGetMyPublishedDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The date range and count are forwarded as given; this proxy does not reorder start and
		/// end or check that count is positive.
		/// </summary>
		public Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
		{
			var request = new WcfDocumentService.GetPublishedDocumentsByDateRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.IncludeProjectDocuments = includeProjectDocuments;
			// SpecifyKind changes only the Kind flag, never the ticks, so a Local 14:00 is sent as
			// 14:00 with no offset. Without it the serializer writes an offset for Local or Utc
			// values, and the time zone header would no longer be the only source of zone meaning.
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			// Both bounds pass through SpecifyKind; if one were left as Local or Utc, the two
			// values sent would no longer share a Kind.
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPublishedDocumentsByDate, 
							Channel.EndGetPublishedDocumentsByDate);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The date queries from here down repeat the SpecifyKind step on both bounds. For example,
		/// a Utc start of 06:30 is sent as 06:30 with Kind Unspecified, with no shift into local
		/// time.
		/// </summary>
		public Document[] GetContactDocumentsByTemplateTypes(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
		{
			var request = new WcfDocumentService.GetContactDocumentsByTemplateTypesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ContactId = contactId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			// The plural method sends an int array of template ids by reference; its singular
			// sibling below sends one int in DocumentTemplateId.
			request.DocumentTemplateIds = documentTemplateIds;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetContactDocumentsByTemplateTypes, 
							Channel.EndGetContactDocumentsByTemplateTypes);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Same as the call above except that a single template id replaces the array.
		/// </summary>
		public Document[] GetContactDocumentsByTemplateType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
		{
			var request = new WcfDocumentService.GetContactDocumentsByTemplateTypeRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ContactId = contactId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.DocumentTemplateId = documentTemplateId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetContactDocumentsByTemplateType, 
							Channel.EndGetContactDocumentsByTemplateType);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Filters by a template heading id instead of template ids; the rest of the request
		/// matches the contact queries above.
		/// </summary>
		public Document[] GetContactDocumentsByTemplateHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
		{
			var request = new WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ContactId = contactId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.TemplateHeadingId = templateHeadingId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetContactDocumentsByTemplateHeading, 
							Channel.EndGetContactDocumentsByTemplateHeading);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The unfiltered contact query: the contact id, the two bounds and count, with no template
		/// filter.
		/// </summary>
		public Document[] GetContactDocuments(int contactId, System.DateTime startTime, System.DateTime endTime, int count)
		{
			var request = new WcfDocumentService.GetContactDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ContactId = contactId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetContactDocuments, 
							Channel.EndGetContactDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Sets the same fields as GetPublishedDocumentsByDate, includeProjectDocuments included,
		/// but is a separate operation with its own request and response types.
		/// </summary>
		public Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
		{
			var request = new WcfDocumentService.GetPublishedPersonDocumentsByDateRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.IncludeProjectDocuments = includeProjectDocuments;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPublishedPersonDocumentsByDate, 
							Channel.EndGetPublishedPersonDocumentsByDate);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Sends only the project id, with no date range or count.
		/// </summary>
		public Document[] GetPublishedProjectDocuments(int projectId)
		{
			var request = new WcfDocumentService.GetPublishedProjectDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ProjectId = projectId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPublishedProjectDocuments, 
							Channel.EndGetPublishedProjectDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The project member queries key on personId, not projectId, and carry no
		/// includeProjectDocuments flag, unlike the person queries further down.
		/// </summary>
		public Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
		{
			var request = new WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.DocumentTemplateIds = documentTemplateIds;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectMemberDocumentsByTemplateTypes, 
							Channel.EndGetProjectMemberDocumentsByTemplateTypes);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Single template id variant of the project member query above.
		/// </summary>
		public Document[] GetProjectMemberDocumentsByTemplateType(int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
		{
			var request = new WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.DocumentTemplateId = documentTemplateId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectMemberDocumentsByTemplateType, 
							Channel.EndGetProjectMemberDocumentsByTemplateType);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Heading variant of the project member queries; the heading id goes in TemplateHeadingId.
		/// </summary>
		public Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
		{
			var request = new WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.TemplateHeadingId = templateHeadingId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectMemberDocumentsByTemplateHeading, 
							Channel.EndGetProjectMemberDocumentsByTemplateHeading);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The unfiltered project member query: person id, both bounds and count.
		/// </summary>
		public Document[] GetProjectMemberDocuments(int personId, System.DateTime startTime, System.DateTime endTime, int count)
		{
			var request = new WcfDocumentService.GetProjectMemberDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectMemberDocuments, 
							Channel.EndGetProjectMemberDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The project queries set ProjectId and otherwise match the contact queries field for
		/// field.
		/// </summary>
		public Document[] GetProjectDocumentsByTemplateTypes(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
		{
			var request = new WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ProjectId = projectId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.DocumentTemplateIds = documentTemplateIds;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectDocumentsByTemplateTypes, 
							Channel.EndGetProjectDocumentsByTemplateTypes);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Single template id variant of the project query above.
		/// </summary>
		public Document[] GetProjectDocumentsByTemplateType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
		{
			var request = new WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ProjectId = projectId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.DocumentTemplateId = documentTemplateId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectDocumentsByTemplateType, 
							Channel.EndGetProjectDocumentsByTemplateType);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Heading variant of the project queries.
		/// </summary>
		public Document[] GetProjectDocumentsByTemplateHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
		{
			var request = new WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ProjectId = projectId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.TemplateHeadingId = templateHeadingId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectDocumentsByTemplateHeading, 
							Channel.EndGetProjectDocumentsByTemplateHeading);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The unfiltered project query: project id, both bounds and count.
		/// </summary>
		public Document[] GetProjectDocuments(int projectId, System.DateTime startTime, System.DateTime endTime, int count)
		{
			var request = new WcfDocumentService.GetProjectDocumentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.ProjectId = projectId;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetProjectDocuments, 
							Channel.EndGetProjectDocuments);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The person queries add includeProjectDocuments to the contact query shape; the flag is
		/// sent exactly as given.
		/// </summary>
		public Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds)
		{
			var request = new WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.IncludeProjectDocuments = includeProjectDocuments;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.DocumentTemplateIds = documentTemplateIds;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPersonDocumentsByTemplateTypes, 
							Channel.EndGetPersonDocumentsByTemplateTypes);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Single template id variant of the person query above.
		/// </summary>
		public Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId)
		{
			var request = new WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.IncludeProjectDocuments = includeProjectDocuments;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.DocumentTemplateId = documentTemplateId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPersonDocumentsByTemplateType, 
							Channel.EndGetPersonDocumentsByTemplateType);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Heading variant of the person queries, still carrying includeProjectDocuments.
		/// </summary>
		public Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId)
		{
			var request = new WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.IncludeProjectDocuments = includeProjectDocuments;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			request.TemplateHeadingId = templateHeadingId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPersonDocumentsByTemplateHeading, 
							Channel.EndGetPersonDocumentsByTemplateHeading);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// The unfiltered person query by date; it differs from GetPublishedPersonDocumentsByDate
		/// only in the operation and types it uses.
		/// </summary>
		public Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count)
		{
			var request = new WcfDocumentService.GetPersonDocumentsByDateRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.PersonId = personId;
			request.IncludeProjectDocuments = includeProjectDocuments;
			request.StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified);
			request.EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified);
			request.Count = count;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetPersonDocumentsByDate, 
							Channel.EndGetPersonDocumentsByDate);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Takes only a heading id, with no owner, date range or count.
		/// </summary>
		public Document[] GetDocumentsByTemplateHeading(int templateHeadingId)
		{
			var request = new WcfDocumentService.GetDocumentsByTemplateHeadingRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.TemplateHeadingId = templateHeadingId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetDocumentsByTemplateHeading, 
							Channel.EndGetDocumentsByTemplateHeading);

			var convertedRetval = DocumentConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}
		
		/// <summary>
		/// Reads one suggested entity by id; the reply uses the same converter as
		/// CreateDefaultSuggestedDocumentEntity and SaveSuggestedDocumentEntity.
		/// </summary>
		public SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId)
		{
			var request = new WcfDocumentService.GetSuggestedDocumentEntityRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.SuggestedDocumentEntityId = suggestedDocumentEntityId;
			
			var retVal = TryMethodWithReauthentication(
							request, 
							Channel.BeginGetSuggestedDocumentEntity, 
							Channel.EndGetSuggestedDocumentEntity);

			var convertedRetval = SuggestedDocumentEntityConverter.FromServices85(retVal.Response);
			return convertedRetval;
		}

        /// <summary>
        /// Overrides channel creation so calls go through the hand-written channel below instead of
        /// a generated proxy.
        /// </summary>
        protected override IWcfDocumentServiceAsync CreateChannel()
        {
            // The channel constructor takes a ClientBase of this contract, so passing this proves
            // the proxy is one through SoWcfClientAsync, and calls on the channel run over the
            // proxy's own endpoint and binding.
            return new DocumentAgentWcfClientChannel(this);
        }

        #endregion

        #region Client channel
        /// <summary>
        /// Hand-written channel for the async contract: each Begin method wraps the request in a
        /// one-element argument array, and each End method casts the untyped result back to the
        /// response type.
        /// </summary>
        protected class DocumentAgentWcfClientChannel : ClientBase<IWcfDocumentServiceAsync>.ChannelBase<IWcfDocumentServiceAsync>, IWcfDocumentServiceAsync
		{
			/// <summary>
			/// ChannelBase needs the owning client; the channel declares no fields, so all of its
			/// state lives in the base.
			/// </summary>
			public DocumentAgentWcfClientChannel(ClientBase<IWcfDocumentServiceAsync> client) :
				base(client)
			{
			}
			
			public IAsyncResult BeginCreateDefaultDocumentEntity(WcfDocumentService.CreateDefaultDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// One slot because each contract operation takes its request message as its only
				// parameter; slot 0 is that parameter.
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name string must match the contract operation name exactly; a typo
				// only shows up at call time, not at compile time.
				return base.BeginInvoke("CreateDefaultDocumentEntity", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateDefaultDocumentEntityResponse EndCreateDefaultDocumentEntity(IAsyncResult result)
			{
				// The End call passes an empty array because these operations have no out
				// parameters; everything the service returns is carried in the single response
				// object.
				object[] _args = new object[0];
				// The cast assumes EndInvoke returns the response type paired with this operation
				// name; pairing a Begin name with a different End name would fail here with an
				// invalid cast.
				return ((WcfDocumentService.CreateDefaultDocumentEntityResponse)(base.EndInvoke("CreateDefaultDocumentEntity", _args, result)));
			}
			
			/// <summary>
			/// SaveDocumentEntity passes this as its Begin delegate, and the request in slot 0
			/// already holds the converted entity.
			/// </summary>
			public IAsyncResult BeginSaveDocumentEntity(WcfDocumentService.SaveDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveDocumentEntity", _args, callback, asyncState);
			}
			
			/// <summary>
			/// EndInvoke needs the IAsyncResult that the matching BeginSaveDocumentEntity returned.
			/// </summary>
			public WcfDocumentService.SaveDocumentEntityResponse EndSaveDocumentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SaveDocumentEntityResponse)(base.EndInvoke("SaveDocumentEntity", _args, result)));
			}
			
			/// <summary>
			/// DeleteDocumentEntity ignores the response, but the End half is still where EndInvoke
			/// raises a fault returned by the service.
			/// </summary>
			public IAsyncResult BeginDeleteDocumentEntity(WcfDocumentService.DeleteDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteDocumentEntity", _args, callback, asyncState);
			}
			
			public WcfDocumentService.DeleteDocumentEntityResponse EndDeleteDocumentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.DeleteDocumentEntityResponse)(base.EndInvoke("DeleteDocumentEntity", _args, result)));
			}
			
			/// <summary>
			/// Used by CreateDefaultSuggestedDocumentEntity; the request here carries only headers
			/// and token.
			/// </summary>
			public IAsyncResult BeginCreateDefaultSuggestedDocumentEntity(WcfDocumentService.CreateDefaultSuggestedDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDefaultSuggestedDocumentEntity", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse EndCreateDefaultSuggestedDocumentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateDefaultSuggestedDocumentEntityResponse)(base.EndInvoke("CreateDefaultSuggestedDocumentEntity", _args, result)));
			}
			
			public IAsyncResult BeginSaveSuggestedDocumentEntity(WcfDocumentService.SaveSuggestedDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveSuggestedDocumentEntity", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SaveSuggestedDocumentEntityResponse EndSaveSuggestedDocumentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SaveSuggestedDocumentEntityResponse)(base.EndInvoke("SaveSuggestedDocumentEntity", _args, result)));
			}
			
			public IAsyncResult BeginCreateDefaultTemplateVariablesParameters(WcfDocumentService.CreateDefaultTemplateVariablesParametersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDefaultTemplateVariablesParameters", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse EndCreateDefaultTemplateVariablesParameters(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateDefaultTemplateVariablesParametersResponse)(base.EndInvoke("CreateDefaultTemplateVariablesParameters", _args, result)));
			}
			
			/// <summary>
			/// GetDocument passes this pair; its response feeds the single-document overload of
			/// DocumentConverter.
			/// </summary>
			public IAsyncResult BeginGetDocument(WcfDocumentService.GetDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocument", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentResponse EndGetDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentResponse)(base.EndInvoke("GetDocument", _args, result)));
			}
			
			public IAsyncResult BeginGetDocumentEntity(WcfDocumentService.GetDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentEntity", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentEntityResponse EndGetDocumentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentEntityResponse)(base.EndInvoke("GetDocumentEntity", _args, result)));
			}
			
			public IAsyncResult BeginGetDocumentStreamFromEntity(WcfDocumentService.GetDocumentStreamFromEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentStreamFromEntity", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentStreamFromEntityResponse EndGetDocumentStreamFromEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentStreamFromEntityResponse)(base.EndInvoke("GetDocumentStreamFromEntity", _args, result)));
			}
			
			/// <summary>
			/// Slot 0 carries the already converted content string, so the message grows with the
			/// size of the document.
			/// </summary>
			public IAsyncResult BeginSetDocumentStream(WcfDocumentService.SetDocumentStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetDocumentStream", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SetDocumentStreamResponse EndSetDocumentStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SetDocumentStreamResponse)(base.EndInvoke("SetDocumentStream", _args, result)));
			}
			
			public IAsyncResult BeginCreateDocumentStream(WcfDocumentService.CreateDocumentStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDocumentStream", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateDocumentStreamResponse EndCreateDocumentStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateDocumentStreamResponse)(base.EndInvoke("CreateDocumentStream", _args, result)));
			}
			
			public IAsyncResult BeginGetTemplateStream(WcfDocumentService.GetTemplateStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTemplateStream", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetTemplateStreamResponse EndGetTemplateStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetTemplateStreamResponse)(base.EndInvoke("GetTemplateStream", _args, result)));
			}
			
			public IAsyncResult BeginGetTemplateStreamFromId(WcfDocumentService.GetTemplateStreamFromIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTemplateStreamFromId", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetTemplateStreamFromIdResponse EndGetTemplateStreamFromId(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetTemplateStreamFromIdResponse)(base.EndInvoke("GetTemplateStreamFromId", _args, result)));
			}
			
			/// <summary>
			/// GetDocumentStream passes this pair, and ConvertToStream turns the response into the
			/// returned stream.
			/// </summary>
			public IAsyncResult BeginGetDocumentStream(WcfDocumentService.GetDocumentStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentStream", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentStreamResponse EndGetDocumentStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentStreamResponse)(base.EndInvoke("GetDocumentStream", _args, result)));
			}
			
			public IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse EndCreateNewPhysicalMailMergeDocumentFromTemplate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateNewPhysicalMailMergeDocumentFromTemplateResponse)(base.EndInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", _args, result)));
			}
			
			public IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse)(base.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", _args, result)));
			}
			
			public IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags2(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response EndCreateNewPhysicalDocumentFromTemplateWithCustomTags2(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response)(base.EndInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags2", _args, result)));
			}
			
			public IAsyncResult BeginSubstituteTemplateVariables(WcfDocumentService.SubstituteTemplateVariablesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteTemplateVariables", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteTemplateVariablesResponse EndSubstituteTemplateVariables(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteTemplateVariablesResponse)(base.EndInvoke("SubstituteTemplateVariables", _args, result)));
			}
			
			public IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteTemplateVariablesWithCustomTags", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse EndSubstituteTemplateVariablesWithCustomTags(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteTemplateVariablesWithCustomTagsResponse)(base.EndInvoke("SubstituteTemplateVariablesWithCustomTags", _args, result)));
			}
			
			public IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags2(WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response EndSubstituteTemplateVariablesWithCustomTags2(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteTemplateVariablesWithCustomTags2Response)(base.EndInvoke("SubstituteTemplateVariablesWithCustomTags2", _args, result)));
			}
			
			/// <summary>
			/// CreateTempFile sends its file name and content string through this Begin half in one
			/// message.
			/// </summary>
			public IAsyncResult BeginCreateTempFile(WcfDocumentService.CreateTempFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateTempFile", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateTempFileResponse EndCreateTempFile(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateTempFileResponse)(base.EndInvoke("CreateTempFile", _args, result)));
			}
			
			public IAsyncResult BeginGetTempFile(WcfDocumentService.GetTempFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTempFile", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetTempFileResponse EndGetTempFile(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetTempFileResponse)(base.EndInvoke("GetTempFile", _args, result)));
			}
			
			public IAsyncResult BeginDeleteTempFile(WcfDocumentService.DeleteTempFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteTempFile", _args, callback, asyncState);
			}
			
			public WcfDocumentService.DeleteTempFileResponse EndDeleteTempFile(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.DeleteTempFileResponse)(base.EndInvoke("DeleteTempFile", _args, result)));
			}
			
			public IAsyncResult BeginSetTemplateStream(WcfDocumentService.SetTemplateStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetTemplateStream", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SetTemplateStreamResponse EndSetTemplateStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SetTemplateStreamResponse)(base.EndInvoke("SetTemplateStream", _args, result)));
			}
			
			public IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(WcfDocumentService.CreateNewPhysicalDocumentFromTemplateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateNewPhysicalDocumentFromTemplate", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse EndCreateNewPhysicalDocumentFromTemplate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateNewPhysicalDocumentFromTemplateResponse)(base.EndInvoke("CreateNewPhysicalDocumentFromTemplate", _args, result)));
			}
			
			public IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteMergeDocumentTemplateVariables", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse EndSubstituteMergeDocumentTemplateVariables(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteMergeDocumentTemplateVariablesResponse)(base.EndInvoke("SubstituteMergeDocumentTemplateVariables", _args, result)));
			}
			
			/// <summary>
			/// Operations whose names end in 2 are separate contract operations with their own
			/// request types; dropping the 2 here would name the array-based operation instead.
			/// </summary>
			public IAsyncResult BeginSubstituteMergeDocumentTemplateVariables2(WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteMergeDocumentTemplateVariables2", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response EndSubstituteMergeDocumentTemplateVariables2(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteMergeDocumentTemplateVariables2Response)(base.EndInvoke("SubstituteMergeDocumentTemplateVariables2", _args, result)));
			}
			
			/// <summary>
			/// SubstituteTemplateVariablesEx is its own contract operation, not an overload of
			/// SubstituteTemplateVariables, so the Ex suffix must stay in this string exactly.
			/// </summary>
			public IAsyncResult BeginSubstituteTemplateVariablesEx(WcfDocumentService.SubstituteTemplateVariablesExRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteTemplateVariablesEx", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteTemplateVariablesExResponse EndSubstituteTemplateVariablesEx(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteTemplateVariablesExResponse)(base.EndInvoke("SubstituteTemplateVariablesEx", _args, result)));
			}
			
			/// <summary>
			/// VerifyGetDocumentStream ignores the response, so this pair exists for the call
			/// itself and any fault EndInvoke raises.
			/// </summary>
			public IAsyncResult BeginVerifyGetDocumentStream(WcfDocumentService.VerifyGetDocumentStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("VerifyGetDocumentStream", _args, callback, asyncState);
			}
			
			public WcfDocumentService.VerifyGetDocumentStreamResponse EndVerifyGetDocumentStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.VerifyGetDocumentStreamResponse)(base.EndInvoke("VerifyGetDocumentStream", _args, result)));
			}
			
			public IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse EndSubstituteMergeDocumentTemplateVariablesEx(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteMergeDocumentTemplateVariablesExResponse)(base.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx", _args, result)));
			}
			
			public IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx2(WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Request request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response EndSubstituteMergeDocumentTemplateVariablesEx2(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SubstituteMergeDocumentTemplateVariablesEx2Response)(base.EndInvoke("SubstituteMergeDocumentTemplateVariablesEx2", _args, result)));
			}
			
			public IAsyncResult BeginGetDocumentUrl(WcfDocumentService.GetDocumentUrlRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentUrl", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentUrlResponse EndGetDocumentUrl(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentUrlResponse)(base.EndInvoke("GetDocumentUrl", _args, result)));
			}
			
			/// <summary>
			/// DeletePhysicalDocument passes this pair; its response is mapped through
			/// ReturnInfoConverter.
			/// </summary>
			public IAsyncResult BeginDeletePhysicalDocument(WcfDocumentService.DeletePhysicalDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeletePhysicalDocument", _args, callback, asyncState);
			}
			
			public WcfDocumentService.DeletePhysicalDocumentResponse EndDeletePhysicalDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.DeletePhysicalDocumentResponse)(base.EndInvoke("DeletePhysicalDocument", _args, result)));
			}
			
			public IAsyncResult BeginRenameDocument(WcfDocumentService.RenameDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("RenameDocument", _args, callback, asyncState);
			}
			
			public WcfDocumentService.RenameDocumentResponse EndRenameDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.RenameDocumentResponse)(base.EndInvoke("RenameDocument", _args, result)));
			}
			
			public IAsyncResult BeginGetCheckoutState(WcfDocumentService.GetCheckoutStateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetCheckoutState", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetCheckoutStateResponse EndGetCheckoutState(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetCheckoutStateResponse)(base.EndInvoke("GetCheckoutState", _args, result)));
			}
			
			/// <summary>
			/// The checkout, check-in and undo pairs below have the same shape, differing only in
			/// names and types.
			/// </summary>
			public IAsyncResult BeginCheckoutDocument(WcfDocumentService.CheckoutDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CheckoutDocument", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CheckoutDocumentResponse EndCheckoutDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CheckoutDocumentResponse)(base.EndInvoke("CheckoutDocument", _args, result)));
			}
			
			public IAsyncResult BeginCheckinDocument(WcfDocumentService.CheckinDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CheckinDocument", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CheckinDocumentResponse EndCheckinDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CheckinDocumentResponse)(base.EndInvoke("CheckinDocument", _args, result)));
			}
			
			public IAsyncResult BeginUndoCheckoutDocument(WcfDocumentService.UndoCheckoutDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("UndoCheckoutDocument", _args, callback, asyncState);
			}
			
			public WcfDocumentService.UndoCheckoutDocumentResponse EndUndoCheckoutDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.UndoCheckoutDocumentResponse)(base.EndInvoke("UndoCheckoutDocument", _args, result)));
			}
			
			public IAsyncResult BeginGetVersionList(WcfDocumentService.GetVersionListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetVersionList", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetVersionListResponse EndGetVersionList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetVersionListResponse)(base.EndInvoke("GetVersionList", _args, result)));
			}
			
			/// <summary>
			/// GetPluginList passes this pair; the response is a wire dictionary for
			/// CustomConverters.
			/// </summary>
			public IAsyncResult BeginGetPluginList(WcfDocumentService.GetPluginListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPluginList", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPluginListResponse EndGetPluginList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPluginListResponse)(base.EndInvoke("GetPluginList", _args, result)));
			}
			
			public IAsyncResult BeginGetPluginCapabilities(WcfDocumentService.GetPluginCapabilitiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPluginCapabilitiesResponse)(base.EndInvoke("GetPluginCapabilities", _args, result)));
			}
			
			public IAsyncResult BeginGetDocumentProperties(WcfDocumentService.GetDocumentPropertiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentProperties", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentPropertiesResponse EndGetDocumentProperties(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentPropertiesResponse)(base.EndInvoke("GetDocumentProperties", _args, result)));
			}
			
			public IAsyncResult BeginGetDocumentCommands(WcfDocumentService.GetDocumentCommandsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentCommands", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentCommandsResponse EndGetDocumentCommands(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentCommandsResponse)(base.EndInvoke("GetDocumentCommands", _args, result)));
			}
			
			/// <summary>
			/// ExecuteDocumentCommand passes this pair, with all five caller values inside the
			/// single request in slot 0.
			/// </summary>
			public IAsyncResult BeginExecuteDocumentCommand(WcfDocumentService.ExecuteDocumentCommandRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ExecuteDocumentCommand", _args, callback, asyncState);
			}
			
			public WcfDocumentService.ExecuteDocumentCommandResponse EndExecuteDocumentCommand(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.ExecuteDocumentCommandResponse)(base.EndInvoke("ExecuteDocumentCommand", _args, result)));
			}
			
			public IAsyncResult BeginCreateDefaultDocumentEntityFromSuggestion(WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, callback, asyncState);
			}
			
			public WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse EndCreateDefaultDocumentEntityFromSuggestion(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.CreateDefaultDocumentEntityFromSuggestionResponse)(base.EndInvoke("CreateDefaultDocumentEntityFromSuggestion", _args, result)));
			}
			
			public IAsyncResult BeginSaveDocumentTemplateStream(WcfDocumentService.SaveDocumentTemplateStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SaveDocumentTemplateStreamResponse)(base.EndInvoke("SaveDocumentTemplateStream", _args, result)));
			}
			
			public IAsyncResult BeginSetDocumentStreamFromId(WcfDocumentService.SetDocumentStreamFromIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetDocumentStreamFromId", _args, callback, asyncState);
			}
			
			public WcfDocumentService.SetDocumentStreamFromIdResponse EndSetDocumentStreamFromId(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.SetDocumentStreamFromIdResponse)(base.EndInvoke("SetDocumentStreamFromId", _args, result)));
			}
			
			/// <summary>
			/// GetDocumentList passes this pair; the id array travels inside the request, not as a
			/// separate argument.
			/// </summary>
			public IAsyncResult BeginGetDocumentList(WcfDocumentService.GetDocumentListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentList", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentListResponse EndGetDocumentList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentListResponse)(base.EndInvoke("GetDocumentList", _args, result)));
			}
			
			public IAsyncResult BeginGetAppointmentDocuments(WcfDocumentService.GetAppointmentDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAppointmentDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetAppointmentDocumentsResponse EndGetAppointmentDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetAppointmentDocumentsResponse)(base.EndInvoke("GetAppointmentDocuments", _args, result)));
			}
			
			public IAsyncResult BeginGetSaleDocuments(WcfDocumentService.GetSaleDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSaleDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetSaleDocumentsResponse EndGetSaleDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetSaleDocumentsResponse)(base.EndInvoke("GetSaleDocuments", _args, result)));
			}
			
			public IAsyncResult BeginGetPersonDocuments(WcfDocumentService.GetPersonDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPersonDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPersonDocumentsResponse EndGetPersonDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPersonDocumentsResponse)(base.EndInvoke("GetPersonDocuments", _args, result)));
			}
			
			public IAsyncResult BeginGetPublishedDocument(WcfDocumentService.GetPublishedDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPublishedDocument", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPublishedDocumentResponse EndGetPublishedDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPublishedDocumentResponse)(base.EndInvoke("GetPublishedDocument", _args, result)));
			}
			
			public IAsyncResult BeginGetPublishedDocuments(WcfDocumentService.GetPublishedDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPublishedDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPublishedDocumentsResponse EndGetPublishedDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPublishedDocumentsResponse)(base.EndInvoke("GetPublishedDocuments", _args, result)));
			}
			
			public IAsyncResult BeginGetMyPublishedDocuments(WcfDocumentService.GetMyPublishedDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetMyPublishedDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetMyPublishedDocumentsResponse EndGetMyPublishedDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetMyPublishedDocumentsResponse)(base.EndInvoke("GetMyPublishedDocuments", _args, result)));
			}
			
			/// <summary>
			/// GetPublishedDocumentsByDate passes this pair, with both bounds already set to Kind
			/// Unspecified in the request.
			/// </summary>
			public IAsyncResult BeginGetPublishedDocumentsByDate(WcfDocumentService.GetPublishedDocumentsByDateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPublishedDocumentsByDate", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPublishedDocumentsByDateResponse EndGetPublishedDocumentsByDate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPublishedDocumentsByDateResponse)(base.EndInvoke("GetPublishedDocumentsByDate", _args, result)));
			}
			
			public IAsyncResult BeginGetContactDocumentsByTemplateTypes(WcfDocumentService.GetContactDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetContactDocumentsByTemplateTypes", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetContactDocumentsByTemplateTypesResponse EndGetContactDocumentsByTemplateTypes(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetContactDocumentsByTemplateTypesResponse)(base.EndInvoke("GetContactDocumentsByTemplateTypes", _args, result)));
			}
			
			public IAsyncResult BeginGetContactDocumentsByTemplateType(WcfDocumentService.GetContactDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetContactDocumentsByTemplateType", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetContactDocumentsByTemplateTypeResponse EndGetContactDocumentsByTemplateType(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetContactDocumentsByTemplateTypeResponse)(base.EndInvoke("GetContactDocumentsByTemplateType", _args, result)));
			}
			
			public IAsyncResult BeginGetContactDocumentsByTemplateHeading(WcfDocumentService.GetContactDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetContactDocumentsByTemplateHeading", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse EndGetContactDocumentsByTemplateHeading(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetContactDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetContactDocumentsByTemplateHeading", _args, result)));
			}
			
			public IAsyncResult BeginGetContactDocuments(WcfDocumentService.GetContactDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetContactDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetContactDocumentsResponse EndGetContactDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetContactDocumentsResponse)(base.EndInvoke("GetContactDocuments", _args, result)));
			}
			
			/// <summary>
			/// Distinct from GetPublishedDocumentsByDate even though both requests carry the same
			/// fields; each name dispatches to its own contract operation.
			/// </summary>
			public IAsyncResult BeginGetPublishedPersonDocumentsByDate(WcfDocumentService.GetPublishedPersonDocumentsByDateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPublishedPersonDocumentsByDate", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPublishedPersonDocumentsByDateResponse EndGetPublishedPersonDocumentsByDate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPublishedPersonDocumentsByDateResponse)(base.EndInvoke("GetPublishedPersonDocumentsByDate", _args, result)));
			}
			
			public IAsyncResult BeginGetPublishedProjectDocuments(WcfDocumentService.GetPublishedProjectDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPublishedProjectDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPublishedProjectDocumentsResponse EndGetPublishedProjectDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPublishedProjectDocumentsResponse)(base.EndInvoke("GetPublishedProjectDocuments", _args, result)));
			}
			
			/// <summary>
			/// The first of the project member pairs, which follow the same one-slot request and
			/// empty End array as every other pair.
			/// </summary>
			public IAsyncResult BeginGetProjectMemberDocumentsByTemplateTypes(WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse EndGetProjectMemberDocumentsByTemplateTypes(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectMemberDocumentsByTemplateTypesResponse)(base.EndInvoke("GetProjectMemberDocumentsByTemplateTypes", _args, result)));
			}
			
			public IAsyncResult BeginGetProjectMemberDocumentsByTemplateType(WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectMemberDocumentsByTemplateType", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse EndGetProjectMemberDocumentsByTemplateType(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectMemberDocumentsByTemplateTypeResponse)(base.EndInvoke("GetProjectMemberDocumentsByTemplateType", _args, result)));
			}
			
			public IAsyncResult BeginGetProjectMemberDocumentsByTemplateHeading(WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse EndGetProjectMemberDocumentsByTemplateHeading(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectMemberDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetProjectMemberDocumentsByTemplateHeading", _args, result)));
			}
			
			public IAsyncResult BeginGetProjectMemberDocuments(WcfDocumentService.GetProjectMemberDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectMemberDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectMemberDocumentsResponse EndGetProjectMemberDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectMemberDocumentsResponse)(base.EndInvoke("GetProjectMemberDocuments", _args, result)));
			}
			
			public IAsyncResult BeginGetProjectDocumentsByTemplateTypes(WcfDocumentService.GetProjectDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectDocumentsByTemplateTypes", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse EndGetProjectDocumentsByTemplateTypes(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectDocumentsByTemplateTypesResponse)(base.EndInvoke("GetProjectDocumentsByTemplateTypes", _args, result)));
			}
			
			public IAsyncResult BeginGetProjectDocumentsByTemplateType(WcfDocumentService.GetProjectDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectDocumentsByTemplateType", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse EndGetProjectDocumentsByTemplateType(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectDocumentsByTemplateTypeResponse)(base.EndInvoke("GetProjectDocumentsByTemplateType", _args, result)));
			}
			
			public IAsyncResult BeginGetProjectDocumentsByTemplateHeading(WcfDocumentService.GetProjectDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectDocumentsByTemplateHeading", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse EndGetProjectDocumentsByTemplateHeading(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetProjectDocumentsByTemplateHeading", _args, result)));
			}
			
			public IAsyncResult BeginGetProjectDocuments(WcfDocumentService.GetProjectDocumentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectDocuments", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetProjectDocumentsResponse EndGetProjectDocuments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetProjectDocumentsResponse)(base.EndInvoke("GetProjectDocuments", _args, result)));
			}
			
			public IAsyncResult BeginGetPersonDocumentsByTemplateTypes(WcfDocumentService.GetPersonDocumentsByTemplateTypesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPersonDocumentsByTemplateTypes", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse EndGetPersonDocumentsByTemplateTypes(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPersonDocumentsByTemplateTypesResponse)(base.EndInvoke("GetPersonDocumentsByTemplateTypes", _args, result)));
			}
			
			public IAsyncResult BeginGetPersonDocumentsByTemplateType(WcfDocumentService.GetPersonDocumentsByTemplateTypeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPersonDocumentsByTemplateType", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse EndGetPersonDocumentsByTemplateType(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPersonDocumentsByTemplateTypeResponse)(base.EndInvoke("GetPersonDocumentsByTemplateType", _args, result)));
			}
			
			public IAsyncResult BeginGetPersonDocumentsByTemplateHeading(WcfDocumentService.GetPersonDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPersonDocumentsByTemplateHeading", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse EndGetPersonDocumentsByTemplateHeading(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPersonDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetPersonDocumentsByTemplateHeading", _args, result)));
			}
			
			public IAsyncResult BeginGetPersonDocumentsByDate(WcfDocumentService.GetPersonDocumentsByDateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPersonDocumentsByDate", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetPersonDocumentsByDateResponse EndGetPersonDocumentsByDate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetPersonDocumentsByDateResponse)(base.EndInvoke("GetPersonDocumentsByDate", _args, result)));
			}
			
			/// <summary>
			/// GetDocumentsByTemplateHeading passes this pair, with only the heading id in the
			/// request.
			/// </summary>
			public IAsyncResult BeginGetDocumentsByTemplateHeading(WcfDocumentService.GetDocumentsByTemplateHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentsByTemplateHeading", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetDocumentsByTemplateHeadingResponse EndGetDocumentsByTemplateHeading(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetDocumentsByTemplateHeadingResponse)(base.EndInvoke("GetDocumentsByTemplateHeading", _args, result)));
			}
			
			/// <summary>
			/// The last pair in the channel; a new contract operation needs a Begin and End of this
			/// shape added here and a proxy method that passes them.
			/// </summary>
			public IAsyncResult BeginGetSuggestedDocumentEntity(WcfDocumentService.GetSuggestedDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSuggestedDocumentEntity", _args, callback, asyncState);
			}
			
			public WcfDocumentService.GetSuggestedDocumentEntityResponse EndGetSuggestedDocumentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDocumentService.GetSuggestedDocumentEntityResponse)(base.EndInvoke("GetSuggestedDocumentEntity", _args, result)));
			}
		}
		#endregion

	    /// <summary>
	    /// Throws before doing anything, so a caller written against IDocumentAgent learns at run
	    /// time that this proxy lacks the operation. The exception is built from this proxy's
	    /// runtime type and ServiceAgentVersion.Services85.
	    /// </summary>
	    public Stream GetSanitizedDocumentStream(int documentId)
	    {
	        // The Services85 contract has no GetSanitizedDocumentStream operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Same pattern as the method above: the template arguments are never read.
	    /// </summary>
	    public Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture)
	    {
	        // The Services85 contract has no GetSanitizedTemplateStream operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Throws on every call, with neither templateId nor uiCulture read.
	    /// </summary>
	    public Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture)
	    {
	        // The Services85 contract has no GetSanitizedTemplateStreamFromId operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// No int is ever returned; the method always throws before reaching a return.
	    /// </summary>
	    public int SavePrivacyReport(string htmlReport, string title, int personId)
	    {
	        // The Services85 contract has no SavePrivacyReport operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Throws on every call, so documentEntity is not converted or sent.
	    /// </summary>
	    public StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity)
	    {
	        // The Services85 contract has no ValidateDocumentEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }
	}
}
