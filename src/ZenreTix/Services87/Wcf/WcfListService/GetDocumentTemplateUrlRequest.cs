using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetDocumentTemplateUrl method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateUrlRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Order 0 to 2 fix the element sequence: template id, writable flag, language code.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	/// <summary>
	/// Defaults to false with the parameterless constructor unless set.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public bool WritableUrl;

	/// <summary>
	/// Passed through unchanged; null is not replaced by a default here.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
	public string LanguageCode;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetDocumentTemplateUrlRequest instance.
	/// </summary>
	public GetDocumentTemplateUrlRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetDocumentTemplateUrlRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets all three body members in declaration order after the base sets the headers.
	/// </summary>
	public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, bool writableUrl, string languageCode)
		: base(soCredentials, timeZone)
	{
		DocumentTemplateId = documentTemplateId;
		WritableUrl = writableUrl;
		LanguageCode = languageCode;
	}
	#endregion
}
