/*
 * Defines wrapped SOAP message contracts for quote and quote version operations. Each request
 * class passes a credentials header and a time zone header to its authenticated base and adds
 * typed body fields. Each response class passes a time zone header to its base and carries one
 * body field named Response. A request's wrapper element drops the Request suffix, while a
 * response's wrapper element keeps its full class name. Field names, wrapper names, the shared
 * namespace and the Order numbers together fix the XML both ends must agree on. No class holds
 * logic: constructors only copy their arguments into fields.
 */
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// IsWrapped true puts the body members inside one SaveQuoteLineConfigurationsResponse element
    /// in the given namespace, instead of placing them directly in the SOAP body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveQuoteLineConfigurationsResponse : SoWcfResponse {
        
        /// <summary>
        /// No Name is set, so the element name is taken from the field name; renaming this field
        /// changes the XML the other end reads. Order 0 is the only body member here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteLineConfiguration[] Response;
        
        /// <summary>
        /// Leaves Response null, which a reader must tell apart from an empty array of zero
        /// configurations. The base is built through its own parameterless path.
        /// </summary>
        public SaveQuoteLineConfigurationsResponse() {
        }
        
        /// <summary>
        /// Hands the time zone header to SoWcfResponse, then stores the array reference as given.
        /// The array is not copied, so later changes to its elements by the caller show up when the
        /// message is serialized.
        /// </summary>
        public SaveQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The wrapper element is GetQuoteList, without the Request suffix the class name has. Its
    /// reply is GetQuoteListResponse below.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Free-form string sent unchanged. Nothing in this contract checks its value, so null or
        /// any text reaches the service as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string QuoteListType;
        
        /// <summary>
        /// Parameterless form with QuoteListType null and no headers passed to the base.
        /// </summary>
        public GetQuoteListRequest() {
        }
        
        /// <summary>
        /// Sets only the two headers through the authenticated base; QuoteListType stays null until
        /// assigned.
        /// </summary>
        public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base receives the headers first, then the list type is copied into the body field.
        /// </summary>
        public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteListType) : 
                base(soCredentials, timeZone) {
            this.QuoteListType = quoteListType;
        }
    }
    
    /// <summary>
    /// Reply wrapper for GetQuoteList. As with every response here, the payload is a single body
    /// member named Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteListResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of list items at Order 0. A null array and a zero-length array are different
        /// states, and callers must check for both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteListItem[] Response;
        
        public GetQuoteListResponse() {
        }
        
        /// <summary>
        /// Stores the array reference without copying it, after the base takes the time zone
        /// header.
        /// </summary>
        public GetQuoteListResponse(SoTimeZoneHeader timeZone, QuoteListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// ValidateQuoteVersion has two body members, Order 0 then 1, so the id element comes before
    /// the action element inside the wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ValidateQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Non-nullable int: a request built with the header-only constructor sends 0 here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Enum field. When left unset it holds the enum's zero value, and that value is what gets
        /// serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public QuoteVersionButtonAction Action;
        
        public ValidateQuoteVersionRequest() {
        }
        
        /// <summary>
        /// Headers only. QuoteVersionId stays 0 and Action stays at the enum's zero value until
        /// they are set.
        /// </summary>
        public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the id, then the action. The order of assignment has no effect on wire order,
        /// which only the Order values decide.
        /// </summary>
        public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, QuoteVersionButtonAction action) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.Action = action;
        }
    }
    
    /// <summary>
    /// The reply's QuoteVersionValidated payload is the same type that
    /// UpdateQuoteVersionPricesResponse returns, so both operations share one result shape.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ValidateQuoteVersionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersionValidated Response;
        
        public ValidateQuoteVersionResponse() {
        }
        
        /// <summary>
        /// Stores the validation result reference after the base receives the time zone header.
        /// </summary>
        public ValidateQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// CreateAndSaveQuoteVersion takes only an existing quote version id, unlike
    /// SaveQuoteVersionRequest, which carries a whole QuoteVersion object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAndSaveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateAndSaveQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single int body member. It is 0 when the request is built without the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        public CreateAndSaveQuoteVersionRequest() {
        }
        
        /// <summary>
        /// Headers only, leaving QuoteVersionId at 0.
        /// </summary>
        public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base takes the headers, then the id is copied in.
        /// </summary>
        public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    /// <summary>
    /// Returns a QuoteVersion, the same payload type as GetQuoteVersionResponse and
    /// SaveQuoteVersionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAndSaveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateAndSaveQuoteVersionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersion Response;
        
        public CreateAndSaveQuoteVersionResponse() {
        }
        
        /// <summary>
        /// Stores the QuoteVersion reference without copying it.
        /// </summary>
        public CreateAndSaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetQuoteVersion request keyed by a single quote version id at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        public GetQuoteVersionRequest() {
        }
        
        /// <summary>
        /// Headers only; the id defaults to 0.
        /// </summary>
        public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the id after the headers reach the base.
        /// </summary>
        public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    /// <summary>
    /// Wrapper for the single QuoteVersion returned by GetQuoteVersion.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersion Response;
        
        public GetQuoteVersionResponse() {
        }
        
        /// <summary>
        /// Stores the returned QuoteVersion reference after the base takes the time zone header.
        /// </summary>
        public GetQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request is keyed by QuoteId rather than by a quote version id, and its reply is an
    /// array of versions.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Names the parent quote. With the header-only constructor it stays 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteId;
        
        public GetQuoteVersionsRequest() {
        }
        
        public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the quote id after the headers are handed to the base.
        /// </summary>
        public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
    }
    
    /// <summary>
    /// Array reply of QuoteVersion objects. A null array and an empty array are separate results.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersion[] Response;
        
        public GetQuoteVersionsResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given; later changes to its elements by the caller are
        /// seen at serialization.
        /// </summary>
        public GetQuoteVersionsResponse(SoTimeZoneHeader timeZone, QuoteVersion[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// SendQuoteVersion carries five body members, Order 0 through 4: id, expiry date, follow-up
    /// date, follow-up text, culture, in that sequence inside the wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SendQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Non-nullable DateTime. If it is never set it holds DateTime.MinValue rather than null,
        /// so an unset expiry cannot be sent as an absent value through this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public System.DateTime ExpiryDate;
        
        /// <summary>
        /// Defaults to DateTime.MinValue like ExpiryDate. The two dates are independent, and
        /// nothing here checks their order against each other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public System.DateTime FollowupDate;
        
        /// <summary>
        /// Plain string sent unchanged; null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string FollowupText;
        
        /// <summary>
        /// Culture is passed as raw text. This contract neither parses nor validates it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Culture;
        
        public SendQuoteVersionRequest() {
        }
        
        /// <summary>
        /// Headers only. Both dates stay at DateTime.MinValue and both strings stay null.
        /// </summary>
        public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies all five arguments in declaration order after the base receives the credentials
        /// and time zone headers.
        /// </summary>
        public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, System.DateTime expiryDate, System.DateTime followupDate, string followupText, string culture) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.ExpiryDate = expiryDate;
            this.FollowupDate = followupDate;
            this.FollowupText = followupText;
            this.Culture = culture;
        }
    }
    
    /// <summary>
    /// This reply carries a PluginUrlResponse rather than a QuoteVersion or a bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SendQuoteVersionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public PluginUrlResponse Response;
        
        public SendQuoteVersionResponse() {
        }
        
        /// <summary>
        /// Stores the PluginUrlResponse reference after passing the time zone header to the base.
        /// </summary>
        public SendQuoteVersionResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// SaveQuoteVersion sends a whole QuoteVersion object in the body, not just an id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field shares its name with its type, so the wire element is named QuoteVersion. The
        /// constructor stores the caller's reference; the object is not copied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersion QuoteVersion;
        
        public SaveQuoteVersionRequest() {
        }
        
        /// <summary>
        /// Headers only; QuoteVersion stays null until assigned.
        /// </summary>
        public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteVersion quoteVersion) : 
                base(soCredentials, timeZone) {
            this.QuoteVersion = quoteVersion;
        }
    }
    
    /// <summary>
    /// Save returns a QuoteVersion, the same payload type the create and get replies use.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveQuoteVersionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersion Response;
        
        public SaveQuoteVersionResponse() {
        }
        
        /// <summary>
        /// Stores the returned QuoteVersion reference without copying.
        /// </summary>
        public SaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// ApproveQuoteVersion has four body members, Order 0 to 3: id, approver text, approver
    /// associate id, approval text.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ApproveQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// The approver is given both as free text here and as an associate id below. Both fields
        /// are sent, and nothing in this contract requires either one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ApprovedByText;
        
        /// <summary>
        /// Non-nullable int, so 0 is sent when it is unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int ApprovedByAssociateId;
        
        /// <summary>
        /// Free-text approval note at Order 3; null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string ApprovalText;
        
        public ApproveQuoteVersionRequest() {
        }
        
        public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the four body values in order after the base receives the headers.
        /// </summary>
        public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.ApprovedByText = approvedByText;
            this.ApprovedByAssociateId = approvedByAssociateId;
            this.ApprovalText = approvalText;
        }
    }
    
    /// <summary>
    /// Shares the ApproveRejectResponse payload type with RejectQuoteVersionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ApproveQuoteVersionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ApproveRejectResponse Response;
        
        public ApproveQuoteVersionResponse() {
        }
        
        /// <summary>
        /// Stores the ApproveRejectResponse reference after the base takes the time zone header.
        /// </summary>
        public ApproveQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same shape as ApproveQuoteVersionRequest, but with Rejected and Rejection field names. The
    /// element names differ, so the two messages are not interchangeable on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class RejectQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string RejectedByText;
        
        /// <summary>
        /// Non-nullable associate id, 0 when unset, sent alongside the free-text RejectedByText.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int RejectedByAssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string RejectionText;
        
        public RejectQuoteVersionRequest() {
        }
        
        public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies id, rejecter text, rejecter associate id and rejection text, matching the Order
        /// sequence.
        /// </summary>
        public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.RejectedByText = rejectedByText;
            this.RejectedByAssociateId = rejectedByAssociateId;
            this.RejectionText = rejectionText;
        }
    }
    
    /// <summary>
    /// Reply wrapper for RejectQuoteVersion, carrying the same ApproveRejectResponse type as the
    /// approve reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class RejectQuoteVersionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ApproveRejectResponse Response;
        
        public RejectQuoteVersionResponse() {
        }
        
        public RejectQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GenerateQuoteDocuments has six body members, Order 0 to 5, mixing ints, bools and a string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateQuoteDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GenerateQuoteDocumentsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Template id as a non-nullable int; 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int EmailBodyTemplateId;
        
        /// <summary>
        /// Bool flag that defaults to false when a header-only or parameterless constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool AttachMainDocument;
        
        /// <summary>
        /// Second template id at Order 3, independent of EmailBodyTemplateId; 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int QuotedProductsTemplateId;
        
        /// <summary>
        /// Defaults to false, like AttachMainDocument.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public bool IncludeAttachments;
        
        /// <summary>
        /// Subject text passed through raw; no formatting or checks happen here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public string RawMailSubject;
        
        public GenerateQuoteDocumentsRequest() {
        }
        
        public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies all six arguments in Order sequence after the headers reach the base.
        /// </summary>
        public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.EmailBodyTemplateId = emailBodyTemplateId;
            this.AttachMainDocument = attachMainDocument;
            this.QuotedProductsTemplateId = quotedProductsTemplateId;
            this.IncludeAttachments = includeAttachments;
            this.RawMailSubject = rawMailSubject;
        }
    }
    
    /// <summary>
    /// The reply carries a single QuotePublishDocuments object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateQuoteDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GenerateQuoteDocumentsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuotePublishDocuments Response;
        
        public GenerateQuoteDocumentsResponse() {
        }
        
        /// <summary>
        /// Stores the QuotePublishDocuments reference after the base takes the time zone header.
        /// </summary>
        public GenerateQuoteDocumentsResponse(SoTimeZoneHeader timeZone, QuotePublishDocuments response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetOrderConfirmation has two int body members: the quote version id at Order 0 and the
    /// confirmation template id at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderConfirmation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetOrderConfirmationRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ConfirmationTemplateId;
        
        public GetOrderConfirmationRequest() {
        }
        
        public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies both ids after the headers are handed to the base.
        /// </summary>
        public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int confirmationTemplateId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.ConfirmationTemplateId = confirmationTemplateId;
        }
    }
    
    /// <summary>
    /// The reply payload is a plain string rather than a structured type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderConfirmationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetOrderConfirmationResponse : SoWcfResponse {
        
        /// <summary>
        /// Null when the response is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        public GetOrderConfirmationResponse() {
        }
        
        public GetOrderConfirmationResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for workflow state with both a quote version id and a quote alternative id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionWorkflowState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionWorkflowStateRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Second int key at Order 1; 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int QuoteAlternativeId;
        
        public GetQuoteVersionWorkflowStateRequest() {
        }
        
        public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the version id, then the alternative id.
        /// </summary>
        public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    /// <summary>
    /// Same QuoteVersionWorkflowState payload type as GetQuoteVersionWorkflowButtonStatesResponse;
    /// only the wrapper name tells the two replies apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionWorkflowStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionWorkflowStateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersionWorkflowState Response;
        
        public GetQuoteVersionWorkflowStateResponse() {
        }
        
        public GetQuoteVersionWorkflowStateResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// UpdateQuoteVersionPrices carries only the quote version id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuoteVersionPrices", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class UpdateQuoteVersionPricesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        public UpdateQuoteVersionPricesRequest() {
        }
        
        public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    /// <summary>
    /// Returns QuoteVersionValidated, the same type as the ValidateQuoteVersion reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQuoteVersionPricesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class UpdateQuoteVersionPricesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersionValidated Response;
        
        public UpdateQuoteVersionPricesResponse() {
        }
        
        public UpdateQuoteVersionPricesResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// SaveQuoteVersionNumber has two body members: the quote version id at Order 0 and the number
    /// at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteVersionNumber", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveQuoteVersionNumberRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Number is a string, not an int, so leading zeros or non-digit characters pass through
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Number;
        
        public SaveQuoteVersionNumberRequest() {
        }
        
        public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the id, then the number text.
        /// </summary>
        public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string number) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.Number = number;
        }
    }
    
    /// <summary>
    /// Reply wrapper whose only payload is a bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteVersionNumberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveQuoteVersionNumberResponse : SoWcfResponse {
        
        /// <summary>
        /// false both when constructed without arguments and when the service returns false, so
        /// this field alone cannot tell those two cases apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        public SaveQuoteVersionNumberResponse() {
        }
        
        public SaveQuoteVersionNumberResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes only a quote version id, with no alternative id, unlike the workflow-state and
    /// button-states requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionWorkflowImageState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionWorkflowImageStateRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        public GetQuoteVersionWorkflowImageStateRequest() {
        }
        
        public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    /// <summary>
    /// Returns a single QuoteVersionButtonState.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionWorkflowImageStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionWorkflowImageStateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersionButtonState Response;
        
        public GetQuoteVersionWorkflowImageStateResponse() {
        }
        
        public GetQuoteVersionWorkflowImageStateResponse(SoTimeZoneHeader timeZone, QuoteVersionButtonState response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes the same two ids, in the same order, as GetQuoteVersionWorkflowStateRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionWorkflowButtonStates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionWorkflowButtonStatesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int QuoteAlternativeId;
        
        public GetQuoteVersionWorkflowButtonStatesRequest() {
        }
        
        public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the version id and alternative id after the base receives the headers.
        /// </summary>
        public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    /// <summary>
    /// Carries QuoteVersionWorkflowState, identical in type to the workflow-state reply; only the
    /// wrapper element differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionWorkflowButtonStatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetQuoteVersionWorkflowButtonStatesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteVersionWorkflowState Response;
        
        public GetQuoteVersionWorkflowButtonStatesResponse() {
        }
        
        /// <summary>
        /// Stores the workflow state reference after passing the time zone header to the base.
        /// </summary>
        public GetQuoteVersionWorkflowButtonStatesResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
