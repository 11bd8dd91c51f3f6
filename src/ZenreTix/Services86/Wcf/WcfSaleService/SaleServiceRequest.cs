/*
 * Defines the WCF message contracts that a sale service exchanges: requests to create default sale
 * entities, stakeholders and summaries, to save, delete and fetch them, and to ask about guides,
 * due dates and sale stages, each paired with a response type. Each request derives from
 * SoWcfAuthenticatedRequest, and its constructors pass the credentials and time-zone headers to
 * that base. Each response derives from SoWcfResponse and passes only the time-zone header. Every
 * contract is wrapped, so its body members travel inside one element named by WrapperName in the
 * shared Services86 namespace, in the sequence set by each member's Order.
 */
using System;

namespace ZenreTix.Services86.Wcf.WcfSaleService {

	/// <summary>
	/// Declares no body members, so the wrapper element goes out empty. Anything else this message
	/// carries comes from what the base class adds.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultSaleEntityRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Leaves the base in whatever state its own parameterless constructor sets, so the message
		/// can be created first and filled in afterwards.
		/// </summary>
		public CreateDefaultSaleEntityRequest() {
		}

		/// <summary>
		/// Hands both headers to the base unchanged. Because this class has no body members,
		/// nothing else needs setting before the message is sent.
		/// </summary>
		public CreateDefaultSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultSaleEntityResponse : SoWcfResponse {

		/// <summary>
		/// With IsNullable set, XmlSerializer writes a null SaleEntity as an element marked xsi:nil
		/// instead of leaving it out, so the element is always present. SaveSaleEntityResponse and
		/// GetSaleEntityResponse leave this off, so under XmlSerializer a null there is simply
		/// omitted.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public SaleEntity Response;

		public CreateDefaultSaleEntityResponse() {
		}

		/// <summary>
		/// Sends only the time-zone header to the base, since responses take no credentials, then
		/// stores the payload. A null response is accepted here and is serialized as nil, as the
		/// attribute above sets.
		/// </summary>
		public CreateDefaultSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveSaleEntityRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The only body member, at Order 0. The two-argument constructor leaves it null, so it
		/// must be assigned before sending or the body carries no entity.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public SaleEntity SaleEntity;

		public SaveSaleEntityRequest() {
		}

		/// <summary>
		/// Leaves SaleEntity null. The three-argument overload below sets the headers and the body
		/// in one step.
		/// </summary>
		public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleEntity saleEntity) :
				base(soCredentials, timeZone) {
			this.SaleEntity = saleEntity;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveSaleEntityResponse : SoWcfResponse {

		/// <summary>
		/// Has no IsNullable attribute, so under XmlSerializer a null value drops this element from
		/// the body instead of writing a nil element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public SaleEntity Response;

		public SaveSaleEntityResponse() {
		}

		public SaveSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeleteSaleEntityRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// A plain int key. If the two-argument constructor is used and the field is never set, it
		/// goes out as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleEntityId;

		public DeleteSaleEntityRequest() {
		}

		public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId) :
				base(soCredentials, timeZone) {
			this.SaleEntityId = saleEntityId;
		}
	}

	/// <summary>
	/// Carries no body members, so the reply returns no result value, only what SoWcfResponse
	/// holds.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeleteSaleEntityResponse : SoWcfResponse {

		public DeleteSaleEntityResponse() {
		}

