/*
 * Declares WCF message contracts for quote operations as request and response classes, mostly in
 * pairs named after each operation, and each is serialized as a wrapped element in the Services87
 * namespace. Requests derive from SoWcfAuthenticatedRequest and pass it a credentials header and a
 * time-zone header. Responses derive from SoWcfResponse and pass it only the time-zone header.
 * Operation arguments travel as public MessageBodyMember fields, and each response carries its
 * result in one field named Response, except DeleteSaleTypeQuoteAttachmentResponse, which has no
 * body member. Warning 1591, which flags public members without XML documentation, stays switched
 * off for the rest of the file.
 */
using ZenreTix.Services87.Wcf.WcfQuoteService;
using ServiceModel = System.ServiceModel;
using RuntimeSerialization = System.Runtime.Serialization;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
	#pragma warning disable 1591
	
	[System.ServiceModel.MessageContract(WrapperName = "GetOrderConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetOrderConfirmationResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The string result sits at Order 0, making it the first and only element inside the
		/// GetOrderConfirmationResponse wrapper.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public string Response;

		/// <summary>
		/// Leaves Response null, and the base gets only its own parameterless construction, so the
		/// fields must be filled before the object is returned.
		/// </summary>
		public GetOrderConfirmationResponse()
		{
		}

		/// <summary>
		/// Hands the time-zone header up to SoWcfResponse before storing the result.
		/// </summary>
		public GetOrderConfirmationResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowStateRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// QuoteVersionId and QuoteAlternativeId are written at Order 0 and then 1 inside the
		/// GetQuoteVersionWorkflowState wrapper. Changing either Order or the namespace changes the
		/// XML a peer expects.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int QuoteAlternativeId;

		/// <summary>
		/// Both ids stay 0 and no headers reach the base until the caller assigns them.
		/// </summary>
		public GetQuoteVersionWorkflowStateRequest()
		{
		}

		/// <summary>
		/// Sets only the headers; both ids remain 0, so sending this object unchanged sends 0 for
		/// each.
		/// </summary>
		public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The headers go to the base first, then the two ids are copied into the body fields.
		/// </summary>
		public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.QuoteAlternativeId = quoteAlternativeId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowStateResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Carries a QuoteVersionWorkflowState; GetQuoteVersionWorkflowButtonStatesResponse returns
		/// the same type, so a change to that type affects both operations.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersionWorkflowState Response;

		public GetQuoteVersionWorkflowStateResponse()
		{
		}

		public GetQuoteVersionWorkflowStateResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "UpdateQuoteVersionPrices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class UpdateQuoteVersionPricesRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The only body member. As with every request here, the wrapper name drops the Request
		/// suffix, while the matching response wrapper keeps its Response suffix.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;

		public UpdateQuoteVersionPricesRequest()
		{
		}

		public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "UpdateQuoteVersionPricesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class UpdateQuoteVersionPricesResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The result is a QuoteVersionValidated object, null when built with the parameterless
		/// constructor.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersionValidated Response;

		public UpdateQuoteVersionPricesResponse()
		{
		}

		public UpdateQuoteVersionPricesResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SaveQuoteVersionNumber", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class SaveQuoteVersionNumberRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Number travels as a string, so leading zeros or letters pass through untouched; it is
		/// null when only the two-argument constructor is used.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public string Number;

		public SaveQuoteVersionNumberRequest()
		{
		}

		public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string number) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.Number = number;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "SaveQuoteVersionNumberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class SaveQuoteVersionNumberResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A default-constructed response also holds false, so an unset Response cannot be told
		/// apart from a false result.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public bool Response;

		public SaveQuoteVersionNumberResponse()
		{
		}

		public SaveQuoteVersionNumberResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowImageState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowImageStateRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Takes only the version id, whereas the GetQuoteVersionWorkflowState and ButtonStates
		/// requests also send an alternative id.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;

		public GetQuoteVersionWorkflowImageStateRequest()
		{
		}

		public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowImageStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowImageStateResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Note the types: this ImageState response carries a QuoteVersionButtonState, while the
		/// ButtonStates response below carries a QuoteVersionWorkflowState.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersionButtonState Response;

		public GetQuoteVersionWorkflowImageStateResponse()
		{
		}

		public GetQuoteVersionWorkflowImageStateResponse(SoTimeZoneHeader timeZone, QuoteVersionButtonState response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowButtonStates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowButtonStatesRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Same body layout as GetQuoteVersionWorkflowStateRequest, with the version id at Order 0
		/// and the alternative id at Order 1.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int QuoteAlternativeId;

		public GetQuoteVersionWorkflowButtonStatesRequest()
		{
		}

		public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies both ids after the base receives the headers; the shorter constructors leave them
		/// at 0.
		/// </summary>
		public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.QuoteAlternativeId = quoteAlternativeId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowButtonStatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowButtonStatesResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Same result type as GetQuoteVersionWorkflowStateResponse, not the
		/// QuoteVersionButtonState used by the ImageState operation.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersionWorkflowState Response;

		public GetQuoteVersionWorkflowButtonStatesResponse()
		{
		}

		public GetQuoteVersionWorkflowButtonStatesResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowStatusInfoRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Sole argument, defaulting to 0 under the two shorter constructors.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;

		public GetQuoteVersionWorkflowStatusInfoRequest()
		{
		}

		public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class GetQuoteVersionWorkflowStatusInfoResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The QuoteVersionStatusInformation result is null until set.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersionStatusInformation Response;

		public GetQuoteVersionWorkflowStatusInfoResponse()
		{
		}

		public GetQuoteVersionWorkflowStatusInfoResponse(SoTimeZoneHeader timeZone, QuoteVersionStatusInformation response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class CreateOrUpdateQuoteVersionAttachmentsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Sole argument; the matching response returns an array of QuoteVersionAttachment.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;

		public CreateOrUpdateQuoteVersionAttachmentsRequest()
		{
		}

		public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class CreateOrUpdateQuoteVersionAttachmentsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Null and an empty array are different values on the wire, and a default-constructed
		/// response holds null, so reading code has to handle both.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersionAttachment[] Response;

		public CreateOrUpdateQuoteVersionAttachmentsResponse()
		{
		}

		public CreateOrUpdateQuoteVersionAttachmentsResponse(SoTimeZoneHeader timeZone, QuoteVersionAttachment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "IncludeQuoteVersionAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class IncludeQuoteVersionAttachmentRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// QuoteVersionId, DocumentId and Include go out at Order 0, 1 and 2. Include defaults to
		/// false, so a request built with only headers sends false.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int DocumentId;
		
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public bool Include;

		public IncludeQuoteVersionAttachmentRequest()
		{
		}

		public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The only constructor that sets Include; it copies all three arguments after the base
		/// receives the headers.
		/// </summary>
		public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int documentId, bool include) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.DocumentId = documentId;
			this.Include = include;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "IncludeQuoteVersionAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class IncludeQuoteVersionAttachmentResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Boolean result, false when the response is built without one.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public bool Response;

		public IncludeQuoteVersionAttachmentResponse()
		{
		}

		public IncludeQuoteVersionAttachmentResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncluded", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Carries only the attachment id and no target value, unlike
		/// IncludeQuoteVersionAttachmentRequest, which sends Include explicitly.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SaleTypeQuoteAttachmentId;

		public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest()
		{
		}

		public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the id after passing the headers to the base.
		/// </summary>
		public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId) : base(soCredentials, timeZone)
		{
			this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Boolean result, false when unset.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public bool Response;

		public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse()
		{
		}

		public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "AddSaleTypeQuoteAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class AddSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// SaleTypeId at Order 0 and DocumentId at Order 1 both stay 0 under the shorter
		/// constructors.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SaleTypeId;
		
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int DocumentId;

		public AddSaleTypeQuoteAttachmentRequest()
		{
		}

		public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId, int documentId) : base(soCredentials, timeZone)
		{
			this.SaleTypeId = saleTypeId;
			this.DocumentId = documentId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "AddSaleTypeQuoteAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class AddSaleTypeQuoteAttachmentResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Integer result; a default-constructed response holds 0.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int Response;

		public AddSaleTypeQuoteAttachmentResponse()
		{
		}

		public AddSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleTypeQuoteAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class DeleteSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Sole argument, identifying the row by its sale-type attachment id rather than by sale
		/// type and document.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SaleTypeQuoteAttachmentId;

		public DeleteSaleTypeQuoteAttachmentRequest()
		{
		}

		public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId) : base(soCredentials, timeZone)
		{
			this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "DeleteSaleTypeQuoteAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class DeleteSaleTypeQuoteAttachmentResponse : SoWcfResponse
	{
		
		
		/// <summary>
		/// With no body member, only the wrapper element and the base's header data make up the
		/// message.
		/// </summary>
		public DeleteSaleTypeQuoteAttachmentResponse()
		{
		}
		
		/// <summary>
		/// Sets only the time-zone header, since this response carries no result.
		/// </summary>
		public DeleteSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "ToggleQuoteVersionAttachmentIncluded", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class ToggleQuoteVersionAttachmentIncludedRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Same one-id shape as ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest, but keyed by a
		/// quote version attachment id.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionAttachmentId;

		public ToggleQuoteVersionAttachmentIncludedRequest()
		{
		}

		public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the id after the base receives the headers; the shorter constructors leave it at
		/// 0.
		/// </summary>
		public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionAttachmentId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionAttachmentId = quoteVersionAttachmentId;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName = "ToggleQuoteVersionAttachmentIncludedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public partial class ToggleQuoteVersionAttachmentIncludedResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Boolean result, false when unset, so false alone does not show that the service set it.
		/// </summary>
		[ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public bool Response;

		public ToggleQuoteVersionAttachmentIncludedResponse()
		{
		}

		/// <summary>
		/// Passes the time-zone header to the base, then stores the result.
		/// </summary>
		public ToggleQuoteVersionAttachmentIncludedResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
