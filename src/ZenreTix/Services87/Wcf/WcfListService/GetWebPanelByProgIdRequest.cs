using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetWebPanelByProgId method.
/// </summary>
[MessageContract(WrapperName = "GetWebPanelByProgId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetWebPanelByProgIdRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// ProgId is sent as given; null or empty values are not rejected here.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string ProgId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetWebPanelByProgIdRequest instance.
	/// </summary>
	public GetWebPanelByProgIdRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetWebPanelByProgIdRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the ProgId used to look up the web panel.
	/// </summary>
	public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId)
		: base(soCredentials, timeZone)
	{
		// No trimming or case change is applied before sending.
		ProgId = progId;
	}

	#endregion
}
