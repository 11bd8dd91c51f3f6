using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetDocumentTemplateUrl method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateUrlResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// Carries the URL as returned by the service; it is not parsed here.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetDocumentTemplateUrlResponse instance.
	/// </summary>
	public GetDocumentTemplateUrlResponse()
	{ }

	/// <summary>
	/// Sets the time zone through the base, then the URL string.
	/// </summary>
	public GetDocumentTemplateUrlResponse(SoTimeZoneHeader timeZone, string response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
