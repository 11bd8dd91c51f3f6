using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService;

/// <summary>
/// The parameters to the SetDocumentTemplateFromDocumentTemplate method.
/// </summary>
[MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SetDocumentTemplateFromDocumentTemplateRequest : SoWcfAuthenticatedRequest
{
	#region FIELDS

	/// <summary>
	/// Order 0 is the source template id and Order 1 the target entity; the service reads them in
	/// this sequence.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SourceDocumentTemplateId;

	/// <summary>
	/// Describes the template being set from the source; it may be null, and null is not rejected
	/// here.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public DocumentTemplateEntity DocumentTemplateEntity;

	#endregion

	#region CONSTRUCTORS

	/// <summary>
	/// Instantiates a new SetDocumentTemplateFromDocumentTemplateRequest instance.
	/// </summary>
	public SetDocumentTemplateFromDocumentTemplateRequest()
	{ }

	/// <summary>
	/// Instantiates a new SetDocumentTemplateFromDocumentTemplateRequest instance.
	/// </summary>
	/// <param name="soCredentials">The credentials to access the ZenreTix System</param>
	/// <param name="timeZone">The time zone of the client</param>
	public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{ }

	/// <summary>
	/// Sets the headers through the base, then the source id and the target entity, in declaration
	/// order.
	/// </summary>
	public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
		: base(soCredentials, timeZone)
	{
		// No check is made that the source id differs from the target entity's id.
		SourceDocumentTemplateId = sourceDocumentTemplateId;
		DocumentTemplateEntity = documentTemplateEntity;
	}

	#endregion
}
