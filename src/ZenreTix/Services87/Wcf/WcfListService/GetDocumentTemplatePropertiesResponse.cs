using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetDocumentTemplateProperties method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplatePropertiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplatePropertiesResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// StringDictionary containing the properties of the document templates that has been requested.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public StringDictionary Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetDocumentTemplatePropertiesResponse instance.
	/// </summary>
	public GetDocumentTemplatePropertiesResponse()
	{ }

	/// <summary>
	/// Sets the time zone through the base, then the dictionary of property values returned by the
	/// service.
	/// </summary>
	public GetDocumentTemplatePropertiesResponse(SoTimeZoneHeader timeZone, StringDictionary response)
		: base(timeZone)
	{
		// Keys in this dictionary are expected to match the requested property names; that is
		// decided by the service, not checked here.
		Response = response;
	}

	#endregion
}
