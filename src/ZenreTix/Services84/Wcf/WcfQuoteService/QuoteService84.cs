/*
 * Declares paired WCF message contracts for quote-line, configuration, list and version calls.
 * Each request carries caller credentials and a time zone, which go to SoWcfAuthenticatedRequest,
 * plus zero to three body fields. Each response carries a time zone, which goes to SoWcfResponse,
 * plus at most one Response body field. Every contract is wrapped, so its body is written inside
 * one element named by WrapperName, in the shared namespace, with members in ascending Order. The
 * types hold no logic: a caller fills a request through its full constructor, the matching
 * response comes back, and WCF maps the public fields to and from the message.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using ZenreTix.Util;

namespace ZenreTix.Services84.Wcf.WcfQuoteService {
    // CreateQuoteLine
    [System.ServiceModel.MessageContract(WrapperName="CreateQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateQuoteLineResponse : SoWcfResponse {
        /// <summary>
        /// This is the only body member, at Order 0, so it is the single child inside the
        /// CreateQuoteLineResponse wrapper. The QuoteLine reference is stored as given, and nothing
        /// here rejects null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine Response;
        /// <summary>
        /// Leaves Response null and builds the base through its parameterless constructor, so this
        /// path passes no time zone to SoWcfResponse. Fields must be assigned directly before the
        /// object carries any data.
        /// </summary>
        public CreateQuoteLineResponse() {
        }
        /// <summary>
        /// Passes the time zone to SoWcfResponse, then stores the line. Every response in this file
        /// follows this two-step pattern, with only the Response type changing. The two responses
        /// without a body member take the time zone alone.
        /// </summary>
        public CreateQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response)
            : base(timeZone) {
            // Assignment keeps the caller's object rather than a copy, because QuoteLine is a
            // reference type. Edits the caller makes to it later are visible through Response.
            this.Response = response;
        }
    }
    
    // CreateQuoteLineFromProduct
    [System.ServiceModel.MessageContract(WrapperName="CreateQuoteLineFromProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateQuoteLineFromProductRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 puts the alternative id ahead of Product, which is Order 1, inside the
        /// CreateQuoteLineFromProduct wrapper. Swapping the Order values changes the element
        /// sequence that both ends of the call must agree on.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteAlternativeId;
        /// <summary>
        /// Holds the caller's Product object itself, not a copy, so the request and the caller
        /// share one instance until the message is serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public Product Product;
        /// <summary>
        /// With this constructor, QuoteAlternativeId stays 0 and Product stays null until the
        /// public fields are set directly.
        /// </summary>
        public CreateQuoteLineFromProductRequest() {
        }
        /// <summary>
        /// Sets only credentials and time zone through the base, leaving the body fields at their
        /// defaults (0 and null). Every request type with body fields has this two-argument
        /// overload. Callers using it must assign the fields afterwards, or the service receives
        /// those defaults.
        /// </summary>
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        /// <summary>
        /// The full constructor runs the base first, then stores both body fields. For example,
        /// (creds, tz, 12, product) yields QuoteAlternativeId 12 and Product referring to that same
        /// product object.
        /// </summary>
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, Product product) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.Product = product;
        }
    }
    
    /// <summary>
    /// The request wrapper is named CreateQuoteLineFromProduct without the class's Request suffix,
    /// while this response wrapper matches its class name. Renaming either class leaves the wire
    /// names unchanged, because WrapperName fixes them.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateQuoteLineFromProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateQuoteLineFromProductResponse : SoWcfResponse {
        /// <summary>
        /// Has the same shape as CreateQuoteLineResponse, a single QuoteLine at Order 0. The
        /// separate type exists so the reply gets its own wrapper element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine Response;
        public CreateQuoteLineFromProductResponse() {
        }
        public CreateQuoteLineFromProductResponse(SoTimeZoneHeader timeZone, QuoteLine response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // SaveQuoteLine
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The whole line travels as one body element at Order 0. This request has no separate id
        /// field beside it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine QuoteLine;
        public SaveQuoteLineRequest() {
        }
        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the line reference as given, so QuoteLine and the caller's variable point to the
        /// same object.
        /// </summary>
        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLine quoteLine) : 
                base(soCredentials, timeZone) {
            this.QuoteLine = quoteLine;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineResponse : SoWcfResponse {
        /// <summary>
        /// Unlike DeleteQuoteLineResponse, this reply has a body: the QuoteLine returned for the
        /// save is read from this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine Response;
        public SaveQuoteLineResponse() {
        }
        public SaveQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetQuoteLine
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// A plain int with no nullable form, so an id left unset is sent as 0. The two-argument
        /// constructor below leaves it at that value.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteLineId;
        public GetQuoteLineRequest() {
        }
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Runs the base first, then stores the id. For example, (creds, tz, 57) yields QuoteLineId
        /// 57 in the GetQuoteLine body.
        /// </summary>
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : 
                base(soCredentials, timeZone) {
            this.QuoteLineId = quoteLineId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineResponse : SoWcfResponse {
        /// <summary>
        /// A single QuoteLine at Order 0, matching the single id the request sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine Response;
        public GetQuoteLineResponse() {
        }
        public GetQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetQuoteLines
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLines", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLinesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Uses the same field name and Order as CreateQuoteLineFromProductRequest, but sits under
        /// the GetQuoteLines wrapper. The wrapper element is what tells the two messages apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteAlternativeId;
        public GetQuoteLinesRequest() {
        }
        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLinesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLinesResponse : SoWcfResponse {
        /// <summary>
        /// An array, so the reply can hold zero, one or many lines. It stays null when the
        /// parameterless constructor is used and nothing is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine[] Response;
        public GetQuoteLinesResponse() {
        }
        /// <summary>
        /// Stores the array reference, not a copy. Elements the caller changes later change here
        /// too.
        /// </summary>
        public GetQuoteLinesResponse(SoTimeZoneHeader timeZone, QuoteLine[] response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // DeleteQuoteLine
    [System.ServiceModel.MessageContract(WrapperName="DeleteQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteQuoteLineRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The same single-int body shape as GetQuoteLineRequest. The message is distinguished only
        /// by its DeleteQuoteLine wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteLineId;
        public DeleteQuoteLineRequest() {
        }
        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : 
                base(soCredentials, timeZone) {
            this.QuoteLineId = quoteLineId;
        }
    }
    
    /// <summary>
    /// No body member is declared, so the wrapped body is an empty DeleteQuoteLineResponse element.
    /// The reply carries only what the base response holds, such as the time zone.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteQuoteLineResponse : SoWcfResponse {
        public DeleteQuoteLineResponse() {
        }
        public DeleteQuoteLineResponse(SoTimeZoneHeader timeZone):
                base(timeZone) {
        }
    }
    
    // RecalculateQuoteLine
    [System.ServiceModel.MessageContract(WrapperName="RecalculateQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RecalculateQuoteLineRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// QuoteLine comes first at Order 0 and ChangedFields follows at Order 1. Both are sent in
        /// that sequence inside the RecalculateQuoteLine wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine QuoteLine;
        /// <summary>
        /// A string array of field names. This type stores null, empty or duplicate entries exactly
        /// as passed, with no check.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] ChangedFields;
        public RecalculateQuoteLineRequest() {
        }
        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Runs the base first, then stores both references without copying. For example, passing
        /// new[] {"a", "b"} puts that same two-element array in ChangedFields.
        /// </summary>
        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLine quoteLine, string[] changedFields) : 
                base(soCredentials, timeZone) {
            this.QuoteLine = quoteLine;
            this.ChangedFields = changedFields;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RecalculateQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RecalculateQuoteLineResponse : SoWcfResponse {
        /// <summary>
        /// The recalculated result comes back as a QuoteLine of the same type the request sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLine Response;
        public RecalculateQuoteLineResponse() {
        }
        public RecalculateQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetQuoteLineImage
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Both ints travel in the GetQuoteLineImage body, QuoteLineId then Rank. No range check is
        /// made here, so 0 or a negative rank is sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteLineId;
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int Rank;
        public GetQuoteLineImageRequest() {
        }
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, int rank) : 
                base(soCredentials, timeZone) {
            this.QuoteLineId = quoteLineId;
            this.Rank = rank;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineImageResponse : SoWcfResponse {
        /// <summary>
        /// With a text XML encoding, a byte array is carried as base64, so it takes about four
        /// thirds of its length on the wire. For example, 300 bytes become 400 characters.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public byte[] Response;
        public GetQuoteLineImageResponse() {
        }
        public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, byte[] response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // SaveQuoteLineImage
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineImageRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The body order is id at Order 0, image bytes at Order 1 and rank at Order 2, so Rank is
        /// written after the image data.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteLineId;
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public byte[] Image;
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int Rank;
        public SaveQuoteLineImageRequest() {
        }
        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        /// <summary>
        /// The two ints are copied by value, but Image keeps the caller's array. Altering that
        /// array before sending changes what is serialized.
        /// </summary>
        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, byte[] image, int rank) : 
                base(soCredentials, timeZone) {
            this.QuoteLineId = quoteLineId;
            this.Image = image;
            this.Rank = rank;
        }
    }
    
    /// <summary>
    /// Like DeleteQuoteLineResponse, this reply declares no body member. Its wrapped body is an
    /// empty SaveQuoteLineImageResponse element.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineImageResponse : SoWcfResponse {
        public SaveQuoteLineImageResponse() {
        }
        public SaveQuoteLineImageResponse(SoTimeZoneHeader timeZone):
                base(timeZone) {
        }
    }
    
    // GetExtraInfo
    [System.ServiceModel.MessageContract(WrapperName="GetExtraInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetExtraInfoRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// A single string at Order 0, passed through unparsed by this type. The matching response
        /// returns an array of ProductExtraDataField for it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string QuoteLineExtraData;
        public GetExtraInfoRequest() {
        }
        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteLineExtraData) : 
                base(soCredentials, timeZone) {
            this.QuoteLineExtraData = quoteLineExtraData;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetExtraInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetExtraInfoResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ProductExtraDataField[] Response;
        public GetExtraInfoResponse() {
        }
        public GetExtraInfoResponse(SoTimeZoneHeader timeZone, ProductExtraDataField[] response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetQuoteLineConfiguration
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Looks up one configuration by int id. The FieldName request below gets the same response
        /// shape but is keyed by a string.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteLineConfigurationId;
        public GetQuoteLineConfigurationRequest() {
        }
        public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineConfigurationId) : 
                base(soCredentials, timeZone) {
            this.QuoteLineConfigurationId = quoteLineConfigurationId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineConfigurationResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration Response;
        public GetQuoteLineConfigurationResponse() {
        }
        public GetQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetQuoteLineConfigurationFromFieldName
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfigurationFromFieldName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineConfigurationFromFieldNameRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// A string key at Order 0. A null or empty name is stored and sent without any check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string FieldName;
        public GetQuoteLineConfigurationFromFieldNameRequest() {
        }
        public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldName) : 
                base(soCredentials, timeZone) {
            this.FieldName = fieldName;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfigurationFromFieldNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteLineConfigurationFromFieldNameResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration Response;
        public GetQuoteLineConfigurationFromFieldNameResponse() {
        }
        public GetQuoteLineConfigurationFromFieldNameResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetAllQuoteLineConfigurations
    [System.ServiceModel.MessageContract(WrapperName="GetAllQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAllQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// No body members, so the request carries only credentials and time zone inside an empty
        /// GetAllQuoteLineConfigurations wrapper.
        /// </summary>
        public GetAllQuoteLineConfigurationsRequest() {
        }
        public GetAllQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetAllQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAllQuoteLineConfigurationsResponse : SoWcfResponse {
        /// <summary>
        /// An array of configurations. Its element type is the same as in the single-item responses
        /// above.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration[] Response;
        public GetAllQuoteLineConfigurationsResponse() {
        }
        public GetAllQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetInUseQuoteLineConfigurations
    [System.ServiceModel.MessageContract(WrapperName="GetInUseQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetInUseQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Has the same empty-body shape as GetAllQuoteLineConfigurationsRequest. The two calls
        /// differ only in their wrapper names.
        /// </summary>
        public GetInUseQuoteLineConfigurationsRequest() {
        }
        public GetInUseQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetInUseQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetInUseQuoteLineConfigurationsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration[] Response;
        public GetInUseQuoteLineConfigurationsResponse() {
        }
        public GetInUseQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // SaveQuoteLineConfiguration
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Sends one configuration at Order 0. The response returns a QuoteLineConfiguration rather
        /// than being empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration QuoteLineConfiguration;
        public SaveQuoteLineConfigurationRequest() {
        }
        public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLineConfiguration quoteLineConfiguration) : 
                base(soCredentials, timeZone) {
            this.QuoteLineConfiguration = quoteLineConfiguration;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineConfigurationResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration Response;
        public SaveQuoteLineConfigurationResponse() {
        }
        public SaveQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // SaveQuoteLineConfigurations
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The plural form takes an array. The response at the same Order returns an array of the
        /// same element type.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration[] QuoteLineConfigurations;
        public SaveQuoteLineConfigurationsRequest() {
        }
        public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Stores the array reference itself, so the request and the caller share it.
        /// </summary>
        public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLineConfiguration[] quoteLineConfigurations) : 
                base(soCredentials, timeZone) {
            this.QuoteLineConfigurations = quoteLineConfigurations;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveQuoteLineConfigurationsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteLineConfiguration[] Response;
        public SaveQuoteLineConfigurationsResponse() {
        }
        public SaveQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetQuoteList
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteListRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// A free string at Order 0. This type places no limit on its values.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string QuoteListType;
        public GetQuoteListRequest() {
        }
        public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteListType) : 
                base(soCredentials, timeZone) {
            this.QuoteListType = quoteListType;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteListResponse : SoWcfResponse {
        /// <summary>
        /// An array of QuoteListItem, a type separate from the QuoteLine arrays returned elsewhere
        /// in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteListItem[] Response;
        public GetQuoteListResponse() {
        }
        public GetQuoteListResponse(SoTimeZoneHeader timeZone, QuoteListItem[] response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // ValidateQuoteVersion
    [System.ServiceModel.MessageContract(WrapperName="ValidateQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ValidateQuoteVersionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The version id comes first at Order 0, and Action follows at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteVersionId;
        /// <summary>
        /// Action is a QuoteVersionButtonAction, written to the body by its own type's
        /// serialization and not by this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public QuoteVersionButtonAction Action;
        public ValidateQuoteVersionRequest() {
        }
        public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        /// <summary>
        /// Runs the base first, then stores the id and the action exactly as passed.
        /// </summary>
        public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, QuoteVersionButtonAction action) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.Action = action;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="ValidateQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ValidateQuoteVersionResponse : SoWcfResponse {
        /// <summary>
        /// The reply is a single QuoteVersionValidated object rather than a QuoteVersion.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteVersionValidated Response;
        public ValidateQuoteVersionResponse() {
        }
        public ValidateQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // CreateAndSaveQuoteVersion
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateAndSaveQuoteVersionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// This request and GetQuoteVersionRequest have identical bodies, one QuoteVersionId at
        /// Order 0. Both responses carry a QuoteVersion, and the pairs differ only in their wrapper
        /// names.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteVersionId;
        public CreateAndSaveQuoteVersionRequest() {
        }
        public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateAndSaveQuoteVersionResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteVersion Response;
        public CreateAndSaveQuoteVersionResponse() {
        }
        public CreateAndSaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response):
                base(timeZone) {
            this.Response = response;
        }
    }
    
    // GetQuoteVersion
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteVersionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An id left unset is sent as 0, the same as the other int-keyed requests in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int QuoteVersionId;
        public GetQuoteVersionRequest() {
        }
        public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetQuoteVersionResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public QuoteVersion Response;
        public GetQuoteVersionResponse() {
        }
        /// <summary>
        /// Passes the time zone to the base, then stores the returned QuoteVersion, following the
        /// same pattern as every other response in this file.
        /// </summary>
        public GetQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response):
                base(timeZone) {
            this.Response = response;
        }
    }
}
