using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetDocumentTemplateProperties method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateProperties", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplatePropertiesRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Order 0 is the template id and Order 1 the property names; the sequence must match the
	/// service contract.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	/// <summary>
	/// Names of the properties wanted; a null or empty array is sent as is.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public string[] RequestedProperties;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetDocumentTemplatePropertiesRequest instance.
	/// </summary>
	public GetDocumentTemplatePropertiesRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetDocumentTemplatePropertiesRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the template id and the requested names. The array
	/// is stored by reference.
	/// </summary>
	public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string[] requestedProperties)
		: base(soCredentials, timeZone)
	{
		DocumentTemplateId = documentTemplateId;
		RequestedProperties = requestedProperties;
	}
	#endregion
}