		public DeleteSaleEntityResponse(SoTimeZoneHeader timeZone) :
				base(timeZone) {
		}
	}

	/// <summary>
	/// Follows the same empty-body pattern as CreateDefaultSaleEntityRequest, but for
	/// SaleStakeholder.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultSaleStakeholderRequest : SoWcfAuthenticatedRequest {

		public CreateDefaultSaleStakeholderRequest() {
		}

		public CreateDefaultSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultSaleStakeholderResponse : SoWcfResponse {

		/// <summary>
		/// Like the sale entity default response, a null stakeholder is written as an xsi:nil
		/// element under XmlSerializer rather than being omitted.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public SaleStakeholder Response;

		public CreateDefaultSaleStakeholderResponse() {
		}

		public CreateDefaultSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveSaleStakeholderRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 and the only body member. It stays null unless the three-argument constructor or
		/// the caller sets it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public SaleStakeholder SaleStakeholder;

		public SaveSaleStakeholderRequest() {
		}

		public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder saleStakeholder) :
				base(soCredentials, timeZone) {
			this.SaleStakeholder = saleStakeholder;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SaveSaleStakeholderResponse : SoWcfResponse {

		/// <summary>
		/// Without IsNullable, a null stakeholder is left out of the body under XmlSerializer,
		/// unlike the nullable member in CreateDefaultSaleStakeholderResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public SaleStakeholder Response;

		public SaveSaleStakeholderResponse() {
		}

		public SaveSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeleteSaleStakeholderRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Identifies the stakeholder by int id. It defaults to 0 when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleStakeholderId;

		public DeleteSaleStakeholderRequest() {
		}

		public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId) :
				base(soCredentials, timeZone) {
			this.SaleStakeholderId = saleStakeholderId;
		}
	}

	/// <summary>
	/// Carries no body, matching DeleteSaleEntityResponse. Only the base's time-zone header comes
	/// back.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class DeleteSaleStakeholderResponse : SoWcfResponse {

		public DeleteSaleStakeholderResponse() {
		}

		public DeleteSaleStakeholderResponse(SoTimeZoneHeader timeZone) :
				base(timeZone) {
		}
	}

	/// <summary>
	/// Another empty-body request, mirroring the other CreateDefault requests but paired with a
	/// SaleSummary response.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultSaleSummaryRequest : SoWcfAuthenticatedRequest {

		public CreateDefaultSaleSummaryRequest() {
		}

		public CreateDefaultSaleSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultSaleSummaryResponse : SoWcfResponse {

		/// <summary>
		/// A nullable element, so under XmlSerializer a null SaleSummary appears as xsi:nil instead
		/// of disappearing.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public SaleSummary Response;

		public CreateDefaultSaleSummaryResponse() {
		}

		public CreateDefaultSaleSummaryResponse(SoTimeZoneHeader timeZone, SaleSummary response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSaleRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Keyed by SaleId. The paired response returns a Sale, a different type from the
		/// SaleEntity that GetSaleEntity returns.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		public GetSaleRequest() {
		}

		public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) :
				base(soCredentials, timeZone) {
			this.SaleId = saleId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSaleResponse : SoWcfResponse {

		/// <summary>
		/// Holds a Sale. Only the parameterless constructor leaves it null, so a reply built that
		/// way carries no sale.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Sale Response;

		public GetSaleResponse() {
		}

		public GetSaleResponse(SoTimeZoneHeader timeZone, Sale response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSaleEntityRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Uses SaleEntityId, the same key name as DeleteSaleEntityRequest. It defaults to 0 if
		/// never assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleEntityId;

		public GetSaleEntityRequest() {
		}

		public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId) :
				base(soCredentials, timeZone) {
			this.SaleEntityId = saleEntityId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetSaleEntityResponse : SoWcfResponse {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public SaleEntity Response;

		public GetSaleEntityResponse() {
		}

		public GetSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends only a sale id. The answer comes back as a single bool in HasGuideResponse.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class HasGuideRequest : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		public HasGuideRequest() {
		}

		public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) :
				base(soCredentials, timeZone) {
			this.SaleId = saleId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class HasGuideResponse : SoWcfResponse {

		/// <summary>
		/// A value type, so a response built with the parameterless constructor and never filled
		/// reads false, which looks the same as a real negative answer.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;

		public HasGuideResponse() {
		}

		public HasGuideResponse(SoTimeZoneHeader timeZone, bool response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetNextDueDateRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Same single SaleId body as GetSaleRequest and HasGuideRequest, under a different wrapper
		/// name.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		public GetNextDueDateRequest() {
		}

		public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) :
				base(soCredentials, timeZone) {
			this.SaleId = saleId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetNextDueDateResponse : SoWcfResponse {

		/// <summary>
		/// A DateTime value type. If it is left unset it holds default(DateTime), 0001-01-01
		/// 00:00:00, rather than null, so "no value" cannot be told apart from that minimum date.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public System.DateTime Response;

		public GetNextDueDateResponse() {
		}

		public GetNextDueDateResponse(SoTimeZoneHeader timeZone, System.DateTime response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Carries no body members, not even a SaleId, so the request names no particular sale.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "BatchUpdateNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class BatchUpdateNextDueDateRequest : SoWcfAuthenticatedRequest {

		public BatchUpdateNextDueDateRequest() {
		}

		public BatchUpdateNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}
	}

	/// <summary>
	/// Carries no body, so nothing about the update comes back except the base headers.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "BatchUpdateNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class BatchUpdateNextDueDateResponse : SoWcfResponse {

		public BatchUpdateNextDueDateResponse() {
		}

		public BatchUpdateNextDueDateResponse(SoTimeZoneHeader timeZone) :
				base(timeZone) {
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetNextSaleStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetNextSaleStageRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 places SaleId first in the wrapper and IncludeCurrentStage second. Changing
		/// either Order changes the element sequence on the wire, which the other side's contract
		/// must match.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		/// <summary>
		/// Left false by the shorter constructors. Only the four-argument overload sets it together
		/// with SaleId.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public bool IncludeCurrentStage;

		public GetNextSaleStageRequest() {
		}

		public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Sets both body members at once. For example, (creds, tz, 42, true) sends SaleId 42
		/// followed by IncludeCurrentStage true.
		/// </summary>
		public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, bool includeCurrentStage) :
				base(soCredentials, timeZone) {
			this.SaleId = saleId;
			this.IncludeCurrentStage = includeCurrentStage;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetNextSaleStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetNextSaleStageResponse : SoWcfResponse {

		/// <summary>
		/// The stage comes back as a plain int, which defaults to 0 when the response is built
		/// without a value.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int Response;

		public GetNextSaleStageResponse() {
		}

		public GetNextSaleStageResponse(SoTimeZoneHeader timeZone, int response) :
				base(timeZone) {
			this.Response = response;
		}
    }

	/// <summary>
	/// Same shape as HasGuideRequest, a lone SaleId at Order 0, and told apart only by its wrapper
	/// name.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		public HasGuideActivitiesRequest() {
		}

		public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) :
				base(soCredentials, timeZone) {
			this.SaleId = saleId;
		}
	}
}
