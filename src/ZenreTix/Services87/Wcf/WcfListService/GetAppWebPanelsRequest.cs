using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetAppWebPanels method.
/// </summary>
[MessageContract(WrapperName = "GetAppWebPanels", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetAppWebPanelsRequest : SoWcfAuthenticatedRequest
{
	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetAppWebPanelsRequest instance.
	/// </summary>
	public GetAppWebPanelsRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetAppWebPanelsRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	#endregion
}
