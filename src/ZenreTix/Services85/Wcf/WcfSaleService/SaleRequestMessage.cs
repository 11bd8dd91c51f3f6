/*
 * Defines the request messages of the sale service, one message contract per operation. Each class
 * wraps its body in an element named after the operation. It lists the operation's arguments as
 * public fields that become ordered body members, and hands the credentials and time zone headers
 * to the SoWcfAuthenticatedRequest base class. Classes with body members have three constructors:
 * an empty one for the serializer, one that takes only the two headers and leaves every body field
 * at its default, and one that also fills each body field. Classes with no body members have only
 * the first two.
 */
using System.Xml.Serialization;


namespace ZenreTix.Services85.Wcf.WcfSaleService
{
	/// <summary>
	/// With IsWrapped set, all body members are sent inside one element named by WrapperName in the
	/// given namespace. The wrapper name, the namespace, each member's field name and its Order
	/// together make up the wire shape. Changing any of them stops a peer built against the current
	/// shape from matching the message.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSaleEntityRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// No Name is given, so the element takes the field's name, and renaming the field renames
		/// the element on the wire. Order 0 puts it first inside the wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SaleEntity SaleEntity;

		/// <summary>
		/// For serializer use only</summary>
		public SaveSaleEntityRequest()
		{
		}
		/// <summary>
		/// Passes only the headers to the base class and leaves SaleEntity null until the caller
		/// assigns it.
		/// </summary>
		public SaveSaleEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the caller's reference, not a copy, so edits made to the same object before
		/// serialization end up in the message.
		/// </summary>
		public SaveSaleEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					SaleEntity saleEntity) : base(soCredentials, timeZone)
		{
			this.SaleEntity = saleEntity;
		}
	}

	/// <summary>
	/// The body is a single integer identifier, so this message names exactly one sale entity per
	/// call.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteSaleEntityRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleEntityId;

		/// <summary>
		/// For serializer use only</summary>
		public DeleteSaleEntityRequest()
		{
		}
		/// <summary>
		/// SaleEntityId keeps its default of 0 here, so a request sent without assigning it carries
		/// identifier 0.
		/// </summary>
		public DeleteSaleEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Sets the single identifier; no range check happens here, so 0 or negative values are
		/// sent as given.
		/// </summary>
		public DeleteSaleEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleEntityId) : base(soCredentials, timeZone)
		{
			this.SaleEntityId = saleEntityId;
		}
	}

	/// <summary>
	/// Declares no body members, so the wrapper element goes out empty and only the headers carry
	/// data.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultSaleStakeholderRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// For serializer use only</summary>
		public CreateDefaultSaleStakeholderRequest()
		{
		}
		/// <summary>
		/// No third constructor exists because there is no body field to fill.
		/// </summary>
		public CreateDefaultSaleStakeholderRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Same shape as SaveSaleEntityRequest, with one SaleStakeholder object as the only body member
	/// at Order 0.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSaleStakeholderRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SaleStakeholder SaleStakeholder;

		/// <summary>
		/// For serializer use only</summary>
		public SaveSaleStakeholderRequest()
		{
		}
		public SaveSaleStakeholderRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Keeps the caller's SaleStakeholder reference as is, so later edits to that object before
		/// sending are included.
		/// </summary>
		public SaveSaleStakeholderRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					SaleStakeholder saleStakeholder) : base(soCredentials, timeZone)
		{
			this.SaleStakeholder = saleStakeholder;
		}
	}

	/// <summary>
	/// Names one stakeholder by integer identifier; DeleteSaleStakeholdersRequest carries several
	/// at once as an array.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteSaleStakeholderRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleStakeholderId;

		/// <summary>
		/// For serializer use only</summary>
		public DeleteSaleStakeholderRequest()
		{
		}
		public DeleteSaleStakeholderRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies the integer argument into SaleStakeholderId; the value is sent unchecked.
		/// </summary>
		public DeleteSaleStakeholderRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleStakeholderId) : base(soCredentials, timeZone)
		{
			this.SaleStakeholderId = saleStakeholderId;
		}
	}

	/// <summary>
	/// Like CreateDefaultSaleStakeholderRequest, the body is empty and only the headers are sent.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultSaleSummaryRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// For serializer use only</summary>
		public CreateDefaultSaleSummaryRequest()
		{
		}
		public CreateDefaultSaleSummaryRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// GetSale and GetSaleEntity both take one integer, but the fields are named SaleId and
	/// SaleEntityId. Their body elements therefore differ, and the two messages are not
	/// interchangeable on the wire.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetSaleRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleId;

		/// <summary>
		/// For serializer use only</summary>
		public GetSaleRequest()
		{
		}
		public GetSaleRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		public GetSaleRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleId) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetSaleEntityRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleEntityId;

		/// <summary>
		/// For serializer use only</summary>
		public GetSaleEntityRequest()
		{
		}
		/// <summary>
		/// Leaves SaleEntityId at its default 0.
		/// </summary>
		public GetSaleEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		public GetSaleEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleEntityId) : base(soCredentials, timeZone)
		{
			this.SaleEntityId = saleEntityId;
		}
	}

	/// <summary>
	/// Asks about one sale by its SaleId. The same single-identifier body is used by
	/// GetNextDueDateRequest, HasGuideActivitiesRequest and HasStakeholderSettingRequest, which
	/// differ only in wrapper name.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasGuideRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleId;

		/// <summary>
		/// For serializer use only</summary>
		public HasGuideRequest()
		{
		}
		public HasGuideRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Fills SaleId; the shape matches the GetSaleRequest constructor with the same arguments.
		/// </summary>
		public HasGuideRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleId) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}

	/// <summary>
	/// Only the wrapper name tells this message apart from HasGuideRequest, since both bodies hold
	/// one SaleId at Order 0.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetNextDueDateRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleId;

		/// <summary>
		/// For serializer use only</summary>
		public GetNextDueDateRequest()
		{
		}
		public GetNextDueDateRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		public GetNextDueDateRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleId) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}

	/// <summary>
	/// Takes no body arguments; the request carries just the headers inside an empty wrapper.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "BatchUpdateNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class BatchUpdateNextDueDateRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// For serializer use only</summary>
		public BatchUpdateNextDueDateRequest()
		{
		}
		public BatchUpdateNextDueDateRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetNextSaleStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetNextSaleStageRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0 and Order 1 fix SaleId before IncludeCurrentStage inside the wrapper,
		/// independent of where the fields appear in the class.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public bool IncludeCurrentStage;

		/// <summary>
		/// For serializer use only</summary>
		public GetNextSaleStageRequest()
		{
		}
		/// <summary>
		/// A request built here sends SaleId 0 and IncludeCurrentStage false unless the fields are
		/// assigned afterwards.
		/// </summary>
		public GetNextSaleStageRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// For example, (credentials, timeZone, 42, true) yields SaleId 42 and IncludeCurrentStage
		/// true, written in that order.
		/// </summary>
		public GetNextSaleStageRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleId,
					bool includeCurrentStage) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
			this.IncludeCurrentStage = includeCurrentStage;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleId;

		/// <summary>
		/// For serializer use only</summary>
		public HasGuideActivitiesRequest()
		{
		}
		public HasGuideActivitiesRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		public HasGuideActivitiesRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleId) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class OfferAutoNextStageOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The body identifies an appointment, not a sale, so the value passed here is an
		/// appointment identifier.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int AppointmentId;

		/// <summary>
		/// For serializer use only</summary>
		public OfferAutoNextStageOnApppointmentCompletedRequest()
		{
		}
		public OfferAutoNextStageOnApppointmentCompletedRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the appointment identifier as given.
		/// </summary>
		public OfferAutoNextStageOnApppointmentCompletedRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int appointmentId) : base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetProbabilityFromStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetProbabilityFromStageRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The body holds a stage identifier; the matching reply, GetProbabilityFromStageResponse,
		/// returns an int.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int StageId;

		/// <summary>
		/// For serializer use only</summary>
		public GetProbabilityFromStageRequest()
		{
		}
		public GetProbabilityFromStageRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the stage identifier; a headers-only instance would send StageId 0.
		/// </summary>
		public GetProbabilityFromStageRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int stageId) : base(soCredentials, timeZone)
		{
			this.StageId = stageId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class IsNumberValidRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// ContactId is written first and Number second. Number is a string, so it stays null when
		/// the headers-only constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int ContactId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string Number;

		/// <summary>
		/// For serializer use only</summary>
		public IsNumberValidRequest()
		{
		}
		public IsNumberValidRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Assigns both fields as given; Number is passed through unchanged, with no trimming or
		/// checking here.
		/// </summary>
		public IsNumberValidRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int contactId,
					string number) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.Number = number;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "AddSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AddSaleStakeholdersRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// SaleId at Order 0 names the sale, and the stakeholder array at Order 1 follows it in the
		/// wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleId;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public SaleStakeholder[] SaleStakeholders;

		/// <summary>
		/// For serializer use only</summary>
		public AddSaleStakeholdersRequest()
		{
		}
		public AddSaleStakeholdersRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the array reference itself, so replacing elements of the caller's array before
		/// serialization changes what is sent. The headers-only constructor leaves the array null.
		/// </summary>
		public AddSaleStakeholdersRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleId,
					SaleStakeholder[] saleStakeholders) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
			this.SaleStakeholders = saleStakeholders;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteSaleStakeholdersRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Unlike DeleteSaleStakeholderRequest, the body is an array of identifiers, so one call
		/// can name several stakeholders.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int[] SaleStakeholderIds;

		/// <summary>
		/// For serializer use only</summary>
		public DeleteSaleStakeholdersRequest()
		{
		}
		public DeleteSaleStakeholdersRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The array is stored by reference, not copied.
		/// </summary>
		public DeleteSaleStakeholdersRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int[] saleStakeholderIds) : base(soCredentials, timeZone)
		{
			this.SaleStakeholderIds = saleStakeholderIds;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "HasStakeholderSetting", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class HasStakeholderSettingRequest : SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int SaleId;

		/// <summary>
		/// For serializer use only</summary>
		public HasStakeholderSettingRequest()
		{
		}
		public HasStakeholderSettingRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		public HasStakeholderSettingRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int saleId) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetSaleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetSaleListRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// An array of sale identifiers, mirrored by the Sale array in GetSaleListResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int[] SaleIds;

		/// <summary>
		/// For serializer use only</summary>
		public GetSaleListRequest()
		{
		}
		public GetSaleListRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Keeps the caller's array reference; the headers-only constructor leaves SaleIds null.
		/// </summary>
		public GetSaleListRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int[] saleIds) : base(soCredentials, timeZone)
		{
			this.SaleIds = saleIds;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetMyOpportunities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetMyOpportunitiesRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Count is the only body member; with the headers-only constructor it stays 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int Count;

		/// <summary>
		/// For serializer use only</summary>
		public GetMyOpportunitiesRequest()
		{
		}
		public GetMyOpportunitiesRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores count unchanged; no lower or upper bound is applied here.
		/// </summary>
		public GetMyOpportunitiesRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int count) : base(soCredentials, timeZone)
		{
			this.Count = count;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetRecentSales", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetRecentSalesRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// AmountLimit is written before Count. Both are int, so swapping the arguments in the
		/// constructor below still compiles yet puts each value in the other element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int AmountLimit;

		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int Count;

		/// <summary>
		/// For serializer use only</summary>
		public GetRecentSalesRequest()
		{
		}
		public GetRecentSalesRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone
					) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// For example, (credentials, timeZone, 50, 10) sets AmountLimit 50 and Count 10.
		/// </summary>
		public GetRecentSalesRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader timeZone,
					int amountLimit,
					int count) : base(soCredentials, timeZone)
		{
			this.AmountLimit = amountLimit;
			this.Count = count;
		}
	}

}
