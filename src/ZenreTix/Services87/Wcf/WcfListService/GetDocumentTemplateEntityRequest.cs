using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetDocumentTemplateEntity method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Only body element of the GetDocumentTemplateEntity wrapper; renaming the field changes the
	/// element name the service expects.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateEntityId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetDocumentTemplateEntityRequest instance.
	/// </summary>
	public GetDocumentTemplateEntityRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetDocumentTemplateEntityRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the id of the document template to fetch.
	/// </summary>
	public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateEntityId)
		: base(soCredentials, timeZone)
	{
		// No validation is done here; a value that does not match a template reaches the service
		// unchanged.
		DocumentTemplateEntityId = documentTemplateEntityId;
	}
	#endregion
}
