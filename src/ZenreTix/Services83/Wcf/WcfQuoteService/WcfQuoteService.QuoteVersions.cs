/*
 * Defines the WCF message contracts for quote line configuration and quote version operations,
 * with one request class and one response class per operation. Each request derives from
 * SoWcfAuthenticatedRequest and passes its soCredentials and timeZone arguments to that base
 * constructor, then copies any remaining arguments into public body fields. Each response derives
 * from SoWcfResponse, passes only timeZone to its base, and keeps its result in a single field
 * named Response. Every contract sets IsWrapped=true, so its body fields are serialized inside one
 * element named by WrapperName in the shared namespace, in ascending Order. The classes hold no
 * logic and share no state, so no call order applies beyond building a message before it is used.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Services83;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfQuoteService;

namespace ZenreTix.Services83.Wcf.WcfQuoteService {
    [MessageContract(WrapperName = "GetQuoteLineConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// The element name comes from the field name, and the Namespace must match the one the
        /// other end uses. Renaming the field or changing the namespace therefore changes what goes
        /// on the wire, even if the C# code still compiles.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteLineConfigurationId;
        
        /// <summary>
        /// The base parameterless constructor runs implicitly and QuoteLineConfigurationId stays at
        /// 0. Because the field is public, it can still be assigned after construction.
        /// </summary>
        public GetQuoteLineConfigurationRequest() {
        }
        
        /// <summary>
        /// Both header arguments reach the base, but the id is not set here. Unless the field is
        /// assigned later, the request carries QuoteLineConfigurationId 0.
        /// </summary>
        public GetQuoteLineConfigurationRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public GetQuoteLineConfigurationRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteLineConfigurationId) : 
				base(soCredentials, timeZone) {
			// No range check is made, so 0 or a negative id is stored and sent exactly as given.
			this.QuoteLineConfigurationId = quoteLineConfigurationId;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteLineConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationResponse : SoWcfResponse{
        
        /// <summary>
        /// Holds at most one QuoteLineConfiguration and may be null. Nothing in this class checks
        /// it before callers read it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration Response;
        
        public GetQuoteLineConfigurationResponse() {
        }
        
        /// <summary>
        /// Responses take no credentials argument, unlike the requests, so only timeZone goes to
        /// the base.
        /// </summary>
        public GetQuoteLineConfigurationResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteLineConfigurationFromFieldName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationFromFieldNameRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// A string body member. Null or empty values are stored as given, because neither the
        /// field nor the constructors inspect it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string FieldName;
        
        public GetQuoteLineConfigurationFromFieldNameRequest() {
        }
        
        public GetQuoteLineConfigurationFromFieldNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Has the same shape as the id-based request but selects by FieldName. The two are
        /// distinct contracts with different wrapper names.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string fieldName) : 
				base(soCredentials, timeZone) {
			this.FieldName = fieldName;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteLineConfigurationFromFieldNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationFromFieldNameResponse : SoWcfResponse{
        
        /// <summary>
        /// Uses the same QuoteLineConfiguration type as GetQuoteLineConfigurationResponse, so code
        /// handling either result can share one field type.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration Response;
        
        public GetQuoteLineConfigurationFromFieldNameResponse() {
        }
        
        public GetQuoteLineConfigurationFromFieldNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetAllQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetAllQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Declares no body members, so the GetAllQuoteLineConfigurations wrapper element is empty
        /// and the request carries only what its base class contributes.
        /// </summary>
        public GetAllQuoteLineConfigurationsRequest() {
        }
        
        public GetAllQuoteLineConfigurationsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "GetAllQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetAllQuoteLineConfigurationsResponse : SoWcfResponse{
        
        /// <summary>
        /// An array reference. Null and an empty array are different values here, and nothing in
        /// this class turns one into the other.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration[] Response;
        
        public GetAllQuoteLineConfigurationsResponse() {
        }
        
        public GetAllQuoteLineConfigurationsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : 
				base(timeZone) {
			// The array is stored by reference, not copied. Later changes to the caller's array
			// are visible through Response.
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetInUseQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetInUseQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Like the GetAll request, this carries no body members. The two requests differ only in
        /// wrapper name.
        /// </summary>
        public GetInUseQuoteLineConfigurationsRequest() {
        }
        
        public GetInUseQuoteLineConfigurationsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "GetInUseQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetInUseQuoteLineConfigurationsResponse : SoWcfResponse{
        
        /// <summary>
        /// Has the same element type as the GetAll response. This class only stores the array and
        /// does not filter it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration[] Response;
        
        public GetInUseQuoteLineConfigurationsResponse() {
        }
        
        public GetInUseQuoteLineConfigurationsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SaveQuoteLineConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// C# allows a field to share its type's name. The serialized element is named after the
        /// field, so renaming it changes the body element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration QuoteLineConfiguration;
        
        public SaveQuoteLineConfigurationRequest() {
        }
        
        /// <summary>
        /// QuoteLineConfiguration is left null by this constructor until it is assigned.
        /// </summary>
        public SaveQuoteLineConfigurationRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public SaveQuoteLineConfigurationRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration quoteLineConfiguration) : 
				base(soCredentials, timeZone) {
			// Stores the caller's object reference. Edits made to that object after construction
			// are seen by anything that later reads this field.
			this.QuoteLineConfiguration = quoteLineConfiguration;
        }
    }
    
    [MessageContract(WrapperName = "SaveQuoteLineConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationResponse : SoWcfResponse{
        
        /// <summary>
        /// Typed as an object rather than a status value, so the save result comes back as a
        /// separate QuoteLineConfiguration that may be null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration Response;
        
        public SaveQuoteLineConfigurationResponse() {
        }
        
        public SaveQuoteLineConfigurationResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SaveQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Batch form of SaveQuoteLineConfigurationRequest. The whole array is one body member at
        /// Order=0, and neither a null nor an empty array is rejected here.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration[] QuoteLineConfigurations;
        
        public SaveQuoteLineConfigurationsRequest() {
        }
        
        public SaveQuoteLineConfigurationsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public SaveQuoteLineConfigurationsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration[] quoteLineConfigurations) : 
				base(soCredentials, timeZone) {
			// Array stored by reference, with no copy and no null check.
			this.QuoteLineConfigurations = quoteLineConfigurations;
        }
    }
    
    [MessageContract(WrapperName = "SaveQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationsResponse : SoWcfResponse{
        
        /// <summary>
        /// Nothing in this class ties the length or order of this array to QuoteLineConfigurations
        /// in the request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteLineConfiguration[] Response;
        
        public SaveQuoteLineConfigurationsResponse() {
        }
        
        public SaveQuoteLineConfigurationsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteListRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// A free-form string. This class does not restrict it to any set of values, so any value,
        /// including null or empty, is stored unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string QuoteListType;
        
        public GetQuoteListRequest() {
        }
        
        public GetQuoteListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public GetQuoteListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string quoteListType) : 
				base(soCredentials, timeZone) {
			this.QuoteListType = quoteListType;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteListResponse : SoWcfResponse{
        
        /// <summary>
        /// Items are QuoteListItem, a different type from QuoteVersion and QuoteLineConfiguration,
        /// so this list response has its own element type.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteListItem[] Response;
        
        public GetQuoteListResponse() {
        }
        
        public GetQuoteListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteListItem[] response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "ValidateQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ValidateQuoteVersionRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Order 0 and 1 fix the body as QuoteVersionId followed by Action inside the
        /// ValidateQuoteVersion wrapper. Swapping the Order values changes the element sequence.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        /// <summary>
        /// Left at its type's default by the two shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public QuoteVersionButtonAction Action;
        
        public ValidateQuoteVersionRequest() {
        }
        
        public ValidateQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The only constructor that sets both members. The other two leave QuoteVersionId at 0 and
        /// Action at its default.
        /// </summary>
        public ValidateQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId, QuoteVersionButtonAction action) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
			// The order of these assignments has no effect on the message, because serialization
			// order comes from the Order values and not from the constructor.
			this.Action = action;
        }
    }
    
    [MessageContract(WrapperName = "ValidateQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ValidateQuoteVersionResponse : SoWcfResponse{
        
        /// <summary>
        /// The result is a QuoteVersionValidated object rather than a bool, so callers read the
        /// outcome from that type's members.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteVersionValidated Response;
        
        public ValidateQuoteVersionResponse() {
        }
        
        public ValidateQuoteVersionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteVersionValidated response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "CreateAndSaveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateAndSaveQuoteVersionRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Takes only an id, unlike SaveQuoteVersionRequest, which carries a whole QuoteVersion.
        /// The matching response still returns a full QuoteVersion.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        public CreateAndSaveQuoteVersionRequest() {
        }
        
        public CreateAndSaveQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public CreateAndSaveQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
        }
    }
    
    [MessageContract(WrapperName = "CreateAndSaveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class CreateAndSaveQuoteVersionResponse : SoWcfResponse{
        
        /// <summary>
        /// Same QuoteVersion type as GetQuoteVersionResponse.Response, so either result can feed
        /// code that expects a QuoteVersion.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteVersion Response;
        
        public CreateAndSaveQuoteVersionResponse() {
        }
        
        public CreateAndSaveQuoteVersionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteVersion response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteVersionRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// A plain int id, and 0 when the short constructors are used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        public GetQuoteVersionRequest() {
        }
        
        public GetQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public GetQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteVersionResponse : SoWcfResponse{
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteVersion Response;
        
        public GetQuoteVersionResponse() {
        }
        
        public GetQuoteVersionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteVersion response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteVersions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteVersionsRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// The only QuoteId field among these contracts. Every other id field here names a quote
        /// version, a configuration, an associate or a template.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteId;
        
        public GetQuoteVersionsRequest() {
        }
        
        public GetQuoteVersionsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public GetQuoteVersionsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteId) : 
				base(soCredentials, timeZone) {
			this.QuoteId = quoteId;
        }
    }
    
    [MessageContract(WrapperName = "GetQuoteVersionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetQuoteVersionsResponse : SoWcfResponse{
        
        /// <summary>
        /// One QuoteVersion per array element. This class imposes no ordering and does not rule out
        /// a null array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteVersion[] Response;
        
        public GetQuoteVersionsResponse() {
        }
        
        public GetQuoteVersionsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteVersion[] response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SendQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SendQuoteVersionRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// The five body members use Order 0 to 4, so the wrapper holds QuoteVersionId, ExpiryDate,
        /// FollowupDate, FollowupText and Culture in that sequence. A new member needs an Order
        /// value that places it where intended.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        /// <summary>
        /// DateTime is a struct and cannot be null. If only the short constructors are used it
        /// stays at DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime ExpiryDate;
        
        /// <summary>
        /// Independent of ExpiryDate. Nothing here checks whether it falls before or after the
        /// expiry.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime FollowupDate;
        
        /// <summary>
        /// May be null or empty. It is stored exactly as passed.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string FollowupText;
        
        /// <summary>
        /// A culture name carried as plain text. Nothing here parses or validates it, so an unknown
        /// or empty name is sent as it is.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string Culture;
        
        public SendQuoteVersionRequest() {
        }
        
        public SendQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns all five members from the arguments. For example, a call with quoteVersionId 7
        /// yields QuoteVersionId 7, and the two dates and two strings are copied unchanged.
        /// </summary>
        public SendQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId, System.DateTime expiryDate, System.DateTime followupDate, string followupText, string culture) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
			this.ExpiryDate = expiryDate;
			this.FollowupDate = followupDate;
			this.FollowupText = followupText;
			this.Culture = culture;
        }
    }
    
    [MessageContract(WrapperName = "SendQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SendQuoteVersionResponse : SoWcfResponse{
        
        /// <summary>
        /// The result type here is PluginUrlResponse rather than QuoteVersion, so sending does not
        /// hand back the version itself.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public PluginUrlResponse Response;
        
        public SendQuoteVersionResponse() {
        }
        
        public SendQuoteVersionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SaveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveQuoteVersionRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Carries a whole QuoteVersion object, whereas CreateAndSaveQuoteVersionRequest sends only
        /// an id.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteVersion QuoteVersion;
        
        public SaveQuoteVersionRequest() {
        }
        
        public SaveQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public SaveQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteVersion quoteVersion) : 
				base(soCredentials, timeZone) {
			// Stores the reference, so changes made to the passed QuoteVersion after construction
			// show through this field.
			this.QuoteVersion = quoteVersion;
        }
    }
    
    [MessageContract(WrapperName = "SaveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class SaveQuoteVersionResponse : SoWcfResponse{
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuoteVersion Response;
        
        public SaveQuoteVersionResponse() {
        }
        
        public SaveQuoteVersionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuoteVersion response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "ApproveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ApproveQuoteVersionRequest : SoWcfAuthenticatedRequest{
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        /// <summary>
        /// ApprovedByText and ApprovedByAssociateId are separate members. This class does not
        /// require them to agree, or require either to be set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ApprovedByText;
        
        /// <summary>
        /// An int that defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int ApprovedByAssociateId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string ApprovalText;
        
        public ApproveQuoteVersionRequest() {
        }
        
        public ApproveQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order matches Order 0 to 3, so the body is QuoteVersionId, ApprovedByText,
        /// ApprovedByAssociateId and ApprovalText.
        /// </summary>
        public ApproveQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
			this.ApprovedByText = approvedByText;
			this.ApprovedByAssociateId = approvedByAssociateId;
			this.ApprovalText = approvalText;
        }
    }
    
    [MessageContract(WrapperName = "ApproveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class ApproveQuoteVersionResponse : SoWcfResponse{
        
        /// <summary>
        /// Shares ApproveRejectResponse with RejectQuoteVersionResponse, so approve and reject
        /// results have the same shape.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ApproveRejectResponse Response;
        
        public ApproveQuoteVersionResponse() {
        }
        
        public ApproveQuoteVersionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ApproveRejectResponse response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "RejectQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class RejectQuoteVersionRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Mirrors ApproveQuoteVersionRequest field for field at the same Order values. Because
        /// element names come from field names, the two bodies differ in element names as well as
        /// in wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string RejectedByText;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int RejectedByAssociateId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string RejectionText;
        
        public RejectQuoteVersionRequest() {
        }
        
        public RejectQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The arguments map in order onto Order 0 to 3. Strings may be null and ints may be 0, and
        /// none are checked.
        /// </summary>
        public RejectQuoteVersionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
			this.RejectedByText = rejectedByText;
			this.RejectedByAssociateId = rejectedByAssociateId;
			this.RejectionText = rejectionText;
        }
    }
    
    [MessageContract(WrapperName = "RejectQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class RejectQuoteVersionResponse : SoWcfResponse{
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ApproveRejectResponse Response;
        
        public RejectQuoteVersionResponse() {
        }
        
        public RejectQuoteVersionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ApproveRejectResponse response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GenerateQuoteDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GenerateQuoteDocumentsRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// QuoteVersionId is the first of six body members, Order 0 to 5, in the
        /// GenerateQuoteDocuments wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int EmailBodyTemplateId;
        
        /// <summary>
        /// A bool defaults to false, so AttachMainDocument stays off unless the six-argument
        /// constructor or a direct assignment sets it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public bool AttachMainDocument;
        
        /// <summary>
        /// A second template id alongside EmailBodyTemplateId. Both are plain ints with no check
        /// for 0 or negative values.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int QuotedProductsTemplateId;
        
        /// <summary>
        /// Defaults to false in the same way as AttachMainDocument.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public bool IncludeAttachments;
        
        /// <summary>
        /// Stored exactly as given. This class does no trimming or escaping of its own.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public string RawMailSubject;
        
        public GenerateQuoteDocumentsRequest() {
        }
        
        public GenerateQuoteDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The six arguments map one-to-one onto the members in Order 0 to 5.
        /// </summary>
        public GenerateQuoteDocumentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
			this.EmailBodyTemplateId = emailBodyTemplateId;
			this.AttachMainDocument = attachMainDocument;
			this.QuotedProductsTemplateId = quotedProductsTemplateId;
			this.IncludeAttachments = includeAttachments;
			this.RawMailSubject = rawMailSubject;
        }
    }
    
    [MessageContract(WrapperName = "GenerateQuoteDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GenerateQuoteDocumentsResponse : SoWcfResponse{
        
        /// <summary>
        /// The result is one QuotePublishDocuments object, which may be null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public QuotePublishDocuments Response;
        
        public GenerateQuoteDocumentsResponse() {
        }
        
        public GenerateQuoteDocumentsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, QuotePublishDocuments response) : 
				base(timeZone) {
			this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetOrderConfirmation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetOrderConfirmationRequest : SoWcfAuthenticatedRequest{
        
        /// <summary>
        /// Both ids stay 0 when the two-argument or parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int QuoteVersionId;
        
        /// <summary>
        /// A plain int with no range check.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int ConfirmationTemplateId;
        
        public GetOrderConfirmationRequest() {
        }
        
        public GetOrderConfirmationRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
        }
        
        public GetOrderConfirmationRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId, int confirmationTemplateId) : 
				base(soCredentials, timeZone) {
			this.QuoteVersionId = quoteVersionId;
			this.ConfirmationTemplateId = confirmationTemplateId;
        }
    }
    
    [MessageContract(WrapperName = "GetOrderConfirmationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public partial class GetOrderConfirmationResponse : SoWcfResponse{
        
        /// <summary>
        /// The only response in this file whose result is a plain string rather than a structured
        /// type. Any format inside that string is not described by this contract.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string Response;
        
        public GetOrderConfirmationResponse() {
        }
        
        public GetOrderConfirmationResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
				base(timeZone) {
			// Stored exactly as given. A null or empty string is kept unchanged.
			this.Response = response;
        }
    }
}
