using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetExtAppEntity method.
/// </summary>
[MessageContract(WrapperName = "GetExtAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetExtAppEntityResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// The ExtAppEntity structure.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public ExtAppEntity Response;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetExtAppEntityResponse instance.
	/// </summary>
	public GetExtAppEntityResponse()
	{ }

	/// <summary>
	/// Sets the time zone through the base, then the fetched external application, which may be
	/// null.
	/// </summary>
	public GetExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
