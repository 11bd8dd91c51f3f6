using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetDocumentTemplateUsedInSalesStage method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateUsedInSalesStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateUsedInSalesStageRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Only body element; it names the template whose sales stage use is asked for.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetDocumentTemplateUsedInSalesStageRequest instance.
	/// </summary>
	public GetDocumentTemplateUsedInSalesStageRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetDocumentTemplateUsedInSalesStageRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the document template id.
	/// </summary>
	public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
		: base(soCredentials, timeZone)
	{
		// No range check is done; an unknown id is left for the service to handle.
		DocumentTemplateId = documentTemplateId;
	}
	#endregion
}
