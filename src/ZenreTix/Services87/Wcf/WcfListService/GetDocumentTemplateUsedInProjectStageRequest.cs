using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the GetDocumentTemplateUsedInProjectStage method.
/// </summary>
[MessageContract(WrapperName = "GetDocumentTemplateUsedInProjectStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDocumentTemplateUsedInProjectStageRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Only body element; it names the template whose project stage use is asked for.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DocumentTemplateId;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new GetDocumentTemplateUsedInProjectStageRequest instance.
	/// </summary>
	public GetDocumentTemplateUsedInProjectStageRequest()
	{ }

	/// <summary>
	/// Instantiates a new GetDocumentTemplateUsedInProjectStageRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the document template id.
	/// </summary>
	public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
		: base(soCredentials, timeZone)
	{
		// No range check is done; an unknown id is left for the service to handle.
		DocumentTemplateId = documentTemplateId;
	}
	#endregion
}
