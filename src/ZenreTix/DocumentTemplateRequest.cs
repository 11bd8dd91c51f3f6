/*
 * Defines the wrapped SOAP message contracts for a set of service operations on document
 * templates, template plugins, quick replies, relation definitions, consent purposes and sources,
 * and an e-marketing strict-mode flag. There is one request class per operation and, for all but
 * the last operation, a matching response class. Each request derives from
 * SoWcfAuthenticatedRequest, passes its credentials and time-zone headers to the base constructor,
 * and then stores its arguments in public body fields. Each response derives from SoWcfResponse
 * and takes only a time-zone header. Where an operation returns data, the response holds it in a
 * single field named Response. The classes contain no logic and share no state; WCF uses the
 * wrapper names, the namespace and the Order values to map each field to an element of the message
 * body.
 */
using System.ServiceModel; using System.ServiceModel.Channels; namespace ZenreTix.Services86.Wcf.WcfListService {
	/// <summary>
	/// Wraps the body members in an element named after the operation, in the shared service
	/// namespace. Renaming the wrapper or changing the namespace changes the element that a peer
	/// must send or read for this call.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 places the template id first inside the wrapper, and Order 1 places the language
		/// code after it. A request built with id 12 and a code is therefore written as the id
		/// element followed by the code element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentTemplateId;
		/// <summary>
		/// This is a reference field with no initializer, so the two shorter constructors leave it
		/// null unless a caller assigns it later.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string LanguageCode;

		/// <summary>
		/// Produces an instance with no headers passed to the base and every body field at its
		/// default: 0 for the id and null for the code. The fields are public, so they can be
		/// filled in after construction.
		/// </summary>
		public CreateDefaultDocumentTemplateLanguageRequest()
		{
		}

		/// <summary>
		/// Forwards only the headers, leaving DocumentTemplateId at 0 and LanguageCode null until
		/// the caller sets them.
		/// </summary>
		public CreateDefaultDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The headers go to the base constructor before the body runs; the two operation arguments
		/// are then stored, which leaves the request fully populated.
		/// </summary>
		public CreateDefaultDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode) : base(soCredentials, timeZone)
		{
			DocumentTemplateId = documentTemplateId;
			// The string is stored as given, with no trimming or validation, so an empty or null
			// code passes through unchanged.
			LanguageCode = languageCode;
		}
	}

	/// <summary>
	/// WCF Service Response - CreateDefaultDocumentTemplateLanguage
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultDocumentTemplateLanguageResponse : SoWcfResponse
	{
		/// <summary>
		/// This response declares no body member, so the reply has nothing beyond what
		/// SoWcfResponse itself declares.
		/// </summary>
		public CreateDefaultDocumentTemplateLanguageResponse()
		{
		}

		/// <summary>
		/// Passes the time-zone header to the base; this operation has no result value to set.
		/// </summary>
		public CreateDefaultDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}



	/// <summary>
	/// WCF Service Request - DeleteDocumentTemplateLanguage
	/// </summary>
	[MessageContract(WrapperName = "DeleteDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeleteDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Uses the same layout as the create request, with the id at Order 0 and the language code
		/// at Order 1, but sits under the DeleteDocumentTemplateLanguage wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentTemplateId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string LanguageCode;

		/// <summary>
		/// Leaves DocumentTemplateId at 0 and LanguageCode null, so a request sent without filling
		/// the fields names template 0 with a null code.
		/// </summary>
		public DeleteDocumentTemplateLanguageRequest()
		{
		}

		public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the id and code after the base has taken the headers. Nothing checks that the id
		/// is positive or that the code is non-empty.
		/// </summary>
		public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode) : base(soCredentials, timeZone)
		{
			DocumentTemplateId = documentTemplateId;
			LanguageCode = languageCode;
		}
	}

	/// <summary>
	/// WCF Service Response - DeleteDocumentTemplateLanguage
	/// </summary>
	[MessageContract(WrapperName = "DeleteDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeleteDocumentTemplateLanguageResponse : SoWcfResponse
	{
		/// <summary>
		/// Like the create response, this has no body member, so the operation returns no value.
		/// </summary>
		public DeleteDocumentTemplateLanguageResponse()
		{
		}

		/// <summary>
		/// Only the time-zone header is passed on.
		/// </summary>
		public DeleteDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}



	/// <summary>
	/// WCF Service Request - GetDocumentTemplateExtension
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTemplateExtension", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateExtensionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the request's only body member, at Order 0; the parameterless constructor leaves
		/// it at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentTemplateId;

		public GetDocumentTemplateExtensionRequest()
		{
		}

		public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the single template id after the headers have gone to the base.
		/// </summary>
		public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : base(soCredentials, timeZone)
		{
			DocumentTemplateId = documentTemplateId;
		}
	}

	/// <summary>
	/// WCF Service Response - GetDocumentTemplateExtension
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTemplateExtensionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateExtensionResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the operation's result as a string. It stays null unless it is set by the
		/// constructor below or filled during deserialization.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string Response;
		public GetDocumentTemplateExtensionResponse()
		{
		}

		/// <summary>
		/// Stores the result string as given, so an empty string and null remain distinct to the
		/// reader.
		/// </summary>
		public GetDocumentTemplateExtensionResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			Response = response;
		}
	}



	/// <summary>
	/// WCF Service Request - SetDocumentTemplateFromDocumentTemplate
	/// </summary>
	[MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDocumentTemplateFromDocumentTemplateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 puts the source template id ahead of the entity at Order 1, so the body reads id
		/// first, then entity.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SourceDocumentTemplateId;
		/// <summary>
		/// The field has the same name as its type, which C# permits. Inside this class the plain
		/// name refers to the field, while static members of the type stay reachable through the
		/// same name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public DocumentTemplateEntity DocumentTemplateEntity;

		/// <summary>
		/// Both body members start at their defaults: 0 for the source id, and the type's default
		/// for the entity.
		/// </summary>
		public SetDocumentTemplateFromDocumentTemplateRequest()
		{
		}

		public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores both arguments after the base constructor has taken the headers. No check links
		/// the source id to the entity's contents.
		/// </summary>
		public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity) : base(soCredentials, timeZone)
		{
			SourceDocumentTemplateId = sourceDocumentTemplateId;
			DocumentTemplateEntity = documentTemplateEntity;
		}
	}

	/// <summary>
	/// WCF Service Response - SetDocumentTemplateFromDocumentTemplate
	/// </summary>
	[MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetDocumentTemplateFromDocumentTemplateResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns a value of the same entity type the request sent. The parameterless constructor
		/// leaves it at that type's default.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DocumentTemplateEntity Response;
		public SetDocumentTemplateFromDocumentTemplateResponse()
		{
		}

		/// <summary>
		/// The result is assigned once here; no other code in this class changes it.
		/// </summary>
		public SetDocumentTemplateFromDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
		{
			Response = response;
		}
	}



	/// <summary>
	/// WCF Service Request - GetDocumentTemplateStreamFromId
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTemplateStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateStreamFromIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Same two inputs as the language requests above: the template id at Order 0 and the
		/// language code at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentTemplateId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string LanguageCode;

		/// <summary>
		/// Produces a request for template 0 with a null language code unless the fields are set
		/// afterwards.
		/// </summary>
		public GetDocumentTemplateStreamFromIdRequest()
		{
		}

		public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the id and code without validation, after the headers have gone to the base.
		/// </summary>
		public GetDocumentTemplateStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode) : base(soCredentials, timeZone)
		{
			DocumentTemplateId = documentTemplateId;
			LanguageCode = languageCode;
		}
	}

	/// <summary>
	/// WCF Service Response - GetDocumentTemplateStreamFromId
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTemplateStreamFromIdResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the raw template content. With a text message encoding, byte arrays are written as
		/// base64, so a 3,000-byte template takes 4,000 characters in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public byte[] Response;
		public GetDocumentTemplateStreamFromIdResponse()
		{
		}

		/// <summary>
		/// Keeps the array reference that is passed in, so later writes by the caller to that array
		/// are visible through Response.
		/// </summary>
		public GetDocumentTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			Response = response;
		}
	}



	/// <summary>
	/// WCF Service Request - SaveDocumentTemplateStream
	/// </summary>
	[MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The request has four body members in a fixed order: id (0), content (1), language code
		/// (2) and plugin id (3). Changing any Order value changes the element sequence that peers
		/// must follow.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentTemplateId;
		/// <summary>
		/// The template bytes travel inline in the message body, so the message grows with the size
		/// of the content.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public byte[] Content;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string LanguageCode;
		/// <summary>
		/// This value type defaults to 0 whenever the four-argument constructor is not used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public int PluginId;

		/// <summary>
		/// Leaves all four body members at their defaults: 0, null, null and 0.
		/// </summary>
		public SaveDocumentTemplateStreamRequest()
		{
		}

		public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns all four arguments after the base has the headers. The content array is kept by
		/// reference, and nothing checks that it is non-null or non-empty.
		/// </summary>
		public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, byte[] content, string languageCode, int pluginId) : base(soCredentials, timeZone)
		{
			DocumentTemplateId = documentTemplateId;
			Content = content;
			LanguageCode = languageCode;
			PluginId = pluginId;
		}
	}

	/// <summary>
	/// WCF Service Response - SaveDocumentTemplateStream
	/// </summary>
	[MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveDocumentTemplateStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// Carries a TemplateInfo value rather than the bytes that were sent, so the caller gets
		/// back information about the stored template.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public TemplateInfo Response;
		public SaveDocumentTemplateStreamResponse()
		{
		}

		/// <summary>
		/// The result is stored exactly as supplied.
		/// </summary>
		public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, TemplateInfo response) : base(timeZone)
		{
			Response = response;
		}
	}



	/// <summary>
	/// WCF Service Request - GetPluginList
	/// </summary>
	[MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPluginListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This request has no body members, so its body is just the empty wrapper element and its
		/// only inputs are the headers given to the base.
		/// </summary>
		public GetPluginListRequest()
		{
		}

		public GetPluginListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// WCF Service Response - GetPluginList
	/// </summary>
	[MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPluginListResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns a StringDictionary as the whole result; it stays null on a
		/// parameterless-constructed response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public StringDictionary Response;
		public GetPluginListResponse()
		{
		}

		/// <summary>
		/// Stores the dictionary reference passed in.
		/// </summary>
		public GetPluginListResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
		{
			Response = response;
		}
	}



	/// <summary>
	/// WCF Service Request - GetPluginCapabilities
	/// </summary>
	[MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Selects the plugin to query; it defaults to 0 when the parameterless or headers-only
		/// constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PluginId;

		public GetPluginCapabilitiesRequest()
		{
		}

		public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the plugin id after passing the headers on.
		/// </summary>
		public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId) : base(soCredentials, timeZone)
		{
			PluginId = pluginId;
		}
	}

	/// <summary>
	/// WCF Service Response - GetPluginCapabilities
	/// </summary>
	[MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPluginCapabilitiesResponse : SoWcfResponse
	{
		/// <summary>
		/// Uses the same result shape as the plugin list, a StringDictionary, but answers for the
		/// single plugin named in the request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public StringDictionary Response;
		public GetPluginCapabilitiesResponse()
		{
		}

		public GetPluginCapabilitiesResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
		{
			Response = response;
		}
	}



	/// <summary>
	/// WCF Service Request - GetDocumentTypesForPlugin
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTypesForPlugin", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTypesForPluginRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Like the capabilities request, this takes a single plugin id at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PluginId;

		public GetDocumentTypesForPluginRequest()
		{
		}

		public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the plugin id without any range check.
		/// </summary>
		public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId) : base(soCredentials, timeZone)
		{
			PluginId = pluginId;
		}
	}

	/// <summary>
	/// WCF Service Response - GetDocumentTypesForPlugin
	/// </summary>
	[MessageContract(WrapperName = "GetDocumentTypesForPluginResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDocumentTypesForPluginResponse : SoWcfResponse
	{
		/// <summary>
		/// Unlike the two plugin queries above, this result is an IntStringDictionary.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public IntStringDictionary Response;
		public GetDocumentTypesForPluginResponse()
		{
		}

		/// <summary>
		/// Stores the dictionary reference as given.
		/// </summary>
		public GetDocumentTypesForPluginResponse(SoTimeZoneHeader timeZone, IntStringDictionary response) : base(timeZone)
		{
			Response = response;
		}
	}



	/// <summary>
	/// WCF Service Request - GetRelationDefinitionEntity
	/// </summary>
	[MessageContract(WrapperName = "GetRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only input is an id at Order 0; it is 0 unless set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int RelationDefinitionEntityId;

		public GetRelationDefinitionEntityRequest()
		{
		}

		public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the id after the headers have gone to the base.
		/// </summary>
		public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int relationDefinitionEntityId) : base(soCredentials, timeZone)
		{
			RelationDefinitionEntityId = relationDefinitionEntityId;
		}
	}

	/// <summary>
	/// WCF Service Response - GetRelationDefinitionEntity
	/// </summary>
	[MessageContract(WrapperName = "GetRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetRelationDefinitionEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the single RelationDefinitionEntity returned for the requested id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public RelationDefinitionEntity Response;
		public GetRelationDefinitionEntityResponse()
		{
		}

		public GetRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Sends a whole QuickReply array in one message under the SaveQuickReplies wrapper. The
	/// matching response carries no data.
	/// </summary>
	[MessageContract(WrapperName = "SaveQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveQuickRepliesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Null and a zero-length array are distinct values here; the parameterless constructor
		/// leaves the field null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuickReply[] QuickReplies;
		public SaveQuickRepliesRequest()
		{
		}

		public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the caller's array reference, so changes the caller makes to that array
		/// afterwards are visible through QuickReplies.
		/// </summary>
		public SaveQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuickReply[] quickReplies) : base(soCredentials, timeZone)
		{
			QuickReplies = quickReplies;
		}
	}
	/// <summary>
	/// WCF Service Response - SaveQuickReplies
	/// </summary>
	[MessageContract(WrapperName = "SaveQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveQuickRepliesResponse : SoWcfResponse
	{
		/// <summary>
		/// The response declares no body member, so a successful save returns nothing beyond the
		/// base response.
		/// </summary>
		public SaveQuickRepliesResponse()
		{
		}

		public SaveQuickRepliesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}


	/// <summary>
	/// WCF Service Request - GetQuickReplies
	/// </summary>
	[MessageContract(WrapperName = "GetQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetQuickRepliesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Takes no body members; the call is driven by the headers alone.
		/// </summary>
		public GetQuickRepliesRequest()
		{
		}

		public GetQuickRepliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// WCF Service Response - GetQuickReplies
	/// </summary>
	[MessageContract(WrapperName = "GetQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetQuickRepliesResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns the quick replies as an array that stays null unless it is set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuickReply[] Response;
		public GetQuickRepliesResponse()
		{
		}

		/// <summary>
		/// Keeps the array reference passed in.
		/// </summary>
		public GetQuickRepliesResponse(SoTimeZoneHeader timeZone, QuickReply[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// WCF Service Request - GetConsentPurpose
	/// </summary>
	[MessageContract(WrapperName = "GetConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentPurposeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Selects one consent purpose by id; it defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ConsentPurposeId;
		
		public GetConsentPurposeRequest()
		{
		}

		public GetConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the id after the headers have been passed on.
		/// </summary>
		public GetConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPurposeId) : base(soCredentials, timeZone)
		{
			ConsentPurposeId = consentPurposeId;
		}
	}

	/// <summary>
	/// WCF Service Response - GetConsentPurpose
	/// </summary>
	[MessageContract(WrapperName = "GetConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentPurposeResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the consent purpose read for the requested id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentPurpose Response;
		public GetConsentPurposeResponse()
		{
		}

		public GetConsentPurposeResponse(SoTimeZoneHeader timeZone, ConsentPurpose response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// WCF Service Request - SaveConsentPurpose
	/// </summary>
	[MessageContract(WrapperName = "SaveConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveConsentPurposeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares its type's name, as with DocumentTemplateEntity above; the plain name
		/// means the field inside this class.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentPurpose ConsentPurpose;

		public SaveConsentPurposeRequest()
		{
		}

		public SaveConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the value to be saved, after the base has taken the headers.
		/// </summary>
		public SaveConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentPurpose consentPurpose) : base(soCredentials, timeZone)
		{
			ConsentPurpose = consentPurpose;
		}
	}

	/// <summary>
	/// WCF Service Response - SaveConsentPurpose
	/// </summary>
	[MessageContract(WrapperName = "SaveConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveConsentPurposeResponse : SoWcfResponse
	{
		/// <summary>
		/// The save returns a ConsentPurpose, so the caller receives the stored value rather than
		/// only a status.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentPurpose Response;
		public SaveConsentPurposeResponse()
		{
		}

		public SaveConsentPurposeResponse(SoTimeZoneHeader timeZone, ConsentPurpose response) : base(timeZone)
		{
			Response = response;
		}
	}


	/// <summary>
	/// WCF Service Request - SetEmarketingStrictMode
	/// </summary>
	[MessageContract(WrapperName = "SetEmarketingStrictMode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A bool defaults to false, so a request built without the three-argument constructor
		/// sends false unless Enable is set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Enable;

		public SetEmarketingStrictModeRequest()
		{
		}

		public SetEmarketingStrictModeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the flag as given; both true and false are sent explicitly.
		/// </summary>
		public SetEmarketingStrictModeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool enable) : base(soCredentials, timeZone)
		{
			Enable = enable;
		}
	}

	/// <summary>
	/// WCF Service Response - SetEmarketingStrictMode
	/// </summary>
	[MessageContract(WrapperName = "SetEmarketingStrictModeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetEmarketingStrictModeResponse : SoWcfResponse
	{
		/// <summary>
		/// No body member is declared, so setting the mode returns no value.
		/// </summary>
		public SetEmarketingStrictModeResponse()
		{
		}

		public SetEmarketingStrictModeResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// WCF Service Request - GetEmarketingStrictMode
	/// </summary>
	[MessageContract(WrapperName = "GetEmarketingStrictMode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This request has no inputs beyond the headers.
		/// </summary>
		public GetEmarketingStrictModeRequest()
		{
		}

		public GetEmarketingStrictModeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// WCF Service Response - GetEmarketingStrictMode
	/// </summary>
	[MessageContract(WrapperName = "GetEmarketingStrictModeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetEmarketingStrictModeResponse : SoWcfResponse
	{
		/// <summary>
		/// Defaults to false, so a parameterless-constructed response reads the same as a genuine
		/// false result.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;
		public GetEmarketingStrictModeResponse()
		{
		}

		/// <summary>
		/// Stores the flag returned for the caller.
		/// </summary>
		public GetEmarketingStrictModeResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// WCF Service Request - GetConsentPurposeList
	/// </summary>
	[MessageContract(WrapperName = "GetConsentPurposeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentPurposeListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Asks for several purposes in one call. Null and an empty array are different values, and
		/// duplicate ids are passed through as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int[] ConsentPurposeIds;

		public GetConsentPurposeListRequest()
		{
		}

		public GetConsentPurposeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the array reference, not a new array, so later edits by the caller show through
		/// ConsentPurposeIds.
		/// </summary>
		public GetConsentPurposeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentPurposeIds) : base(soCredentials, timeZone)
		{
			ConsentPurposeIds = consentPurposeIds;
		}
	}

	/// <summary>
	/// WCF Service Response - GetConsentPurposeList
	/// </summary>
	[MessageContract(WrapperName = "GetConsentPurposeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentPurposeListResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns an array of purposes for the ids in the request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentPurpose[] Response;
		public GetConsentPurposeListResponse()
		{
		}

		public GetConsentPurposeListResponse(SoTimeZoneHeader timeZone, ConsentPurpose[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// WCF Service Request - GetConsentPurposes
	/// </summary>
	[MessageContract(WrapperName = "GetConsentPurposes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentPurposesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Unlike GetConsentPurposeList, this takes no ids; its only inputs are the headers.
		/// </summary>
		public GetConsentPurposesRequest()
		{
		}

		public GetConsentPurposesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// WCF Service Response - GetConsentPurposes
	/// </summary>
	[MessageContract(WrapperName = "GetConsentPurposesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentPurposesResponse : SoWcfResponse
	{
		/// <summary>
		/// Same result type as the id-based list: an array that stays null unless it is set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentPurpose[] Response;
		public GetConsentPurposesResponse()
		{
		}

		public GetConsentPurposesResponse(SoTimeZoneHeader timeZone, ConsentPurpose[] response) : base(timeZone)
		{
			Response = response;
		}
	}
    
	/// <summary>
	/// WCF Service Request - GetConsentSource
	/// </summary>
	[MessageContract(WrapperName = "GetConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentSourceRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Selects one consent source by id; it defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ConsentSourceId;

		public GetConsentSourceRequest()
		{
		}

		public GetConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the id after the headers have gone to the base.
		/// </summary>
		public GetConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentSourceId) : base(soCredentials, timeZone)
		{
			ConsentSourceId = consentSourceId;
		}
	}

	/// <summary>
	/// WCF Service Response - GetConsentSource
	/// </summary>
	[MessageContract(WrapperName = "GetConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetConsentSourceResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the ConsentSource read for the requested id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentSource Response;
		public GetConsentSourceResponse()
		{
		}

		public GetConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// WCF Service Request - SaveConsentSource
	/// </summary>
	[MessageContract(WrapperName = "SaveConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveConsentSourceRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares its type's name, so within this class the plain name refers to the
		/// field.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentSource ConsentSource;

		public SaveConsentSourceRequest()
		{
		}

		public SaveConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the value to be saved after the base has taken the headers.
		/// </summary>
		public SaveConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentSource consentSource) : base(soCredentials, timeZone)
		{
			ConsentSource = consentSource;
		}
	}

	/// <summary>
	/// WCF Service Response - SaveConsentSource
	/// </summary>
	[MessageContract(WrapperName = "SaveConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveConsentSourceResponse : SoWcfResponse
	{
		/// <summary>
		/// The save returns a ConsentSource value to the caller.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ConsentSource Response;
		public SaveConsentSourceResponse()
		{
		}

		public SaveConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource response) : base(timeZone)
		{
			Response = response;
		}
	}
	/// <summary>
	/// WCF Service Request - GetAllConsentSource
	/// </summary>
	[MessageContract(WrapperName = "GetAllConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAllConsentSourceRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This request has no body members, so the call carries only the headers.
		/// </summary>
		public GetAllConsentSourceRequest()
		{
		}

		/// <summary>
		/// Passes both headers to the base; there are no operation arguments to store.
		/// </summary>
		public GetAllConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}
    }
