using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetWebPanelEntity method.
/// </summary>
[MessageContract(WrapperName = "GetWebPanelEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetWebPanelEntityRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Serialized as the only body element of the GetWebPanelEntity wrapper; the element name comes
	/// from the field name, so renaming it changes the message on the wire.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int WebPanelEntityId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetWebPanelEntityRequest instance.
	/// </summary>
	public GetWebPanelEntityRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetWebPanelEntityRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the credential and time zone headers through the base constructor, then the id of the
	/// web panel to fetch.
	/// </summary>
	public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webPanelEntityId)
		: base(soCredentials, timeZone)
	{
		// No range check is made here; whatever int is given is sent as is.
		WebPanelEntityId = webPanelEntityId;
	}
	#endregion
}
