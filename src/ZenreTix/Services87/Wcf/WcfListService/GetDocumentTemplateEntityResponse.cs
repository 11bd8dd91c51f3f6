using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetDocumentTemplateEntity method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateEntityResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// The DocumentTemplateEntity structure.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public DocumentTemplateEntity Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetDocumentTemplateEntityResponse instance.
	/// </summary>
	public GetDocumentTemplateEntityResponse()
	{ }

	/// <summary>
	/// Sets the time zone through the base, then the loaded document template entity.
	/// </summary>
	public GetDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
