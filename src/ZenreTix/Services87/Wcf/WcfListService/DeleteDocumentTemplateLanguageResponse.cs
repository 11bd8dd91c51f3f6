using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the DeleteDocumentTemplateLanguage method.
/// </summary>
[MessageContract(WrapperName = "DeleteDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteDocumentTemplateLanguageResponse : SoWcfResponse
{
	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new DeleteDocumentTemplateLanguageResponse instance.
	/// </summary>
	public DeleteDocumentTemplateLanguageResponse()
	{ }

	/// <summary>
	/// No body member is declared; only the time zone header is returned.
	/// </summary>
	public DeleteDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone)
		: base(timeZone)
	{ }

	#endregion
}
