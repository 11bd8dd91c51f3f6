using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the SetDocumentTemplateStream method.
/// </summary>
[MessageContract(WrapperName = "SetDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SetDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Order 0 to 3 fix the element sequence: entity, content bytes, language code, plugin id.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public DocumentTemplateEntity DocumentTemplateEntity;

	/// <summary>
	/// The content bytes go inline in the message body, so the binding's message size limits apply
	/// to this array.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public byte[] Stream;

	/// <summary>
	/// A null code is sent as is; how the service reads it is decided there.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
	public string LanguageCode;

	/// <summary>
	/// Sent unchanged; zero is a valid int here and is not treated specially.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
	public int PluginId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new SetDocumentTemplateStreamRequest instance.
	/// </summary>
	public SetDocumentTemplateStreamRequest()
	{ }

	/// <summary>
	/// Instantiates a new SetDocumentTemplateStreamRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets every body member in declaration order after the base sets the headers; the byte array
	/// is stored by reference, not copied.
	/// </summary>
	public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentTemplateEntity documentTemplateEntity, byte[] stream, string languageCode, int pluginId)
		: base(soCredentials, timeZone)
	{
		DocumentTemplateEntity = documentTemplateEntity;
		Stream = stream;
		LanguageCode = languageCode;
		PluginId = pluginId;
	}

	#endregion
}
