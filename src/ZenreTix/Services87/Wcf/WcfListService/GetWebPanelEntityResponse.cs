using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetWebPanelEntity method.
/// </summary>
[MessageContract(WrapperName = "GetWebPanelEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetWebPanelEntityResponse : SoWcfResponse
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
	/// Instantiates a new GetWebPanelEntityResponse instance.
	/// </summary>
	public GetWebPanelEntityResponse()
	{ }

	/// <summary>
	/// Used when building a reply; the time zone goes to the base response and the loaded web panel
	/// into the body.
	/// </summary>
	public GetWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response)
		: base(timeZone)
	{
		// May hold null; nothing here guards against an empty result.
		Response = response;
	}

	#endregion
}
