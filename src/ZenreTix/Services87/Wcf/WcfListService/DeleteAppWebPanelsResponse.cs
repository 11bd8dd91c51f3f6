using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the DeleteAppWebPanels method.
/// </summary>
[MessageContract(WrapperName = "DeleteAppWebPanelsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteAppWebPanelsResponse : SoWcfResponse
{
	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new DeleteAppWebPanelsResponse instance.
	/// </summary>
	public DeleteAppWebPanelsResponse()
	{ }

	/// <summary>
	/// No body member is declared, so only the time zone header goes back.
	/// </summary>
	public DeleteAppWebPanelsResponse(SoTimeZoneHeader timeZone)
		: base(timeZone)
	{ }

	#endregion
}
