using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the DeleteAppWebPanels method.
/// </summary>
[MessageContract(WrapperName = "DeleteAppWebPanels", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteAppWebPanelsRequest : SoWcfAuthenticatedRequest
{
	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new DeleteAppWebPanelsRequest instance.
	/// </summary>
	public DeleteAppWebPanelsRequest()
	{ }

	/// <summary>
	/// Instantiates a new DeleteAppWebPanelsRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public DeleteAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	#endregion
}
