/*
 * Defines the reply messages of the sale service, one message contract per operation. Each is
 * wrapped in an element whose name is the operation name followed by Response, in the same
 * namespace as the requests. Replies that return a value carry it in one body member named
 * Response at Order 0; the other replies declare no body member and send an empty wrapper. Every
 * class has a parameterless constructor for the serializer. Each also has one that hands the time
 * zone header to the SoWcfResponse base class and, where there is a result, stores it.
 */
using System.Xml.Serialization;


namespace ZenreTix.Services85.Wcf.WcfSaleService
{
	/// <summary>
	/// As on the request side, the wrapper name, the namespace, the member name Response and its
	/// Order fix the wire shape, so a peer reading this reply relies on all four staying as they
	/// are.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSaleEntityResponse : SoWcfResponse
	{

		/// <summary>
		/// Returns a SaleEntity; the serializer constructor leaves it null.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SaleEntity Response;

		/// <summary>
		/// For serializer use only</summary>
		public SaveSaleEntityResponse()
		{
		}
		/// <summary>
		/// Stores the given entity reference without copying it.
		/// </summary>
		public SaveSaleEntityResponse(
					SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// No body member, so the wrapper element is empty. DeleteSaleStakeholderResponse,
	/// BatchUpdateNextDueDateResponse, AddSaleStakeholdersResponse and
	/// DeleteSaleStakeholdersResponse share this shape.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteSaleEntityResponse : SoWcfResponse
	{

		/// <summary>
		/// For serializer use only</summary>
		public DeleteSaleEntityResponse()
		{
		}
		/// <summary>
		/// Takes only the time zone header, which it passes to the base class.
		/// </summary>
		public DeleteSaleEntityResponse(
					SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultSaleStakeholderResponse : SoWcfResponse
	{

		/// <summary>
		/// IsNullable matters when the XmlSerializer writes this body: a null Response is then
		/// written as an element marked xsi:nil instead of being left out.
		/// SaveSaleStakeholderResponse, with the same type, lacks this attribute, so its null value
		/// would be omitted instead.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public SaleStakeholder Response;

		/// <summary>
		/// For serializer use only</summary>
		public CreateDefaultSaleStakeholderResponse()
		{
		}
		/// <summary>
		/// The response argument may be null; see the attribute above for how that is written.
		/// </summary>
		public CreateDefaultSaleStakeholderResponse(
					SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSaleStakeholderResponse : SoWcfResponse
	{

		/// <summary>
		/// Carries back the saved SaleStakeholder as the single body member.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SaleStakeholder Response;

		/// <summary>
		/// For serializer use only</summary>
		public SaveSaleStakeholderResponse()
		{
		}
		/// <summary>
		/// Stores the stakeholder reference supplied by the caller.
		/// </summary>
		public SaveSaleStakeholderResponse(
					SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteSaleStakeholderResponse : SoWcfResponse
	{

		/// <summary>
		/// For serializer use only</summary>
		public DeleteSaleStakeholderResponse()
		{
		}
		/// <summary>
		/// Takes only the time zone header; there is no result to store.
		/// </summary>
		public DeleteSaleStakeholderResponse(
					SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultSaleSummaryResponse : SoWcfResponse
	{

		/// <summary>
		/// As with CreateDefaultSaleStakeholderResponse, a null SaleSummary is written as a nil
		/// element when the XmlSerializer handles the body.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public SaleSummary Response;

		/// <summary>
		/// For serializer use only</summary>
		public CreateDefaultSaleSummaryResponse()
		{
		}
		/// <summary>
		/// Stores the summary, which may be null as described above.
		/// </summary>
		public CreateDefaultSaleSummaryResponse(
					SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetSaleResponse : SoWcfResponse
	{

		/// <summary>
		/// GetSale returns a Sale, while GetSaleEntity below returns a SaleEntity. Their wrapper
		/// names differ, so a reply of one cannot be read as the other.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Sale Response;

		/// <summary>
		/// For serializer use only</summary>
		public GetSaleResponse()
		{
		}
		/// <summary>
		/// Stores the Sale reference without copying.
		/// </summary>
		public GetSaleResponse(
					SoTimeZoneHeader timeZone, Sale response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetSaleEntityResponse : SoWcfResponse
	{

		/// <summary>
		/// Carries a SaleEntity, the same type that SaveSaleEntityResponse returns.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SaleEntity Response;

		/// <summary>
		/// For serializer use only</summary>
		public GetSaleEntityResponse()
		{
		}
		public GetSaleEntityResponse(
					SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasGuideResponse : SoWcfResponse
	{

		/// <summary>
		/// A bool cannot be null, so an instance made by the serializer constructor and never
		/// filled reports false.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;

		/// <summary>
		/// For serializer use only</summary>
		public HasGuideResponse()
		{
		}
		public HasGuideResponse(
					SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetNextDueDateResponse : SoWcfResponse
	{

		/// <summary>
		/// DateTime is a value type, so the serializer constructor leaves it at DateTime.MinValue
		/// rather than null.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public System.DateTime Response;

		/// <summary>
		/// For serializer use only</summary>
		public GetNextDueDateResponse()
		{
		}
		/// <summary>
		/// Stores the date as given; nothing in this constructor converts it using timeZone, which
		/// only goes to the base class.
		/// </summary>
		public GetNextDueDateResponse(
					SoTimeZoneHeader timeZone, System.DateTime response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "BatchUpdateNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class BatchUpdateNextDueDateResponse : SoWcfResponse
	{

		/// <summary>
		/// For serializer use only</summary>
		public BatchUpdateNextDueDateResponse()
		{
		}
		/// <summary>
		/// Nothing to store besides the time zone header handed to the base.
		/// </summary>
		public BatchUpdateNextDueDateResponse(
					SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetNextSaleStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetNextSaleStageResponse : SoWcfResponse
	{

		/// <summary>
		/// The next stage comes back as a plain int; the serializer constructor leaves it 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int Response;

		/// <summary>
		/// For serializer use only</summary>
		public GetNextSaleStageResponse()
		{
		}
		public GetNextSaleStageResponse(
					SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasGuideActivitiesResponse : SoWcfResponse
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;

		/// <summary>
		/// For serializer use only</summary>
		public HasGuideActivitiesResponse()
		{
		}
		public HasGuideActivitiesResponse(
					SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class OfferAutoNextStageOnApppointmentCompletedResponse : SoWcfResponse
	{

		/// <summary>
		/// A bool result, false by default like the other bool replies.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;

		/// <summary>
		/// For serializer use only</summary>
		public OfferAutoNextStageOnApppointmentCompletedResponse()
		{
		}
		public OfferAutoNextStageOnApppointmentCompletedResponse(
					SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetProbabilityFromStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetProbabilityFromStageResponse : SoWcfResponse
	{

		/// <summary>
		/// The probability is an int; the serializer constructor leaves it 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int Response;

		/// <summary>
		/// For serializer use only</summary>
		public GetProbabilityFromStageResponse()
		{
		}
		public GetProbabilityFromStageResponse(
					SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class IsNumberValidResponse : SoWcfResponse
	{

		/// <summary>
		/// Answers the contact and number check as a single bool.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;

		/// <summary>
		/// For serializer use only</summary>
		public IsNumberValidResponse()
		{
		}
		public IsNumberValidResponse(
					SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Adding stakeholders returns no body; only the empty wrapper comes back.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "AddSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AddSaleStakeholdersResponse : SoWcfResponse
	{

		/// <summary>
		/// For serializer use only</summary>
		public AddSaleStakeholdersResponse()
		{
		}
		public AddSaleStakeholdersResponse(
					SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteSaleStakeholdersResponse : SoWcfResponse
	{

		/// <summary>
		/// For serializer use only</summary>
		public DeleteSaleStakeholdersResponse()
		{
		}
		/// <summary>
		/// Takes only the time zone header, matching the empty body.
		/// </summary>
		public DeleteSaleStakeholdersResponse(
					SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "HasStakeholderSettingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasStakeholderSettingResponse : SoWcfResponse
	{

		/// <summary>
		/// One bool body member at Order 0, false unless a value is supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public bool Response;

		/// <summary>
		/// For serializer use only</summary>
		public HasStakeholderSettingResponse()
		{
		}
		public HasStakeholderSettingResponse(
					SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetSaleListResponse : SoWcfResponse
	{

		/// <summary>
		/// An array of Sale objects; the constructor stores the caller's array reference rather
		/// than copying it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Sale[] Response;

		/// <summary>
		/// For serializer use only</summary>
		public GetSaleListResponse()
		{
		}
		public GetSaleListResponse(
					SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetMyOpportunitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetMyOpportunitiesResponse : SoWcfResponse
	{

		/// <summary>
		/// Same body type as GetSaleListResponse, so the two differ on the wire only by wrapper
		/// name.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Sale[] Response;

		/// <summary>
		/// For serializer use only</summary>
		public GetMyOpportunitiesResponse()
		{
		}
		/// <summary>
		/// Stores the array as given; the serializer constructor leaves it null.
		/// </summary>
		public GetMyOpportunitiesResponse(
					SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
