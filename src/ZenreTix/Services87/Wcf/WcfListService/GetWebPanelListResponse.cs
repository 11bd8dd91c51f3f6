using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetWebPanelList method.
/// </summary>
[MessageContract(WrapperName = "GetWebPanelListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetWebPanelListResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// List of all WebPanels loaded.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public WebPanelEntity[] Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetWebPanelListResponse instance.
	/// </summary>
	public GetWebPanelListResponse()
	{ }

	/// <summary>
	/// The array is stored by reference, so later changes by the caller show in this response until
	/// it is serialized.
	/// </summary>
	public GetWebPanelListResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
