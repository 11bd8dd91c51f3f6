using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetDocumentTemplateLanguages method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateLanguages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateLanguagesRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Only body element of the GetDocumentTemplateLanguages wrapper; its element name follows the
	/// field name.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetDocumentTemplateLanguagesRequest instance.
	/// </summary>
	public GetDocumentTemplateLanguagesRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetDocumentTemplateLanguagesRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the id of the template whose languages are listed.
	/// </summary>
	public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
		: base(soCredentials, timeZone)
	{
		// No validation is done; zero or negative ids are sent unchanged.
		DocumentTemplateId = documentTemplateId;
	}
	#endregion
}
