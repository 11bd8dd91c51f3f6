/*
 * Carries the GetDocumentTemplateUsedInProjectStage reply as a wrapped WCF message whose body is
 * one string array, while the time zone goes to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetDocumentTemplateUsedInProjectStage method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateUsedInProjectStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateUsedInProjectStageResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// Order 0 with no Name makes this field, under its own name, the sole body element inside the
	/// wrapper.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string[] Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetDocumentTemplateUsedInProjectStageResponse instance.
	/// </summary>
	public GetDocumentTemplateUsedInProjectStageResponse()
	{ }

	public GetDocumentTemplateUsedInProjectStageResponse(SoTimeZoneHeader timeZone, string[] response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
