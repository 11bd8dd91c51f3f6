using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The response returned from the CreateDefaultDocumentTemplateLanguage method.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultDocumentTemplateLanguageResponse : SoWcfResponse
{
	#region CONSTRUCTORS
	/// <summary>
	/// Instantiates a new CreateDefaultDocumentTemplateLanguageResponse instance.
	/// </summary>
	public CreateDefaultDocumentTemplateLanguageResponse()
	{ }

	/// <summary>
	/// No body member is declared; completion without a fault is the only result.
	/// </summary>
	public CreateDefaultDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone)
		: base(timeZone)
	{ }

	#endregion
}
