using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the DeleteWebPanel method.
/// </summary>
[MessageContract(WrapperName = "DeleteWebPanelResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteWebPanelResponse : SoWcfResponse
{
	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new DeleteWebPanelResponse instance.
	/// </summary>
	public DeleteWebPanelResponse()
	{ }

	/// <summary>
	/// The reply has no body member; success is shown only by the call returning without a fault.
	/// </summary>
	public DeleteWebPanelResponse(SoTimeZoneHeader timeZone)
		: base(timeZone)
	{ }

	#endregion
}
