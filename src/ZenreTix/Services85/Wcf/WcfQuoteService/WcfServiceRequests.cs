/*
 * Defines the wrapped request and response messages for the quote service operations, all in one
 * XML namespace. Each request derives from SoWcfAuthenticatedRequest and passes the caller's
 * credentials and time zone to the base constructor. Each response derives from SoWcfResponse and
 * passes on only the time zone. The constructors hold no logic: they copy their arguments into
 * public fields marked as message body members, and the Order values on those fields set the
 * sequence of child elements inside the wrapper. Every class also has a parameterless constructor,
 * which deserialization needs to create the instance before it fills the fields.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
/// <summary>
/// Uses the same payload type, ApproveRejectResponse, as RejectQuoteVersionResponse below, so a
/// change to that type changes the replies of both operations.
/// </summary>
[MessageContract(WrapperName="ApproveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class ApproveQuoteVersionResponse : SoWcfResponse
{
	/// <summary>
	/// Leaves Response null; when a message is read, the object is created here first and Response
	/// is filled from the body afterwards.
	/// </summary>
	public ApproveQuoteVersionResponse()
	{
	}

	/// <summary>
	/// Only the time zone goes to SoWcfResponse. Response classes take no credentials, unlike the
	/// request classes, whose base receives both.
	/// </summary>
	public ApproveQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	/// <summary>
	/// Order=0 makes Response the first and only child element inside the
	/// ApproveQuoteVersionResponse wrapper.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public ApproveRejectResponse Response;
}

/// <summary>
/// IsWrapped=true nests the four body members inside one RejectQuoteVersion element in the service
/// namespace. Renaming WrapperName or the namespace changes the XML that the other side must match.
/// </summary>
[MessageContract(WrapperName="RejectQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class RejectQuoteVersionRequest : SoWcfAuthenticatedRequest
{
	/// <summary>
	/// Keeps all four body fields at their defaults so deserialization can fill them from the
	/// incoming body.
	/// </summary>
	public RejectQuoteVersionRequest()
	{
	}

	/// <summary>
	/// Leaves every body field at its default. After this constructor, QuoteVersionId and
	/// RejectedByAssociateId are 0 and both strings are null, and those values are what the message
	/// holds unless the caller sets the fields directly.
	/// </summary>
	public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// Copies the four arguments one to one into the fields of the same name. No argument is
	/// checked, so a null rejectedByText or rejectionText is stored as given.
	/// </summary>
	public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
		this.RejectedByText = rejectedByText;
		this.RejectedByAssociateId = rejectedByAssociateId;
		this.RejectionText = rejectionText;
	}

	/// <summary>
	/// Order values 0 to 3 set the body sequence: QuoteVersionId, RejectedByText,
	/// RejectedByAssociateId, RejectionText. Renumbering them changes the wire format.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public string RejectedByText;

	/// <summary>
	/// The associate is carried as an int next to the free-text RejectedByText. This contract does
	/// not require either one to be set.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
	public int RejectedByAssociateId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
	public string RejectionText;
}

[MessageContract(WrapperName="RejectQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class RejectQuoteVersionResponse : SoWcfResponse
{
	public RejectQuoteVersionResponse()
	{
	}

	/// <summary>
	/// Has the same shape as ApproveQuoteVersionResponse: it takes only the time zone and an
	/// ApproveRejectResponse, which is stored in Response as given.
	/// </summary>
	public RejectQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public ApproveRejectResponse Response;
}

/// <summary>
/// Has six body members, the most of any request in this file. Only the full constructor fills all
/// of them in one call.
/// </summary>
[MessageContract(WrapperName="GenerateQuoteDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GenerateQuoteDocumentsRequest : SoWcfAuthenticatedRequest
{
	public GenerateQuoteDocumentsRequest()
	{
	}

	/// <summary>
	/// With this constructor, both template ids stay 0, both flags stay false and RawMailSubject
	/// stays null until they are set directly.
	/// </summary>
	public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// Arguments map one to one onto fields in the order listed, which is also the Order sequence 0
	/// to 5 on the wire. Swapping the two int template ids or the two bool flags at a call site
	/// still compiles but fills the wrong fields.
	/// </summary>
	public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
		this.EmailBodyTemplateId = emailBodyTemplateId;
		this.AttachMainDocument = attachMainDocument;
		this.QuotedProductsTemplateId = quotedProductsTemplateId;
		this.IncludeAttachments = includeAttachments;
		this.RawMailSubject = rawMailSubject;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public int EmailBodyTemplateId;

	/// <summary>
	/// The flags alternate with the template ids in the body: 1 is a template id, 2 a flag, 3 a
	/// template id and 4 a flag.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
	public bool AttachMainDocument;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
	public int QuotedProductsTemplateId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
	public bool IncludeAttachments;

	/// <summary>
	/// RawMailSubject is the only string in this request and the last body element, at Order 5.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
	public string RawMailSubject;
}

[MessageContract(WrapperName="GenerateQuoteDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GenerateQuoteDocumentsResponse : SoWcfResponse
{
	public GenerateQuoteDocumentsResponse()
	{
	}

	/// <summary>
	/// Stores the QuotePublishDocuments reference without checking it, so a null argument leaves
	/// Response null.
	/// </summary>
	public GenerateQuoteDocumentsResponse(SoTimeZoneHeader timeZone, QuotePublishDocuments response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public QuotePublishDocuments Response;
}

/// <summary>
/// Identifies the confirmation by a quote version id and a template id. The reply below is a plain
/// string rather than a structured type.
/// </summary>
[MessageContract(WrapperName="GetOrderConfirmation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetOrderConfirmationRequest : SoWcfAuthenticatedRequest
{
	public GetOrderConfirmationRequest()
	{
	}

	public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// Both ids are int. A caller who uses the two-argument constructor and never sets the fields
	/// sends 0 for each.
	/// </summary>
	public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int confirmationTemplateId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
		this.ConfirmationTemplateId = confirmationTemplateId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public int ConfirmationTemplateId;
}

[MessageContract(WrapperName="GetOrderConfirmationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetOrderConfirmationResponse : SoWcfResponse
{
	public GetOrderConfirmationResponse()
	{
	}

	/// <summary>
	/// The confirmation travels as text inside a single Response element, and a null argument is
	/// stored as null.
	/// </summary>
	public GetOrderConfirmationResponse(SoTimeZoneHeader timeZone, string response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public string Response;
}

/// <summary>
/// This request and GetQuoteVersionWorkflowButtonStatesRequest carry the same two body members in
/// the same order, and both replies use QuoteVersionWorkflowState. The two messages therefore
/// differ only in their wrapper element names.
/// </summary>
[MessageContract(WrapperName="GetQuoteVersionWorkflowState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowStateRequest : SoWcfAuthenticatedRequest
{
	public GetQuoteVersionWorkflowStateRequest()
	{
	}

	public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// QuoteVersionId goes at Order 0 and QuoteAlternativeId at Order 1. Both are int, so swapped
	/// arguments still compile.
	/// </summary>
	public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
		this.QuoteAlternativeId = quoteAlternativeId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public int QuoteAlternativeId;
}

[MessageContract(WrapperName="GetQuoteVersionWorkflowStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowStateResponse : SoWcfResponse
{
	public GetQuoteVersionWorkflowStateResponse()
	{
	}

	/// <summary>
	/// Uses the same Response type as GetQuoteVersionWorkflowButtonStatesResponse, so one
	/// QuoteVersionWorkflowState instance can be returned through either class.
	/// </summary>
	public GetQuoteVersionWorkflowStateResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public QuoteVersionWorkflowState Response;
}

/// <summary>
/// Takes only a quote version id. The reply below is a QuoteVersionValidated object rather than a
/// bare value.
/// </summary>
[MessageContract(WrapperName="UpdateQuoteVersionPrices", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class UpdateQuoteVersionPricesRequest : SoWcfAuthenticatedRequest
{
	public UpdateQuoteVersionPricesRequest()
	{
	}

	public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// The only body member is set here; the shorter constructor leaves QuoteVersionId at 0.
	/// </summary>
	public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;
}

[MessageContract(WrapperName="UpdateQuoteVersionPricesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class UpdateQuoteVersionPricesResponse : SoWcfResponse
{
	public UpdateQuoteVersionPricesResponse()
	{
	}

	public UpdateQuoteVersionPricesResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public QuoteVersionValidated Response;
}

/// <summary>
/// Pairs an int id with the string Number at Order 1. Because Number is a string and not an int,
/// values such as leading zeros or letters pass through this contract unchanged.
/// </summary>
[MessageContract(WrapperName="SaveQuoteVersionNumber", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class SaveQuoteVersionNumberRequest : SoWcfAuthenticatedRequest
{
	public SaveQuoteVersionNumberRequest()
	{
	}

	public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string number)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
		this.Number = number;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public string Number;
}

[MessageContract(WrapperName="SaveQuoteVersionNumberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class SaveQuoteVersionNumberResponse : SoWcfResponse
{
	public SaveQuoteVersionNumberResponse()
	{
	}

	/// <summary>
	/// Response is a bool and defaults to false on an instance made with the parameterless
	/// constructor.
	/// </summary>
	public SaveQuoteVersionNumberResponse(SoTimeZoneHeader timeZone, bool response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public bool Response;
}

/// <summary>
/// The reply to this request is QuoteVersionButtonState, while GetQuoteVersionWorkflowButtonStates
/// replies with QuoteVersionWorkflowState. When handling either reply, go by the declared field
/// types, not the operation names.
/// </summary>
[MessageContract(WrapperName="GetQuoteVersionWorkflowImageState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowImageStateRequest : SoWcfAuthenticatedRequest
{
	public GetQuoteVersionWorkflowImageStateRequest()
	{
	}

	public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// Only QuoteVersionId is sent in the body, at Order 0.
	/// </summary>
	public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;
}

[MessageContract(WrapperName="GetQuoteVersionWorkflowImageStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowImageStateResponse : SoWcfResponse
{
	public GetQuoteVersionWorkflowImageStateResponse()
	{
	}

	public GetQuoteVersionWorkflowImageStateResponse(SoTimeZoneHeader timeZone, QuoteVersionButtonState response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public QuoteVersionButtonState Response;
}

/// <summary>
/// The body matches GetQuoteVersionWorkflowStateRequest member for member, so only the wrapper name
/// tells the two apart on the wire.
/// </summary>
[MessageContract(WrapperName="GetQuoteVersionWorkflowButtonStates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowButtonStatesRequest : SoWcfAuthenticatedRequest
{
	public GetQuoteVersionWorkflowButtonStatesRequest()
	{
	}

	public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// The argument order, quoteVersionId then quoteAlternativeId, matches the body Order 0 and 1.
	/// </summary>
	public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
		this.QuoteAlternativeId = quoteAlternativeId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public int QuoteAlternativeId;
}

[MessageContract(WrapperName="GetQuoteVersionWorkflowButtonStatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowButtonStatesResponse : SoWcfResponse
{
	public GetQuoteVersionWorkflowButtonStatesResponse()
	{
	}

	/// <summary>
	/// Takes the same QuoteVersionWorkflowState type as GetQuoteVersionWorkflowStateResponse.
	/// </summary>
	public GetQuoteVersionWorkflowButtonStatesResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public QuoteVersionWorkflowState Response;
}

[MessageContract(WrapperName="GetQuoteVersionWorkflowStatusInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowStatusInfoRequest : SoWcfAuthenticatedRequest
{
	public GetQuoteVersionWorkflowStatusInfoRequest()
	{
	}

	public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// A single quote version id is the whole body. The reply below carries
	/// QuoteVersionStatusInformation.
	/// </summary>
	public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;
}

[MessageContract(WrapperName="GetQuoteVersionWorkflowStatusInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetQuoteVersionWorkflowStatusInfoResponse : SoWcfResponse
{
	public GetQuoteVersionWorkflowStatusInfoResponse()
	{
	}

	public GetQuoteVersionWorkflowStatusInfoResponse(SoTimeZoneHeader timeZone, QuoteVersionStatusInformation response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public QuoteVersionStatusInformation Response;
}

/// <summary>
/// One quote version id drives this request, and the reply is an array of QuoteVersionAttachment
/// rather than a single object.
/// </summary>
[MessageContract(WrapperName="CreateOrUpdateQuoteVersionAttachments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class CreateOrUpdateQuoteVersionAttachmentsRequest : SoWcfAuthenticatedRequest
{
	public CreateOrUpdateQuoteVersionAttachmentsRequest()
	{
	}

	public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;
}

[MessageContract(WrapperName="CreateOrUpdateQuoteVersionAttachmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class CreateOrUpdateQuoteVersionAttachmentsResponse : SoWcfResponse
{
	public CreateOrUpdateQuoteVersionAttachmentsResponse()
	{
	}

	/// <summary>
	/// The array is stored by reference, so any change the caller makes to it after construction
	/// also shows up in Response.
	/// </summary>
	public CreateOrUpdateQuoteVersionAttachmentsResponse(SoTimeZoneHeader timeZone, QuoteVersionAttachment[] response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public QuoteVersionAttachment[] Response;
}

/// <summary>
/// Sets inclusion explicitly through the Include flag, unlike
/// ToggleQuoteVersionAttachmentIncludedRequest further down, which sends only an attachment id.
/// </summary>
[MessageContract(WrapperName="IncludeQuoteVersionAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class IncludeQuoteVersionAttachmentRequest : SoWcfAuthenticatedRequest
{
	public IncludeQuoteVersionAttachmentRequest()
	{
	}

	public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// quoteVersionId and documentId are both int and sit next to each other, so arguments must
	/// follow the order quoteVersionId, documentId, include to land in the right fields.
	/// </summary>
	public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int documentId, bool include)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionId = quoteVersionId;
		this.DocumentId = documentId;
		this.Include = include;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public int DocumentId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
	public bool Include;
}

[MessageContract(WrapperName="IncludeQuoteVersionAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class IncludeQuoteVersionAttachmentResponse : SoWcfResponse
{
	public IncludeQuoteVersionAttachmentResponse()
	{
	}

	/// <summary>
	/// Response is a bool and reads false until it is set by this constructor or by
	/// deserialization.
	/// </summary>
	public IncludeQuoteVersionAttachmentResponse(SoTimeZoneHeader timeZone, bool response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public bool Response;
}

/// <summary>
/// Takes only SaleTypeQuoteAttachmentId and no target value, so the request itself does not say
/// which way the flag ends up.
/// </summary>
[MessageContract(WrapperName="ToggleSaleTypeQuoteAttachmentDefaultIncluded", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest : SoWcfAuthenticatedRequest
{
	public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest()
	{
	}

	public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// Stores the id as given. A 0 from the shorter constructor is sent unless the field is set
	/// afterwards.
	/// </summary>
	public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId)
		:
		base(soCredentials, timeZone)
	{
		this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int SaleTypeQuoteAttachmentId;
}

[MessageContract(WrapperName="ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse : SoWcfResponse
{
	public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse()
	{
	}

	public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse(SoTimeZoneHeader timeZone, bool response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public bool Response;
}

/// <summary>
/// Identifies the new entry by SaleTypeId and DocumentId, in that body order. The reply is a single
/// int.
/// </summary>
[MessageContract(WrapperName="AddSaleTypeQuoteAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class AddSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
{
	public AddSaleTypeQuoteAttachmentRequest()
	{
	}

	public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId, int documentId)
		:
		base(soCredentials, timeZone)
	{
		this.SaleTypeId = saleTypeId;
		this.DocumentId = documentId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int SaleTypeId;

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
	public int DocumentId;
}

[MessageContract(WrapperName="AddSaleTypeQuoteAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class AddSaleTypeQuoteAttachmentResponse : SoWcfResponse
{
	public AddSaleTypeQuoteAttachmentResponse()
	{
	}

	/// <summary>
	/// Response is a plain int and stays 0 on an instance made with the parameterless constructor
	/// until it is set.
	/// </summary>
	public AddSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone, int response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int Response;
}

/// <summary>
/// Deletes by SaleTypeQuoteAttachmentId. The response below has no body member.
/// </summary>
[MessageContract(WrapperName="DeleteSaleTypeQuoteAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class DeleteSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
{
	public DeleteSaleTypeQuoteAttachmentRequest()
	{
	}

	public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId)
		:
		base(soCredentials, timeZone)
	{
		this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int SaleTypeQuoteAttachmentId;
}

/// <summary>
/// Has no body members, so the reply holds only the DeleteSaleTypeQuoteAttachmentResponse wrapper
/// and whatever SoWcfResponse adds. No return value comes back from the operation.
/// </summary>
[MessageContract(WrapperName="DeleteSaleTypeQuoteAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class DeleteSaleTypeQuoteAttachmentResponse : SoWcfResponse
{
	public DeleteSaleTypeQuoteAttachmentResponse()
	{
	}

	/// <summary>
	/// Passes only the time zone on, because this class has no field of its own to store.
	/// </summary>
	public DeleteSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone)
		:
		base(timeZone)
	{
	}
}

/// <summary>
/// Sends one attachment id and no desired state. Compare IncludeQuoteVersionAttachmentRequest,
/// which names the quote version and document and passes Include explicitly.
/// </summary>
[MessageContract(WrapperName="ToggleQuoteVersionAttachmentIncluded", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class ToggleQuoteVersionAttachmentIncludedRequest : SoWcfAuthenticatedRequest
{
	public ToggleQuoteVersionAttachmentIncludedRequest()
	{
	}

	public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}

	public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionAttachmentId)
		:
		base(soCredentials, timeZone)
	{
		this.QuoteVersionAttachmentId = quoteVersionAttachmentId;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public int QuoteVersionAttachmentId;
}

[MessageContract(WrapperName="ToggleQuoteVersionAttachmentIncludedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class ToggleQuoteVersionAttachmentIncludedResponse : SoWcfResponse
{
	public ToggleQuoteVersionAttachmentIncludedResponse()
	{
	}

	/// <summary>
	/// Stores the bool result as given in Response, the only body element, at Order 0.
	/// </summary>
	public ToggleQuoteVersionAttachmentIncludedResponse(SoTimeZoneHeader timeZone, bool response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	public bool Response;
}
}
