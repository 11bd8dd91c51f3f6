/*
 * Carries the GetDocumentTemplateUsedInSalesStage reply as a wrapped WCF message holding one
 * string array, with the time zone passed to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetDocumentTemplateUsedInSalesStage method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateUsedInSalesStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateUsedInSalesStageResponse : SoWcfResponse
{
	#region FIELDS

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string[] Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetDocumentTemplateUsedInSalesStageResponse instance.
	/// </summary>
	public GetDocumentTemplateUsedInSalesStageResponse()
	{ }

	/// <summary>
	/// Assigns the array without checks, so null or empty input reaches the message as given.
	/// </summary>
	public GetDocumentTemplateUsedInSalesStageResponse(SoTimeZoneHeader timeZone, string[] response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
