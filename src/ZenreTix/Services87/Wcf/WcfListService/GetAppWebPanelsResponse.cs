using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetAppWebPanels method.
/// </summary>
[MessageContract(WrapperName = "GetAppWebPanelsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetAppWebPanelsResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// List of all WebPanels loaded for an App.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public WebPanelEntity[] Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetAppWebPanelsResponse instance.
	/// </summary>
	public GetAppWebPanelsResponse()
	{ }

	/// <summary>
	/// Stores the array by reference; a null array means no body content rather than an empty list.
	/// </summary>
	public GetAppWebPanelsResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
