/*
 * Carries the GetDocumentTemplateExtension reply as a wrapped WCF message with one string body
 * element, plus the time zone handed to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the GetDocumentTemplateExtension method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateExtensionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateExtensionResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// No Name is set, so the body element takes the field name, and renaming the field changes the
	/// XML the message carries.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new GetDocumentTemplateExtensionResponse instance.
	/// </summary>
	public GetDocumentTemplateExtensionResponse()
	{ }

	public GetDocumentTemplateExtensionResponse(SoTimeZoneHeader timeZone, string response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
