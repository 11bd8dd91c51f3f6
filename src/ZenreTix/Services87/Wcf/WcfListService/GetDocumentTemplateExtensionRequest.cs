using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetDocumentTemplateExtension method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateExtension", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateExtensionRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Only body element of the GetDocumentTemplateExtension wrapper; a field rename would change
	/// the serialized name.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetDocumentTemplateExtensionRequest instance.
	/// </summary>
	public GetDocumentTemplateExtensionRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetDocumentTemplateExtensionRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the id of the template whose extension is wanted.
	/// </summary>
	public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
		: base(soCredentials, timeZone)
	{
		// Sent unchanged; no check is made that the id is positive.
		DocumentTemplateId = documentTemplateId;
	}
	#endregion
}
