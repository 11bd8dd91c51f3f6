/*
 * Defines the wrapped WCF message contracts for a set of document operations. Each request class
 * passes a credentials header and a time-zone header to its base constructor and carries the
 * operation's arguments as body fields. Each response class passes only a time-zone header and
 * carries a single body member named Response. Every body member uses the same namespace URI as
 * its wrapper, and its Order value fixes its position among the wrapper's children, so a peer
 * depends on both the member names and the order. The classes only store values: no constructor
 * here checks a range or a null, so those rules belong to the code that sends or handles the
 * messages.
 */
namespace ZenreTix.Services83.Wcf.WcfDocumentService {
    using System.Net.Security;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.CodeDom.Compiler;
    
    
    #pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubstituteMergeDocumentTemplateVariablesEx2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SubstituteMergeDocumentTemplateVariablesEx2Response : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Only child of the wrapper element, so Order 0 places it first. The bytes are held
        /// exactly as assigned: an empty array and null both pass through without any check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null so the message can be filled member by member after construction,
        /// for example by a serializer reading the wrapper element.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Response() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the response base and keeps a reference to the caller's
        /// array. C# array assignment does not copy, so later writes to that array also change this
        /// message.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Response(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentUrlRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 makes this the first child of the GetDocumentUrl wrapper, followed by VersionId
        /// (1) and WriteableUrl (2). Changing any Order value reorders the elements a peer expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Sent as a string, so the contract imposes no numeric format on it. A null value is not
        /// rejected here and is left for the receiving side to interpret.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string VersionId;
        
        /// <summary>
        /// Sent as false unless something sets it, because both the parameterless and the
        /// headers-only constructor leave it at the bool default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool WriteableUrl;
        
        /// <summary>
        /// Leaves DocumentId at 0, VersionId null and WriteableUrl false. The headers stay at
        /// whatever the base's parameterless constructor leaves.
        /// </summary>
        public GetDocumentUrlRequest() {
        }
        
