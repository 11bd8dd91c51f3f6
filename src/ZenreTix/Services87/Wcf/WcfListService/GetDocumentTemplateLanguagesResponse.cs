/*
 * Carries the GetDocumentTemplateLanguages reply as a wrapped WCF message whose single body
 * element is a string array, with the time zone passed to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetDocumentTemplateLanguages method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateLanguagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateLanguagesResponse : SoWcfResponse
{
	#region FIELDS

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string[] Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetDocumentTemplateLanguagesResponse instance.
	/// </summary>
	public GetDocumentTemplateLanguagesResponse()
	{ }

	/// <summary>
	/// Stores the given array reference as is, without copying it or checking it, so a null or
	/// empty array is assigned unchanged.
	/// </summary>
	public GetDocumentTemplateLanguagesResponse(SoTimeZoneHeader timeZone, string[] response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
