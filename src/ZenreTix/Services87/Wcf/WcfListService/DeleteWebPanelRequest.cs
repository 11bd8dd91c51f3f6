using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the DeleteWebPanel method.
/// </summary>
[MessageContract(WrapperName = "DeleteWebPanel", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteWebPanelRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Element name Id inside the DeleteWebPanel wrapper; a field rename would change the
	/// serialized name.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int Id;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new DeleteWebPanelRequest instance.
	/// </summary>
	public DeleteWebPanelRequest()
	{ }

	/// <summary>
	/// Instantiates a new DeleteWebPanelRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the id of the web panel to delete.
	/// </summary>
	public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
		: base(soCredentials, timeZone)
	{
		Id = id;
	}

	#endregion
}
