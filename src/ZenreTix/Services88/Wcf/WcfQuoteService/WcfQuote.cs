/*
 * Defines wrapped SOAP message pairs for quote operations. Each request class carries a few ids or
 * flags as ordered body members and passes its credentials and time-zone headers to the
 * authenticated request base. Each response class passes the time-zone header to the response base
 * and carries its result in one body member named Response. The classes hold no logic: WCF writes
 * the body members in their Order inside an element named by WrapperName in the shared namespace.
 * Because the wrapper names and namespace are what travel on the wire, renaming a class leaves the
 * message format as it is, but editing a WrapperName, a namespace or an Order changes it for every
 * client.
 */
using System.Diagnostics.CodeAnalysis;

using System.ServiceModel;
using ZenreTix.Services87;

namespace ZenreTix.Services88.Wcf.WcfQuoteService
{
    /// <summary>
    /// WrapperName keeps the Response suffix here, so the body is a single
    /// GetOrderConfirmationResponse element in the Services88 namespace that holds the Response
    /// member. The SuppressMessage entries only silence the CA1724 and CA1720 code-analysis naming
    /// rules and have no effect at run time.
    /// </summary>
    [MessageContract(WrapperName = "GetOrderConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetOrderConfirmationResponse : SoWcfResponse
    {

        /// <summary>
        /// Order 0 makes this string the first and only element inside the wrapper; changing the
        /// namespace string here changes the element's qualified name on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        /// <summary>
        /// Leaves Response null and implicitly runs the base parameterless constructor, so the
        /// time-zone header holds whatever that constructor sets.
        /// </summary>
        public GetOrderConfirmationResponse()
        {
        }

        /// <summary>
        /// The base constructor runs before the body line below, so Response is still null while
        /// the base handles the time-zone header.
        /// </summary>
        public GetOrderConfirmationResponse(SoTimeZoneHeader timeZone, string response):  
            base(timeZone)
        {
            // Stores the reference as given, with no null or empty check, so a null result goes
            // into the message as null.
            this.Response = response;
        }
    }

    /// <summary>
    /// Gets the state in the quote version workflow
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowStateRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// QuoteVersionId is written first (Order 0) and QuoteAlternativeId second. The wrapper
        /// element is named GetQuoteVersionWorkflowState, without the Request suffix that the class
        /// name carries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// Order 1 places this after QuoteVersionId; swapping the two Order values reverses the
        /// element sequence the body expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int QuoteAlternativeId;

        /// <summary>
        /// Both ids stay 0 until the public fields are assigned, and no headers are passed to the
        /// base.
        /// </summary>
        public GetQuoteVersionWorkflowStateRequest()
        {
        }

        /// <summary>
        /// Sets only the headers through the base. Both ids remain 0, so a caller using this
        /// overload assigns QuoteVersionId and QuoteAlternativeId afterwards or sends 0 for each.
        /// </summary>
        public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base receives the credentials and time zone first, then the two ids are copied into
        /// the body fields. For example, arguments (creds, tz, 12, 3) give QuoteVersionId 12 and
        /// QuoteAlternativeId 3, written in that order.
        /// </summary>
        public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    /// <summary>
    /// The response wrapper keeps its Response suffix, while the matching request wrapper drops the
    /// Request suffix.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowStateResponse : SoWcfResponse
    {

        /// <summary>
        /// This is the sole body member. GetQuoteVersionWorkflowButtonStatesResponse declares the
        /// same type, so both operations return the same shape.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersionWorkflowState Response;

        /// <summary>
        /// Leaves Response null until a caller assigns it.
        /// </summary>
        public GetQuoteVersionWorkflowStateResponse()
        {
        }

        /// <summary>
        /// The time-zone header goes to the base before the workflow state object is stored, and
        /// the object reference is kept without a null check.
        /// </summary>
        public GetQuoteVersionWorkflowStateResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Updates all prices for the quote version
    /// </summary>
    [MessageContract(WrapperName = "UpdateQuoteVersionPrices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class UpdateQuoteVersionPricesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Only the quote version id travels in this body, inside a wrapper element named
        /// UpdateQuoteVersionPrices.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// QuoteVersionId starts at 0, the int default.
        /// </summary>
        public UpdateQuoteVersionPricesRequest()
        {
        }

        /// <summary>
        /// Sets the headers only; QuoteVersionId stays 0 unless assigned afterwards.
        /// </summary>
        public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 42) yields a body whose one element holds 42.
        /// </summary>
        public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    [MessageContract(WrapperName = "UpdateQuoteVersionPricesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class UpdateQuoteVersionPricesResponse : SoWcfResponse
    {

        /// <summary>
        /// The result is a QuoteVersionValidated object rather than a plain flag, so readers get an
        /// object reference that is null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersionValidated Response;

        public UpdateQuoteVersionPricesResponse()
        {
        }

        /// <summary>
        /// Stores the validated object as passed, after the base has taken the time-zone header.
        /// </summary>
        public UpdateQuoteVersionPricesResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Saves the quote version number
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteVersionNumber", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class SaveQuoteVersionNumberRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The first member inside the SaveQuoteVersionNumber wrapper identifies the quote version
        /// the Number belongs to.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// Number is a string, and the constructors pass a null or empty value through unchanged
        /// with no check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string Number;

        public SaveQuoteVersionNumberRequest()
        {
        }

        /// <summary>
        /// Leaves QuoteVersionId at 0 and Number null.
        /// </summary>
        public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 5, "Q-17") gives QuoteVersionId 5 and Number "Q-17", written in
        /// that order.
        /// </summary>
        public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string number): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.Number = number;
        }
    }

    [MessageContract(WrapperName = "SaveQuoteVersionNumberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class SaveQuoteVersionNumberResponse : SoWcfResponse
    {

        /// <summary>
        /// false is both the default left by the parameterless constructor and a possible result,
        /// so a response built empty cannot be told apart from one that reports false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public SaveQuoteVersionNumberResponse()
        {
        }

        public SaveQuoteVersionNumberResponse(SoTimeZoneHeader timeZone, bool response):  
            base(timeZone)
        {
            // Copies the flag after the base has handled the time-zone header.
            this.Response = response;
        }
    }

    /// <summary>
    /// Gets the image state for the quote workflow buttons
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowImageState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowImageStateRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member inside the GetQuoteVersionWorkflowImageState wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        public GetQuoteVersionWorkflowImageStateRequest()
        {
        }

        public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the single id after the headers; for example, (creds, tz, 8) sends QuoteVersionId
        /// 8.
        /// </summary>
        public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    [MessageContract(WrapperName = "GetQuoteVersionWorkflowImageStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowImageStateResponse : SoWcfResponse
    {

        /// <summary>
        /// The result type is QuoteVersionButtonState, which differs from the workflow state type
        /// returned by the two workflow state operations.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersionButtonState Response;

        public GetQuoteVersionWorkflowImageStateResponse()
        {
        }

        public GetQuoteVersionWorkflowImageStateResponse(SoTimeZoneHeader timeZone, QuoteVersionButtonState response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Gets the state in the quote version workflow
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowButtonStates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowButtonStatesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Same two ids, in the same Order 0 and 1, as GetQuoteVersionWorkflowStateRequest; only
        /// the wrapper name GetQuoteVersionWorkflowButtonStates differs on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int QuoteAlternativeId;

        public GetQuoteVersionWorkflowButtonStatesRequest()
        {
        }

        /// <summary>
        /// Sets headers only; both ids remain 0.
        /// </summary>
        public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies QuoteVersionId and then QuoteAlternativeId after the base constructor has run.
        /// </summary>
        public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }

    [MessageContract(WrapperName = "GetQuoteVersionWorkflowButtonStatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowButtonStatesResponse : SoWcfResponse
    {

        /// <summary>
        /// The result is the same QuoteVersionWorkflowState type used by
        /// GetQuoteVersionWorkflowStateResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersionWorkflowState Response;

        public GetQuoteVersionWorkflowButtonStatesResponse()
        {
        }

        public GetQuoteVersionWorkflowButtonStatesResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request wrapper is named GetQuoteVersionWorkflowStatusInfo and carries one quote version
    /// id.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowStatusInfoRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        public GetQuoteVersionWorkflowStatusInfoRequest()
        {
        }

        public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id after the base has taken both headers.
        /// </summary>
        public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class GetQuoteVersionWorkflowStatusInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// The result is a QuoteVersionStatusInformation object, which is null after the
        /// parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersionStatusInformation Response;

        public GetQuoteVersionWorkflowStatusInfoResponse()
        {
        }

        public GetQuoteVersionWorkflowStatusInfoResponse(SoTimeZoneHeader timeZone, QuoteVersionStatusInformation response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class CreateOrUpdateQuoteVersionAttachmentsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Only the quote version id is sent; the body carries no attachment data, just the id
        /// inside the CreateOrUpdateQuoteVersionAttachments wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        public CreateOrUpdateQuoteVersionAttachmentsRequest()
        {
        }

        public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    [MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class CreateOrUpdateQuoteVersionAttachmentsResponse : SoWcfResponse
    {

        /// <summary>
        /// An array of QuoteVersionAttachment. The parameterless constructor leaves it null, which
        /// differs from an empty array, so readers check for both.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersionAttachment[] Response;

        public CreateOrUpdateQuoteVersionAttachmentsResponse()
        {
        }

        public CreateOrUpdateQuoteVersionAttachmentsResponse(SoTimeZoneHeader timeZone, QuoteVersionAttachment[] response):  
            base(timeZone)
        {
            // Keeps the array reference as passed, so later changes to the caller's array elements
            // are seen through Response.
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "IncludeQuoteVersionAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class IncludeQuoteVersionAttachmentRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 of three members; QuoteVersionId, DocumentId and Include are written in that
        /// sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int DocumentId;

        /// <summary>
        /// The flag defaults to false, so any constructor other than the full one leaves Include
        /// false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public bool Include;

        public IncludeQuoteVersionAttachmentRequest()
        {
        }

        /// <summary>
        /// Sets headers only, so sending it unchanged sends ids of 0 with Include false.
        /// </summary>
        public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 7, 15, true) gives QuoteVersionId 7, DocumentId 15 and Include
        /// true, in that body order.
        /// </summary>
        public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int documentId, bool include): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.DocumentId = documentId;
            this.Include = include;
        }
    }

    [MessageContract(WrapperName = "IncludeQuoteVersionAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class IncludeQuoteVersionAttachmentResponse : SoWcfResponse
    {

        /// <summary>
        /// A single bool result, which is false after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public IncludeQuoteVersionAttachmentResponse()
        {
        }

        public IncludeQuoteVersionAttachmentResponse(SoTimeZoneHeader timeZone, bool response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncluded", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Keyed by SaleTypeQuoteAttachmentId rather than a quote version id. The body carries only
        /// this id and no target value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleTypeQuoteAttachmentId;

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest()
        {
        }

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the one id after the base has taken the headers; for example, (creds, tz, 30)
        /// sends 30.
        /// </summary>
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId): 
            base(soCredentials, timeZone)
        {
            this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
        }
    }

    [MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse : SoWcfResponse
    {

        /// <summary>
        /// The bool result is the only body member; it is false by default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse()
        {
        }

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse(SoTimeZoneHeader timeZone, bool response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "AddSaleTypeQuoteAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class AddSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// SaleTypeId is written first and DocumentId second, inside the AddSaleTypeQuoteAttachment
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleTypeId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int DocumentId;

        public AddSaleTypeQuoteAttachmentRequest()
        {
        }

        public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 4, 99) gives SaleTypeId 4 and DocumentId 99.
        /// </summary>
        public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId, int documentId): 
            base(soCredentials, timeZone)
        {
            this.SaleTypeId = saleTypeId;
            this.DocumentId = documentId;
        }
    }

    [MessageContract(WrapperName = "AddSaleTypeQuoteAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class AddSaleTypeQuoteAttachmentResponse : SoWcfResponse
    {

        /// <summary>
        /// Unlike most responses here, the result is an int, which is 0 after the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;

        public AddSaleTypeQuoteAttachmentResponse()
        {
        }

        public AddSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone, int response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteSaleTypeQuoteAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class DeleteSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The single id inside the DeleteSaleTypeQuoteAttachment wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleTypeQuoteAttachmentId;

        public DeleteSaleTypeQuoteAttachmentRequest()
        {
        }

        public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id after the base constructor has handled the credentials and time zone.
        /// </summary>
        public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId): 
            base(soCredentials, timeZone)
        {
            this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
        }
    }

    [MessageContract(WrapperName = "DeleteSaleTypeQuoteAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL")]
    public class DeleteSaleTypeQuoteAttachmentResponse : SoWcfResponse
    {

        /// <summary>
        /// This response declares no body member and carries only the CA1724 suppression. The
        /// DeleteSaleTypeQuoteAttachmentResponse wrapper element holds nothing apart from what the
        /// base adds.
        /// </summary>
        public DeleteSaleTypeQuoteAttachmentResponse()
        {
        }

        /// <summary>
        /// Takes only the time-zone header because there is no result field to set.
        /// </summary>
        public DeleteSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone):
            base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "ToggleQuoteVersionAttachmentIncluded", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class ToggleQuoteVersionAttachmentIncludedRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Keyed by a QuoteVersionAttachmentId rather than a quote version id and document id pair;
        /// no desired state is sent with it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionAttachmentId;

        public ToggleQuoteVersionAttachmentIncludedRequest()
        {
        }

        public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone): 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, (creds, tz, 21) sends a body with QuoteVersionAttachmentId 21.
        /// </summary>
        public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionAttachmentId): 
            base(soCredentials, timeZone)
        {
            this.QuoteVersionAttachmentId = quoteVersionAttachmentId;
        }
    }

    [MessageContract(WrapperName = "ToggleQuoteVersionAttachmentIncludedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "These are generated from WSDL"), SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    public class ToggleQuoteVersionAttachmentIncludedResponse : SoWcfResponse
    {

        /// <summary>
        /// A single bool result, false after the parameterless constructor, as with the other bool
        /// responses in this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public ToggleQuoteVersionAttachmentIncludedResponse()
        {
        }

        /// <summary>
        /// The base takes the time-zone header before the flag is copied in.
        /// </summary>
        public ToggleQuoteVersionAttachmentIncludedResponse(SoTimeZoneHeader timeZone, bool response):  
            base(timeZone)
        {
            this.Response = response;
        }
    }
}
