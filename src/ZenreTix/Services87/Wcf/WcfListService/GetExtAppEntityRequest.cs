using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetExtAppEntity method.
/// </summary>
[MessageContract(WrapperName = "GetExtAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetExtAppEntityRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Only body element of the GetExtAppEntity wrapper; its name and Order must match the service
	/// contract.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int ExtAppEntityId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetExtAppEntityRequest instance.
	/// </summary>
	public GetExtAppEntityRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetExtAppEntityRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the id of the external application to fetch.
	/// </summary>
	public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int extAppEntityId)
		: base(soCredentials, timeZone)
	{
		// Any int, including zero or a negative value, is sent unchanged.
		ExtAppEntityId = extAppEntityId;
	}
	#endregion
}
