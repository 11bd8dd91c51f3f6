using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GenerateNavigationUrl method.
/// </summary>
[MessageContract(WrapperName = "GenerateNavigationUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GenerateNavigationUrlResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// Carries the generated URL as a plain string; it is not parsed or checked on this side.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GenerateNavigationUrlResponse instance.
	/// </summary>
	public GenerateNavigationUrlResponse()
	{ }

	/// <summary>
	/// Sets the response time zone through the base, then stores the URL string.
	/// </summary>
	public GenerateNavigationUrlResponse(SoTimeZoneHeader timeZone, string response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
