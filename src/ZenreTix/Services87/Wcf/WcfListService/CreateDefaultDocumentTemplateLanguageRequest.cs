using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the CreateDefaultDocumentTemplateLanguage method.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Order 0 is the template id and Order 1 the language code; keep this sequence to match the
	/// contract.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	/// <summary>
	/// Sent as given; no format check is done on this side.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public string LanguageCode;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new CreateDefaultDocumentTemplateLanguageRequest instance.
	/// </summary>
	public CreateDefaultDocumentTemplateLanguageRequest()
	{ }

	/// <summary>
	/// Instantiates a new CreateDefaultDocumentTemplateLanguageRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public CreateDefaultDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the template id and language code in declaration
	/// order.
	/// </summary>
	public CreateDefaultDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode)
		: base(soCredentials, timeZone)
	{
		DocumentTemplateId = documentTemplateId;
		LanguageCode = languageCode;
	}
	#endregion
}
