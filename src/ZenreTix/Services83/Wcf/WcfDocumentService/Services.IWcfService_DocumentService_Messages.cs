using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfDocumentService
{
	/// <summary>
	/// IsWrapped=true wraps all body members in one element with this WrapperName and namespace.
	/// Both must match the operation the service exposes, or the message will not be dispatched.
	/// The same holds for every contract in this file.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "DeleteDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class DeleteDocumentEntityRequest : SoWcfAuthenticatedRequest
	{	
		/// <summary>
		/// Each body member repeats the service namespace. Changing it on one side only leaves that
		/// element unrecognised and its field at its default value.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int DocumentEntityId;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DeleteDocumentEntityRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentEntityId"></param>
		public DeleteDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : base(soCredentials, timeZone) 
		{ 
			this.DocumentEntityId = documentEntityId;
		}
		
	}

	/// <summary>
	/// The reply has no body members. Only the headers set up by the base class are sent, so
	/// success is signalled by the call returning without a fault.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "DeleteDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class DeleteDocumentEntityResponse : SoWcfResponse
	{	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DeleteDocumentEntityResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for the timeZone building.
		/// </summary>
		/// <param name="timeZone"></param>
		public DeleteDocumentEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) 
		{ 
		}
		
	}

	/// <summary>
	/// Create a default suggested document entity. 
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateDefaultSuggestedDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDefaultSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
	{	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateDefaultSuggestedDocumentEntityRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public CreateDefaultSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
	}

	/// <summary>
	/// The default entity reply returns the object in Response and sets no other body fields.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateDefaultSuggestedDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDefaultSuggestedDocumentEntityResponse : SoWcfResponse
	{	
		/// <summary>
		/// IsNullable=true makes a null Response go out as an element marked xsi:nil instead of
		/// being left out, so a client can tell an explicit null from a missing element. Removing
		/// it changes the wire shape that existing clients parse.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		[XmlElement(IsNullable=true)]
		public SuggestedDocumentEntity Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateDefaultSuggestedDocumentEntityResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public CreateDefaultSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// The entity is sent as a whole object. Any field the caller leaves unset is serialized with
	/// its default value.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "SaveSuggestedDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveSuggestedDocumentEntityRequest : SoWcfAuthenticatedRequest
	{	
		/// <summary>
		/// Unlike the default-entity reply, this member has no IsNullable, so a null entity is left
		/// out of the body instead of being sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public SuggestedDocumentEntity SuggestedDocumentEntity;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SaveSuggestedDocumentEntityRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="suggestedDocumentEntity"></param>
		public SaveSuggestedDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedDocumentEntity suggestedDocumentEntity) : base(soCredentials, timeZone) 
		{ 
			this.SuggestedDocumentEntity = suggestedDocumentEntity;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "SaveSuggestedDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveSuggestedDocumentEntityResponse : SoWcfResponse
	{	
		/// <summary>
		/// The saved entity returns in Response, so a caller should use this instance rather than
		/// the one it sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public SuggestedDocumentEntity Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SaveSuggestedDocumentEntityResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public SaveSuggestedDocumentEntityResponse(SoTimeZoneHeader timeZone, SuggestedDocumentEntity response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// Returns a default template variables parameters set.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateDefaultTemplateVariablesParameters", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDefaultTemplateVariablesParametersRequest : SoWcfAuthenticatedRequest
	{	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateDefaultTemplateVariablesParametersRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public CreateDefaultTemplateVariablesParametersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "CreateDefaultTemplateVariablesParametersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDefaultTemplateVariablesParametersResponse : SoWcfResponse
	{	
		/// <summary>
		/// As with the suggested-document reply, IsNullable=true writes a null parameters object as
		/// an xsi:nil element rather than dropping it. Keep the attribute if clients depend on
		/// seeing the element.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		[XmlElement(IsNullable=true)]
		public TemplateVariablesParameters Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateDefaultTemplateVariablesParametersResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public CreateDefaultTemplateVariablesParametersResponse(SoTimeZoneHeader timeZone, TemplateVariablesParameters response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// DocumentId is an int, so an unset value goes out as 0.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int DocumentId;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentId"></param>
		public GetDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone) 
		{ 
			this.DocumentId = documentId;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "GetDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentResponse : SoWcfResponse
	{	
		/// <summary>
		/// Response has no IsNullable setting, so a null document is simply absent from the reply
		/// body.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Document Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public GetDocumentResponse(SoTimeZoneHeader timeZone, Document response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// This looks the entity up by its own id, which is separate from the DocumentId used by
	/// GetDocument.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentEntityRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int DocumentEntityId;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentEntityRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentEntityId"></param>
		public GetDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentEntityId) : base(soCredentials, timeZone) 
		{ 
			this.DocumentEntityId = documentEntityId;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "GetDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentEntityResponse : SoWcfResponse
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentEntityResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public GetDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// The whole entity is sent to fetch its stream, not just an id, so the request grows with the
	/// entity's size.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetDocumentStreamFromEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentStreamFromEntityRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity DocumentEntity;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentStreamFromEntityRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentEntity"></param>
		public GetDocumentStreamFromEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : base(soCredentials, timeZone) 
		{ 
			this.DocumentEntity = documentEntity;
		}
		
	}

	/// <summary>
	/// The bytes come back base64-encoded in a single reply body, with no streamed transfer.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetDocumentStreamFromEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentStreamFromEntityResponse : SoWcfResponse
	{	
		/// <summary>
		/// A null byte array and an empty one serialize differently, so a caller should check for
		/// null before reading the length.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public byte[] Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentStreamFromEntityResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public GetDocumentStreamFromEntityResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// Persists the document stream in the CRM database.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "SetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SetDocumentStreamRequest : SoWcfAuthenticatedRequest
	{	
		/// <summary>
		/// The order values 0, 1 and 2 fix the sequence of the body elements. A new member needs
		/// the next free number so that the existing elements keep their positions.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity DocumentEntity;
		
		/// <summary>
		/// Stream is a byte array, so it travels base64-encoded inside the XML body, about four
		/// bytes on the wire for every three of content. For example, a 3,000,000-byte file becomes
		/// roughly 4,000,000 characters, which counts against any message size quota on the
		/// binding.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public byte[] Stream;
		
		/// <summary>
		/// OverwriteExistingData is a plain bool, so a request built with the default constructor
		/// sends false unless the caller sets it.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public bool OverwriteExistingData;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SetDocumentStreamRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentEntity"></param>
		/// <param name="stream"></param>
		/// <param name="overwriteExistingData"></param>
		public SetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, byte[] stream, bool overwriteExistingData) : base(soCredentials, timeZone) 
		{ 
			// The byte array is held by reference, so the caller must not reuse that buffer before
			// the message is sent.
			this.DocumentEntity = documentEntity;
			this.Stream = stream;
			this.OverwriteExistingData = overwriteExistingData;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "SetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SetDocumentStreamResponse : SoWcfResponse
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SetDocumentStreamResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public SetDocumentStreamResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// Stores a stream in the database.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDocumentStreamRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity DocumentEntity;
		
		/// <summary>
		/// This request has no byte array of its own. The content returns in the reply's Response,
		/// unlike SetDocumentStream, which carries the bytes in the request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public bool OverwriteExistingData;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateDocumentStreamRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentEntity"></param>
		/// <param name="overwriteExistingData"></param>
		public CreateDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity, bool overwriteExistingData) : base(soCredentials, timeZone) 
		{ 
			this.DocumentEntity = documentEntity;
			this.OverwriteExistingData = overwriteExistingData;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "CreateDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDocumentStreamResponse : SoWcfResponse
	{	
		/// <summary>
		/// The reply carries the stream created for the entity that was sent, as base64 bytes in
		/// the body.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public byte[] Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateDocumentStreamResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public CreateDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "GetTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetTemplateStreamRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TemplateName;
		
		/// <summary>
		/// AllowPersonal is a non-nullable bool, so leaving it unset sends false, not an absent
		/// value.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public bool AllowPersonal;
		
		/// <summary>
		/// UiCulture is a string, so a null value is sent as a missing or empty element. How the
		/// service treats that is decided on the server side.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string UiCulture;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetTemplateStreamRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="templateName"></param>
		/// <param name="allowPersonal"></param>
		/// <param name="uiCulture"></param>
		public GetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string templateName, bool allowPersonal, string uiCulture) : base(soCredentials, timeZone) 
		{ 
			this.TemplateName = templateName;
			this.AllowPersonal = allowPersonal;
			this.UiCulture = uiCulture;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "GetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetTemplateStreamResponse : SoWcfResponse
	{	
		/// <summary>
		/// The template content comes back as raw bytes, base64-encoded on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public byte[] Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetTemplateStreamResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public GetTemplateStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "GetTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
	{	
		/// <summary>
		/// TemplateId is an int, so an unset value goes out as 0 rather than being omitted.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int TemplateId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string UiCulture;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetTemplateStreamFromIdRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="templateId"></param>
		/// <param name="uiCulture"></param>
		public GetTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int templateId, string uiCulture) : base(soCredentials, timeZone) 
		{ 
			this.TemplateId = templateId;
			this.UiCulture = uiCulture;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "GetTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetTemplateStreamFromIdResponse : SoWcfResponse
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public byte[] Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetTemplateStreamFromIdResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public GetTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// This request fetches by DocumentId alone and takes no culture.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentStreamRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int DocumentId;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentStreamRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentId"></param>
		public GetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone) 
		{ 
			this.DocumentId = documentId;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "GetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetDocumentStreamResponse : SoWcfResponse
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public byte[] Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetDocumentStreamResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public GetDocumentStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// The culture string travels beside the id. The convenience constructor copies it without
	/// checking it.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateNewPhysicalMailMergeDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int DocumentId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string UiCulture;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateNewPhysicalMailMergeDocumentFromTemplateRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="documentId"></param>
		/// <param name="uiCulture"></param>
		public CreateNewPhysicalMailMergeDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string uiCulture) : base(soCredentials, timeZone) 
		{ 
			this.DocumentId = documentId;
			this.UiCulture = uiCulture;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "CreateNewPhysicalMailMergeDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateNewPhysicalMailMergeDocumentFromTemplateResponse : SoWcfResponse
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateNewPhysicalMailMergeDocumentFromTemplateResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public CreateNewPhysicalMailMergeDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// The seven id fields are non-nullable ints. Any id the caller does not set goes out as 0, and
	/// how 0 is read is up to the service.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int PersonId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int AppointmentId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int DocumentId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int SaleId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int SelectionId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int ProjectId;
		
		/// <summary>
		/// CustomTags and CustomValues are two separate string arrays with independent Order slots.
		/// Nothing in this class checks that they are both set or that their lengths agree, so a
		/// mismatch reaches the service as sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
		public string[] CustomTags;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=8)]
		public string[] CustomValues;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=9)]
		public string UiCulture;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="contactId"></param>
		/// <param name="personId"></param>
		/// <param name="appointmentId"></param>
		/// <param name="documentId"></param>
		/// <param name="saleId"></param>
		/// <param name="selectionId"></param>
		/// <param name="projectId"></param>
		/// <param name="customTags"></param>
		/// <param name="customValues"></param>
		/// <param name="uiCulture"></param>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture) : base(soCredentials, timeZone) 
		{ 
			// The constructor assigns fields only and validates nothing. The arrays are kept as
			// references, so changing them after construction and before sending changes what is
			// sent.
			this.ContactId = contactId;
			this.PersonId = personId;
			this.AppointmentId = appointmentId;
			this.DocumentId = documentId;
			this.SaleId = saleId;
			this.SelectionId = selectionId;
			this.ProjectId = projectId;
			this.CustomTags = customTags;
			this.CustomValues = customValues;
			this.UiCulture = uiCulture;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse : SoWcfResponse
	{	
		/// <summary>
		/// The entity created from the template comes back in Response.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// The wrapper name carries the "2" suffix, so this is a distinct operation on the wire.
	/// Renaming it to match the first variant would make the two messages collide.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int PersonId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int AppointmentId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int DocumentId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int SaleId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int SelectionId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int ProjectId;
		
		/// <summary>
		/// This second variant sends the tags as one StringDictionary instead of two arrays. It
		/// uses the Order slot that CustomTags held in the first variant, and every later member
		/// moves down by one, so UiCulture is Order 8 here rather than 9.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
		public StringDictionary CustomTags;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=8)]
		public string UiCulture;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="contactId"></param>
		/// <param name="personId"></param>
		/// <param name="appointmentId"></param>
		/// <param name="documentId"></param>
		/// <param name="saleId"></param>
		/// <param name="selectionId"></param>
		/// <param name="projectId"></param>
		/// <param name="customTags"></param>
		/// <param name="uiCulture"></param>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture) : base(soCredentials, timeZone) 
		{ 
			// Same as the first variant, except that the StringDictionary reference is stored as
			// it is.
			this.ContactId = contactId;
			this.PersonId = personId;
			this.AppointmentId = appointmentId;
			this.DocumentId = documentId;
			this.SaleId = saleId;
			this.SelectionId = selectionId;
			this.ProjectId = projectId;
			this.CustomTags = customTags;
			this.UiCulture = uiCulture;
		}
		
	}

	[MessageContract(IsWrapped = true, WrapperName = "CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response : SoWcfResponse
	{	
		/// <summary>
		/// The reply has the same shape as the first variant's reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public DocumentEntity Response;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building the timeZone and giving values to all properties.
		/// </summary>
		/// <param name="timeZone"></param>
		/// <param name="response"></param>
		public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone) 
		{ 
			this.Response = response;
		}
		
	}

	/// <summary>
	/// This request carries raw Source text plus the same seven ids the template-with-tags requests
	/// use, so one message shape serves both document creation and plain variable substitution.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "SubstituteTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SubstituteTemplateVariablesRequest : SoWcfAuthenticatedRequest
	{	
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string Source;
		
		/// <summary>
		/// GeneratorEncoding sits at Order 1, between Source and the id block. Reordering it
		/// changes the element sequence that serializers on both ends expect.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public GeneratorEncoding GeneratorEncoding;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int ContactId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int PersonId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int AppointmentId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int DocumentId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int SaleId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
		public int SelectionId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=8)]
		public int ProjectId;
		
		/// <summary>
		/// This request takes the culture as CultureName, while the other template requests use
		/// UiCulture. The element name is part of the contract, so renaming the field to match the
		/// others breaks existing callers.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=9)]
		public string CultureName;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SubstituteTemplateVariablesRequest()
		{
			
		}
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ 
		}
		
		
		/// <summary>
		/// Convenience constructor for building and filling in the authentication headers and giving values to all properties
		/// </summary>
		/// <param name="soCredentials"></param>
		/// <param name="timeZone"></param>
		/// <param name="source"></param>
		/// <param name="generatorEncoding"></param>
		/// <param name="contactId"></param>
		/// <param name="personId"></param>
		/// <param name="appointmentId"></param>
		/// <param name="documentId"></param>
		/// <param name="saleId"></param>
		/// <param name="selectionId"></param>
		/// <param name="projectId"></param>
		/// <param name="cultureName"></param>
		public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName) : base(soCredentials, timeZone) 
		{ 
			// Source and CultureName are stored unchecked, so null values go out as given.
			this.Source = source;
			this.GeneratorEncoding = generatorEncoding;
			this.ContactId = contactId;
			this.PersonId = personId;
			this.AppointmentId = appointmentId;
			this.DocumentId = documentId;
			this.SaleId = saleId;
			this.SelectionId = selectionId;
			this.ProjectId = projectId;
			this.CultureName = cultureName;
		}
		
	}

	
}
