using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GenerateNavigationUrl method.
/// </summary>
[MessageContract(WrapperName = "GenerateNavigationUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GenerateNavigationUrlRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// The Order values fix the element sequence inside the wrapper: VisibleIn first, then
	/// WindowName. Changing them breaks agreement with the service contract.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public Navigation VisibleIn;

	/// <summary>
	/// A null window name is passed through unchanged; no default is supplied here.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public string WindowName;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GenerateNavigationUrlRequest instance.
	/// </summary>
	public GenerateNavigationUrlRequest()
	{ }

	/// <summary>
	/// Instantiates a new GenerateNavigationUrlRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Fills both body members in the same order as their Order values, after the base sets the
	/// headers.
	/// </summary>
	public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Navigation visibleIn, string windowName)
		: base(soCredentials, timeZone)
	{
		VisibleIn = visibleIn;
		WindowName = windowName;
	}

	#endregion
}