        /// <summary>
        /// Sets only the two headers. The body keeps its defaults (0, null, false), so the caller
        /// must assign DocumentId before sending, or the request names document 0.
        /// </summary>
        public GetDocumentUrlRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Example: calling this with (creds, tz, 42, "3", true) yields a GetDocumentUrl wrapper
        /// whose children are DocumentId 42, VersionId "3" and WriteableUrl true, in that order.
        /// </summary>
        public GetDocumentUrlRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string versionId, bool writeableUrl) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.WriteableUrl = writeableUrl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentUrlResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The URL result travels as a plain string in the wrapper's only child. Nothing here
        /// checks that it is well formed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Response;
        
        public GetDocumentUrlResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the string result unchanged.
        /// </summary>
        public GetDocumentUrlResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePhysicalDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeletePhysicalDocumentRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First body element of the DeletePhysicalDocument wrapper. Only the integer id identifies
        /// the target; no other key travels with it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// The element name comes from the field name, so it appears on the wire as the singular
        /// AllowedReturnType, unlike the plural used by the sibling requests. Renaming the field
        /// would change the element a peer reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] AllowedReturnType;
        
        public DeletePhysicalDocumentRequest() {
        }
        
        /// <summary>
        /// Headers only. DocumentId stays 0 and AllowedReturnType stays null until they are
        /// assigned.
        /// </summary>
        public DeletePhysicalDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference rather than a copy, so editing that array before the
        /// send also alters this request.
        /// </summary>
        public DeletePhysicalDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnType) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AllowedReturnType = allowedReturnType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePhysicalDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeletePhysicalDocumentResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A ReturnInfo result, the same body type returned by the checkout, checkin, undo-checkout
        /// and execute-command responses, so code that handles one of these results can handle all
        /// five.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ReturnInfo Response;
        
        public DeletePhysicalDocumentResponse() {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and keeps the ReturnInfo reference as given,
        /// with no null check.
        /// </summary>
        public DeletePhysicalDocumentResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ReturnInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RenameDocumentRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the target id before the new name inside the RenameDocument wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// The name is sent verbatim. Nothing in this class trims it, validates it or rejects an
        /// empty or null value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string NewFilename;
        
        public RenameDocumentRequest() {
        }
        
        /// <summary>
        /// Headers only. DocumentId 0 and a null NewFilename are sent unless they are set
        /// afterwards.
        /// </summary>
        public RenameDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Example: (creds, tz, 7, "report.docx") yields a RenameDocument wrapper holding
        /// DocumentId 7, then NewFilename "report.docx".
        /// </summary>
        public RenameDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string newFilename) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.NewFilename = newFilename;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RenameDocumentResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The rename result comes back as a string. Its meaning is set by the service that fills
        /// it, not by this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Response;
        
        public RenameDocumentResponse() {
        }
        
        public RenameDocumentResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckoutState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCheckoutStateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body field, so the GetCheckoutState wrapper carries just this id beside the
        /// headers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        public GetCheckoutStateRequest() {
        }
        
        /// <summary>
        /// Headers only. A request sent without assigning DocumentId asks about id 0.
        /// </summary>
        public GetCheckoutStateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetCheckoutStateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckoutStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCheckoutStateResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The checkout state is returned as a single CheckoutInfo object, the wrapper's only
        /// child.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.CheckoutInfo Response;
        
        public GetCheckoutStateResponse() {
        }
        
        public GetCheckoutStateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.CheckoutInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckoutDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CheckoutDocumentRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the id first in the CheckoutDocument wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Order 1 puts this list second. The array reference is carried as set, with no check for
        /// duplicates or for an empty list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] AllowedReturnTypes;
        
        public CheckoutDocumentRequest() {
        }
        
        public CheckoutDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both arguments as given. The array is shared with the caller rather than copied.
        /// </summary>
        public CheckoutDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckoutDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CheckoutDocumentResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Result of the checkout, in the same ReturnInfo shape that the delete, checkin, undo and
        /// execute-command responses use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ReturnInfo Response;
        
        public CheckoutDocumentResponse() {
        }
        
        public CheckoutDocumentResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ReturnInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckinDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CheckinDocumentRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First of four ordered body elements in the CheckinDocument wrapper, which runs
        /// DocumentId, AllowedReturnTypes, VersionDescription, VersionExtraFields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Order 1. Like the other list fields in this file, it is an array reference that is not
        /// copied or validated here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] AllowedReturnTypes;
        
        /// <summary>
        /// Order 2. Free text sent as set; null is allowed by this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string VersionDescription;
        
        /// <summary>
        /// Order 3. An untyped string array, so the contract says nothing about how many entries it
        /// holds or what form they take.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string[] VersionExtraFields;
        
        public CheckinDocumentRequest() {
        }
        
        /// <summary>
        /// Headers only. All four body fields stay at their defaults: DocumentId 0 and the three
        /// reference fields null.
        /// </summary>
        public CheckinDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the four fields in the same order as their Order values. Example: (creds, tz, 5,
        /// types, "v2 notes", extras) sends DocumentId 5, then types, "v2 notes" and extras as
        /// children 1 to 3.
        /// </summary>
        public CheckinDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.VersionDescription = versionDescription;
            this.VersionExtraFields = versionExtraFields;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckinDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CheckinDocumentResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Checkin result, carried in the ReturnInfo shape shared with four other responses in this
        /// file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ReturnInfo Response;
        
        public CheckinDocumentResponse() {
        }
        
        public CheckinDocumentResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ReturnInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UndoCheckoutDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class UndoCheckoutDocumentRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the id first in the UndoCheckoutDocument wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Order 1. The list is sent as the caller's array, with null left unchecked.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] AllowedReturnTypes;
        
        public UndoCheckoutDocumentRequest() {
        }
        
        /// <summary>
        /// Headers only. DocumentId 0 and a null list are sent unless set later.
        /// </summary>
        public UndoCheckoutDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both values as given. It has the same field layout as the checkout request, but a
        /// different wrapper name, so the two messages cannot be swapped.
        /// </summary>
        public UndoCheckoutDocumentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UndoCheckoutDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class UndoCheckoutDocumentResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Undo result in the shared ReturnInfo shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ReturnInfo Response;
        
        public UndoCheckoutDocumentResponse() {
        }
        
        public UndoCheckoutDocumentResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ReturnInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetVersionListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body field. The version list is requested per document id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        public GetVersionListRequest() {
        }
        
        /// <summary>
        /// Headers only. DocumentId stays 0 until it is assigned.
        /// </summary>
        public GetVersionListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetVersionListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetVersionListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// An array of VersionInfo, one entry per returned version. This class places no bound on
        /// its length and does not rule out null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.VersionInfo[] Response;
        
        public GetVersionListResponse() {
        }
        
        public GetVersionListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.VersionInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPluginListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The class has no body fields, so the GetPluginList wrapper element is sent empty and
        /// only the headers carry data.
        /// </summary>
        public GetPluginListRequest() {
        }
        
        /// <summary>
        /// Passes the headers to the base. No further constructor exists because there is nothing
        /// else to fill.
        /// </summary>
        public GetPluginListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPluginListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A StringDictionary result, the same type returned by the plugin-capabilities and
        /// document-properties responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.StringDictionary Response;
        
        public GetPluginListResponse() {
        }
        
        public GetPluginListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginCapabilities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPluginCapabilitiesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body field. Capabilities are looked up by an integer plugin id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PluginId;
        
        public GetPluginCapabilitiesRequest() {
        }
        
        /// <summary>
        /// Headers only. PluginId stays 0 unless it is set.
        /// </summary>
        public GetPluginCapabilitiesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPluginCapabilitiesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int pluginId) : 
                base(soCredentials, timeZone) {
            this.PluginId = pluginId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginCapabilitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPluginCapabilitiesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Capabilities come back as a StringDictionary, so every value is a string for the caller
        /// to interpret.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.StringDictionary Response;
        
        public GetPluginCapabilitiesResponse() {
        }
        
        public GetPluginCapabilitiesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentProperties", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentPropertiesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the document id first in the GetDocumentProperties wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Order 1. These are the names the caller asks for. The array is sent as set, with no
        /// check for duplicates or empty entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] RequestedProperties;
        
        public GetDocumentPropertiesRequest() {
        }
        
        public GetDocumentPropertiesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id and the array reference unchanged.
        /// </summary>
        public GetDocumentPropertiesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string[] requestedProperties) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.RequestedProperties = requestedProperties;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentPropertiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentPropertiesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Properties come back as a StringDictionary, the same shape used by the two plugin
        /// responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.StringDictionary Response;
        
        public GetDocumentPropertiesResponse() {
        }
        
        public GetDocumentPropertiesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentCommands", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentCommandsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the id first in the GetDocumentCommands wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Order 1. The array is carried as the caller's reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] AllowedReturnTypes;
        
        public GetDocumentCommandsRequest() {
        }
        
        public GetDocumentCommandsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both arguments as given, with no copy of the array.
        /// </summary>
        public GetDocumentCommandsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.AllowedReturnTypes = allowedReturnTypes;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentCommandsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentCommandsResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// An array of CommandInfo, one entry per returned command. Its length and nullness are not
        /// constrained here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.CommandInfo[] Response;
        
        public GetDocumentCommandsResponse() {
        }
        
        public GetDocumentCommandsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.CommandInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDocumentCommand", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ExecuteDocumentCommandRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First of five ordered elements in the ExecuteDocumentCommand wrapper: DocumentId,
        /// VersionId, AllowedReturnTypes, Command, AdditionalData.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Order 2 follows this one. The version is a string, with no format imposed by the
        /// contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string VersionId;
        
        /// <summary>
        /// Order 2. Same array pattern as the other requests, passed by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string[] AllowedReturnTypes;
        
        /// <summary>
        /// Order 3. The command is a bare string. Nothing here limits which values are accepted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string Command;
        
        /// <summary>
        /// Order 4, the last child. The extra strings are untyped, so their count and meaning come
        /// from the command being run.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string[] AdditionalData;
        
        public ExecuteDocumentCommandRequest() {
        }
        
        /// <summary>
        /// Headers only. All five body fields stay at their defaults (0 and null) until assigned.
        /// </summary>
        public ExecuteDocumentCommandRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the fields in Order sequence. Example: (creds, tz, 9, "1", types, "open", null)
        /// sends DocumentId 9, VersionId "1", types, Command "open" and a null AdditionalData.
        /// </summary>
        public ExecuteDocumentCommandRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.VersionId = versionId;
            this.AllowedReturnTypes = allowedReturnTypes;
            this.Command = command;
            this.AdditionalData = additionalData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDocumentCommandResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ExecuteDocumentCommandResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Execution result in the shared ReturnInfo shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ReturnInfo Response;
        
        public ExecuteDocumentCommandResponse() {
        }
        
        public ExecuteDocumentCommandResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ReturnInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntityFromSuggestion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultDocumentEntityFromSuggestionRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body field. It names a suggested document by integer id, not a document id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SuggestedDocumentId;
        
        public CreateDefaultDocumentEntityFromSuggestionRequest() {
        }
        
        /// <summary>
        /// Headers only. SuggestedDocumentId stays 0 until it is set.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateDefaultDocumentEntityFromSuggestionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int suggestedDocumentId) : 
                base(soCredentials, timeZone) {
            this.SuggestedDocumentId = suggestedDocumentId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentEntityFromSuggestionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultDocumentEntityFromSuggestionResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns a DocumentEntity, the same body type the SetDocumentStreamFromId response
        /// carries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.DocumentEntity Response;
        
        public CreateDefaultDocumentEntityFromSuggestionResponse() {
        }
        
        public CreateDefaultDocumentEntityFromSuggestionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.DocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveDocumentTemplateStreamRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the template id first in the SaveDocumentTemplateStream wrapper, ahead of
        /// Content (1), LanguageCode (2) and PluginId (3).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// The whole content travels inside the message as one byte array rather than a streamed
        /// body, so its size counts toward any message size limits the binding sets.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public byte[] Content;
        
        /// <summary>
        /// Order 2. Sent as a free string; nothing here checks its form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string LanguageCode;
        
        /// <summary>
        /// Order 3, placed after the content even though it is a small integer. Peers read it by
        /// this position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int PluginId;
        
        public SaveDocumentTemplateStreamRequest() {
        }
        
        /// <summary>
        /// Headers only. Both ids stay 0 and Content and LanguageCode stay null.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores all four values. Content keeps the caller's array reference, so the bytes are not
        /// duplicated before sending.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentTemplateId, byte[] content, string languageCode, int pluginId) : 
                base(soCredentials, timeZone) {
            this.DocumentTemplateId = documentTemplateId;
            this.Content = content;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveDocumentTemplateStreamResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The save result is a single TemplateInfo object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.TemplateInfo Response;
        
        public SaveDocumentTemplateStreamResponse() {
        }
        
        public SaveDocumentTemplateStreamResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.TemplateInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStreamFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDocumentStreamFromIdRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the id ahead of the payload in the SetDocumentStreamFromId wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// A byte array, not a System.IO.Stream, so the full payload is held in memory and sent
        /// inside the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public byte[] Stream;
        
        public SetDocumentStreamFromIdRequest() {
        }
        
        /// <summary>
        /// Headers only. DocumentId stays 0 and Stream stays null.
        /// </summary>
        public SetDocumentStreamFromIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id and the caller's array reference unchanged.
        /// </summary>
        public SetDocumentStreamFromIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int documentId, byte[] stream) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
            this.Stream = stream;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStreamFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDocumentStreamFromIdResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns a DocumentEntity, the same type as the suggestion-based create response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.DocumentEntity Response;
        
        public SetDocumentStreamFromIdResponse() {
        }
        
        public SetDocumentStreamFromIdResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.DocumentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The ids travel as one int array. The class does not check for duplicates, an empty array
        /// or null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] DocumentIds;
        
        public GetDocumentListRequest() {
        }
        
        /// <summary>
        /// Headers only. DocumentIds stays null unless it is assigned.
        /// </summary>
        public GetDocumentListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's array reference, so later changes to that array also change what this
        /// request sends.
        /// </summary>
        public GetDocumentListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] documentIds) : 
                base(soCredentials, timeZone) {
            this.DocumentIds = documentIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDocumentListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// An array of Document results. Nothing in this class ties its length or order to the
        /// requested id array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Document[] Response;
        
        public GetDocumentListResponse() {
        }
        
        public GetDocumentListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Document[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetAppointmentDocumentsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body field. Documents are requested by the integer id of an appointment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AppointmentId;
        
        public GetAppointmentDocumentsRequest() {
        }
        
        /// <summary>
        /// Headers only. AppointmentId stays 0 until it is set.
        /// </summary>
        public GetAppointmentDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Passes the headers to the base and stores the appointment id. A GetAppointmentDocuments
        /// wrapper then holds this single child.
        /// </summary>
        public GetAppointmentDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }
}
