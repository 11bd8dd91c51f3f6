using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetWebPanelByProgId method.
/// </summary>
[MessageContract(WrapperName = "GetWebPanelByProgIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetWebPanelByProgIdResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// The WebPanelEntity structure.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public WebPanelEntity Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetWebPanelByProgIdResponse instance.
	/// </summary>
	public GetWebPanelByProgIdResponse()
	{ }

	/// <summary>
	/// Sets the time zone through the base, then the web panel found by ProgId, which may be null.
	/// </summary>
	public GetWebPanelByProgIdResponse(SoTimeZoneHeader timeZone, WebPanelEntity response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
