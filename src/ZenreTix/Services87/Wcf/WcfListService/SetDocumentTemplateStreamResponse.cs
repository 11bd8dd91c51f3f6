/*
 * Carries the SetDocumentTemplateStream reply as a wrapped WCF message with a single
 * DocumentTemplateEntity body element, while the time zone goes to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the SetDocumentTemplateStream method.
/// </summary>
[MessageContract(WrapperName = "SetDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SetDocumentTemplateStreamResponse : SoWcfResponse
{
	#region FIELDS

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public DocumentTemplateEntity Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new SetDocumentTemplateStreamResponse instance.
	/// </summary>
	public SetDocumentTemplateStreamResponse()
	{ }

	/// <summary>
	/// Keeps the entity reference it is given as the message body, without copying it or checking
	/// it for null.
	/// </summary>
	public SetDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
