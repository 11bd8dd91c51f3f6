/*
 * Defines the SOAP request and response messages for sale operations. These cover creating default
 * sale entities, stakeholders and summaries; saving, deleting and reading sales and entities; and
 * asking guide, due-date and stage questions about a sale. Every request derives from
 * SoWcfAuthenticatedRequest and forwards credentials and time zone headers to it, while every
 * response derives from SoWcfResponse and forwards only the time zone header. Each message is
 * wrapped in an element named after the operation in one shared namespace, with body fields
 * ordered by their Order values. Only the three create-default responses mark their result
 * nullable in XML.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services87.Wcf.WcfSaleService;

/// <summary>
/// Has no body members, so asking for a default entity sends only the headers from the base
/// request.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultSaleEntityRequest : SoWcfAuthenticatedRequest
{

	public CreateDefaultSaleEntityRequest()
	{
	}

	public CreateDefaultSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

[MessageContract(WrapperName = "CreateDefaultSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultSaleEntityResponse : SoWcfResponse
{

	/// <summary>
	/// IsNullable makes XmlSerializer write a null Response as an element marked xsi:nil instead of
	/// leaving it out, so the element is present in the reply even when no entity is returned.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	[XmlElement(IsNullable = true)]
	public SaleEntity? Response;

	public CreateDefaultSaleEntityResponse()
	{
	}

	public CreateDefaultSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone)
	{
		this.Response = response;
	}
}

[MessageContract(WrapperName = "SaveSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SaveSaleEntityRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The entity to persist. No constructor checks it for null, and because it lacks IsNullable,
	/// XmlSerializer omits the element entirely when the field is null.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public SaleEntity? SaleEntity;

	public SaveSaleEntityRequest()
	{
	}

	public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleEntity saleEntity)
		: base(soCredentials, timeZone)
	{
		SaleEntity = saleEntity;
	}
}

[MessageContract(WrapperName = "SaveSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SaveSaleEntityResponse : SoWcfResponse
{
	/// <summary>
	/// Once the reply is deserialized, this is a separate object from the one sent in
	/// SaveSaleEntityRequest, so later reads of this field do not see changes made to the sent
	/// object.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public SaleEntity? Response;

	public SaveSaleEntityResponse()
	{
	}

	public SaveSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "DeleteSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteSaleEntityRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The entity is identified by an int id alone, which stays 0 when only the headers-only
	/// constructor is used.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleEntityId;

	public DeleteSaleEntityRequest()
	{
	}

	public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId)
		: base(soCredentials, timeZone)
	{
		SaleEntityId = saleEntityId;
	}
}

/// <summary>
/// Has no body, so the reply carries only the time zone header and nothing in it echoes the id that
/// was sent.
/// </summary>
[MessageContract(WrapperName = "DeleteSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteSaleEntityResponse : SoWcfResponse
{

	public DeleteSaleEntityResponse()
	{
	}

	public DeleteSaleEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}

/// <summary>
/// Like CreateDefaultSaleEntityRequest, this request has no body and travels with the headers
/// alone.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultSaleStakeholderRequest : SoWcfAuthenticatedRequest
{

	public CreateDefaultSaleStakeholderRequest()
	{
	}

	public CreateDefaultSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

[MessageContract(WrapperName = "CreateDefaultSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultSaleStakeholderResponse : SoWcfResponse
{

	/// <summary>
	/// Marked nullable like the entity variant, so a null stakeholder is still sent as a nil
	/// element rather than dropped.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	[XmlElement(IsNullable = true)]
	public SaleStakeholder? Response;

	public CreateDefaultSaleStakeholderResponse()
	{
	}

	public CreateDefaultSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone)
	{
		this.Response = response;
	}
}

[MessageContract(WrapperName = "SaveSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SaveSaleStakeholderRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The stakeholder to persist, written at Order 0; it is null when built with either of the two
	/// shorter constructors.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public SaleStakeholder? SaleStakeholder;

	public SaveSaleStakeholderRequest()
	{
	}

	public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder saleStakeholder)
		: base(soCredentials, timeZone)
	{
		SaleStakeholder = saleStakeholder;
	}
}

[MessageContract(WrapperName = "SaveSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SaveSaleStakeholderResponse : SoWcfResponse
{
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public SaleStakeholder? Response;

	public SaveSaleStakeholderResponse()
	{
	}

	public SaveSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "DeleteSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteSaleStakeholderRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// An int id that defaults to 0 unless the three-argument constructor or a later assignment
	/// sets it.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleStakeholderId;

	public DeleteSaleStakeholderRequest()
	{
	}

	public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId)
		: base(soCredentials, timeZone)
	{
		SaleStakeholderId = saleStakeholderId;
	}
}

[MessageContract(WrapperName = "DeleteSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class DeleteSaleStakeholderResponse : SoWcfResponse
{

	public DeleteSaleStakeholderResponse()
	{
	}

	public DeleteSaleStakeholderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}

[MessageContract(WrapperName = "CreateDefaultSaleSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultSaleSummaryRequest : SoWcfAuthenticatedRequest
{

	public CreateDefaultSaleSummaryRequest()
	{
	}

	public CreateDefaultSaleSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

[MessageContract(WrapperName = "CreateDefaultSaleSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class CreateDefaultSaleSummaryResponse : SoWcfResponse
{

	/// <summary>
	/// Nullable like the other create-default replies, so a missing summary arrives as a nil
	/// element instead of an absent one.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	[XmlElement(IsNullable = true)]
	public SaleSummary? Response;

	public CreateDefaultSaleSummaryResponse()
	{
	}

	public CreateDefaultSaleSummaryResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
	{
		this.Response = response;
	}
}

/// <summary>
/// Takes a sale id and returns a Sale. GetSaleEntity below takes a sale entity id and returns a
/// SaleEntity, so the two pairs are separate operations with different result types.
/// </summary>
[MessageContract(WrapperName = "GetSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetSaleRequest : SoWcfAuthenticatedRequest
{

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleId;

	public GetSaleRequest()
	{
	}

	public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
	{
		SaleId = saleId;
	}
}

[MessageContract(WrapperName = "GetSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetSaleResponse : SoWcfResponse
{
	/// <summary>
	/// The looked-up sale; it is null on a default-built response.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public Sale? Response;

	public GetSaleResponse()
	{
	}

	public GetSaleResponse(SoTimeZoneHeader timeZone, Sale response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "GetSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetSaleEntityRequest : SoWcfAuthenticatedRequest
{

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleEntityId;

	public GetSaleEntityRequest()
	{
	}

	public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId)
		: base(soCredentials, timeZone)
	{
		SaleEntityId = saleEntityId;
	}
}

[MessageContract(WrapperName = "GetSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetSaleEntityResponse : SoWcfResponse
{
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public SaleEntity? Response;

	public GetSaleEntityResponse()
	{
	}

	public GetSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone)
	{
		Response = response;
	}
}

/// <summary>
/// Carries a single SaleId at Order 0, the same body shape as GetSale and GetNextDueDate.
/// </summary>
[MessageContract(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class HasGuideRequest : SoWcfAuthenticatedRequest
{

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleId;

	public HasGuideRequest()
	{
	}

	public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
	{
		SaleId = saleId;
	}
}

[MessageContract(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class HasGuideResponse : SoWcfResponse
{
	/// <summary>
	/// A bool defaults to false, so a default-built reply reads the same as a negative answer.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public bool Response;

	public HasGuideResponse()
	{
	}

	public HasGuideResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "GetNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetNextDueDateRequest : SoWcfAuthenticatedRequest
{

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleId;

	public GetNextDueDateRequest()
	{
	}

	public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
	{
		SaleId = saleId;
	}
}

[MessageContract(WrapperName = "GetNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetNextDueDateResponse : SoWcfResponse
{
	/// <summary>
	/// DateTime is a value type, so this field is never null. A default-built response holds
	/// DateTime.MinValue, which a reader cannot tell apart from that value being sent.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public DateTime Response;

	public GetNextDueDateResponse()
	{
	}

	/// <summary>
	/// Stores the date exactly as given and only passes the time zone header on to the base.
	/// </summary>
	public GetNextDueDateResponse(SoTimeZoneHeader timeZone, DateTime response) : base(timeZone)
	{
		Response = response;
	}
}

/// <summary>
/// The batch update names no sale, so both its request and its response carry headers only.
/// </summary>
[MessageContract(WrapperName = "BatchUpdateNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class BatchUpdateNextDueDateRequest : SoWcfAuthenticatedRequest
{

	public BatchUpdateNextDueDateRequest()
	{
	}

	public BatchUpdateNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

[MessageContract(WrapperName = "BatchUpdateNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class BatchUpdateNextDueDateResponse : SoWcfResponse
{

	public BatchUpdateNextDueDateResponse()
	{
	}

	public BatchUpdateNextDueDateResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}

[MessageContract(WrapperName = "GetNextSaleStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetNextSaleStageRequest : SoWcfAuthenticatedRequest
{

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleId;

	/// <summary>
	/// Written after SaleId because of Order 1. It is false after the parameterless and
	/// headers-only constructors, and only the four-argument constructor or a later assignment sets
	/// it to true.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public bool IncludeCurrentStage;

	public GetNextSaleStageRequest()
	{
	}

	public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// Sets both body fields after the base has stored the headers.
	/// </summary>
	public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, bool includeCurrentStage)
		: base(soCredentials, timeZone)
	{
		SaleId = saleId;
		IncludeCurrentStage = includeCurrentStage;
	}
}

[MessageContract(WrapperName = "GetNextSaleStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetNextSaleStageResponse : SoWcfResponse
{
	/// <summary>
	/// The stage comes back as an int, which is 0 on a default-built response.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int Response;

	public GetNextSaleStageResponse()
	{
	}

	public GetNextSaleStageResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// A single SaleId body, defaulting to 0 like the other sale id fields.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int SaleId;

	public HasGuideActivitiesRequest()
	{
	}

	public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
	{
		SaleId = saleId;
	}
}

[MessageContract(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class HasGuideActivitiesResponse : SoWcfResponse
{
	/// <summary>
	/// False by default, so a default-built reply matches a negative answer.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public bool Response;

	public HasGuideActivitiesResponse()
	{
	}

	public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class OfferAutoNextStageOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// Keyed on an appointment id rather than a sale id; it is 0 unless the three-argument
	/// constructor or a later assignment sets it.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int AppointmentId;

	public OfferAutoNextStageOnApppointmentCompletedRequest()
	{
	}

	public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
	{
	}

	public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
		: base(soCredentials, timeZone)
	{
		AppointmentId = appointmentId;
	}
}

[MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class OfferAutoNextStageOnApppointmentCompletedResponse : SoWcfResponse
{
	/// <summary>
	/// A yes/no reply that defaults to false, like the other bool responses among the sale
	/// messages.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public bool Response;

	public OfferAutoNextStageOnApppointmentCompletedResponse()
	{
	}

	public OfferAutoNextStageOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
	{
		Response = response;
	}
}
