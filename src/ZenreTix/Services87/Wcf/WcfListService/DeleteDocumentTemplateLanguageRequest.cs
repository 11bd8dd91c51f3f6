using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the DeleteDocumentTemplateLanguage method.
/// </summary>
[MessageContract(WrapperName = "DeleteDocumentTemplateLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Order 0 is the template id and Order 1 the language code; keep this sequence to match the
	/// contract.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	/// <summary>
	/// Identifies which language version to remove; the value is sent unchanged, so null is not
	/// filtered.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public string LanguageCode;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new DeleteDocumentTemplateLanguageRequest instance.
	/// </summary>
	public DeleteDocumentTemplateLanguageRequest()
	{ }

	/// <summary>
	/// Instantiates a new DeleteDocumentTemplateLanguageRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the template id and language code in declaration
	/// order.
	/// </summary>
	public DeleteDocumentTemplateLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string languageCode)
		: base(soCredentials, timeZone)
	{
		DocumentTemplateId = documentTemplateId;
		LanguageCode = languageCode;
	}
	#endregion
}
