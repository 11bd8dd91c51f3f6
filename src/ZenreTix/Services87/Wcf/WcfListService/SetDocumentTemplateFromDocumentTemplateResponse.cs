/*
 * Carries the SetDocumentTemplateFromDocumentTemplate reply as a wrapped WCF message whose only
 * body element is a DocumentTemplateEntity, with the time zone handed to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the SetDocumentTemplateFromDocumentTemplate method.
/// </summary>
[MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SetDocumentTemplateFromDocumentTemplateResponse : SoWcfResponse
{
	#region FIELDS

	/// <summary>
	/// The wrapper name and this field name together set the reply's XML elements, so renaming the
	/// field changes the XML the message carries.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public DocumentTemplateEntity Response;

	#endregion

	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new SetDocumentTemplateFromDocumentTemplateResponse instance.
	/// </summary>
	public SetDocumentTemplateFromDocumentTemplateResponse()
	{ }

	public SetDocumentTemplateFromDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response)
		: base(timeZone)
	{
		Response = response;
	}

	#endregion
}
