using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetWebPanelList method.
/// </summary>
[MessageContract(WrapperName = "GetWebPanelList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetWebPanelListRequest : SoWcfAuthenticatedRequest
{
	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetWebPanelListRequest instance.
	/// </summary>
	public GetWebPanelListRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetWebPanelListRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetWebPanelListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	#endregion
}
