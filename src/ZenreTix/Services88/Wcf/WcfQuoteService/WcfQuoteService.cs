/*
 * Defines the wrapped WCF message contracts for a quote service, one request class and one
 * response class per operation. Every request class here inherits from SoWcfAuthenticatedRequest,
 * passes the credentials and time-zone headers to its constructor, and holds the operation's
 * arguments as public body fields. Every response class inherits from SoWcfResponse, passes only
 * the time-zone header up, and carries its result in a single field named Response. WCF writes the
 * body fields in their declared Order inside a wrapper element named after the operation, or after
 * the operation plus "Response", and all of them share one XML namespace. The classes hold no
 * logic and check nothing, so whatever the fields hold at send time goes on the wire.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace ZenreTix.Services88.Wcf.WcfQuoteService {
    #region MessageData type IQuoteService_GetExtraInfo: GetExtraInfoRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetExtraInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetExtraInfoRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The string is stored exactly as given, and nothing in this class checks it for null or
        /// empty. With Order 0 it is the first body part inside the GetExtraInfo wrapper, and the
        /// only one declared here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string QuoteLineExtraData;
        /// <summary>
        /// Leaves QuoteLineExtraData null and sets no headers itself, so a caller using this form
        /// has to fill in everything before sending.
        /// </summary>
        public GetExtraInfoRequest() {}
        
        /// <summary>
        /// Hands both headers to the SoWcfAuthenticatedRequest constructor and leaves the body
        /// field null, so the caller sets QuoteLineExtraData afterwards.
        /// </summary>
        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// The base constructor runs first with the headers, then the body value is stored. For
        /// example, passing "x" gives a request whose QuoteLineExtraData is "x".
        /// </summary>
        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteLineExtraData) : base(soCredentials, timeZone) {
            this.QuoteLineExtraData = quoteLineExtraData;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetExtraInfo: GetExtraInfoResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetExtraInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetExtraInfoResponse : SoWcfResponse {
        
        /// <summary>
        /// The result array is kept by reference and is not copied, so later changes to the
        /// caller's array are seen through this field. A null array stays null and an empty array
        /// stays empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProductExtraDataField[] Response;
        /// <summary>
        /// Response starts as null here. The result is assigned later when the message is built
        /// field by field.
        /// </summary>
        public GetExtraInfoResponse() {}
        
        /// <summary>
        /// Takes only the time-zone header because the response base is given no credentials. The
        /// same pattern repeats in every response class in this file.
        /// </summary>
        public GetExtraInfoResponse(SoTimeZoneHeader timeZone, ProductExtraDataField[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteLineConfiguration: GetQuoteLineConfigurationRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteLineConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// As an int, this field is 0 when one of the shorter constructors is used, so a request
        /// built without an id carries 0 rather than an absent value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteLineConfigurationId;
        /// <summary>
        /// QuoteLineConfigurationId stays 0 until it is assigned.
        /// </summary>
        public GetQuoteLineConfigurationRequest() {}
        
        public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the id after the base constructor has taken the headers. Passing 42 yields a
        /// single body part holding 42.
        /// </summary>
        public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineConfigurationId) : base(soCredentials, timeZone) {
            this.QuoteLineConfigurationId = quoteLineConfigurationId;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteLineConfiguration: GetQuoteLineConfigurationResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteLineConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteLineConfigurationResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds one QuoteLineConfiguration rather than an array, unlike the responses to the two
        /// operations that list configurations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration Response;
        public GetQuoteLineConfigurationResponse() {}
        
        /// <summary>
        /// Passes the header to SoWcfResponse and stores the result reference unchanged, including
        /// null.
        /// </summary>
        public GetQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type
    // IQuoteService_GetQuoteLineConfigurationFromFieldName: GetQuoteLineConfigurationFromFieldNameRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteLineConfigurationFromFieldName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteLineConfigurationFromFieldNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field name is forwarded as given, so matching rules such as case or trimming are not
        /// applied in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string FieldName;
        /// <summary>
        /// FieldName is null until it is assigned.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameRequest() {}
        
        public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// The fieldName argument becomes the only body part, at Order 0, inside the
        /// GetQuoteLineConfigurationFromFieldName wrapper.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldName) : base(soCredentials, timeZone) {
            this.FieldName = fieldName;
        }
    }

    #endregion

    #region MessageData type
    // IQuoteService_GetQuoteLineConfigurationFromFieldName: GetQuoteLineConfigurationFromFieldNameResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteLineConfigurationFromFieldNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteLineConfigurationFromFieldNameResponse : SoWcfResponse {
        
        /// <summary>
        /// Has the same type as GetQuoteLineConfigurationResponse.Response. The two messages differ
        /// on the wire only by their wrapper element names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration Response;
        public GetQuoteLineConfigurationFromFieldNameResponse() {}
        
        /// <summary>
        /// Only the time-zone header reaches the base, and the configuration reference is stored as
        /// is.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetAllQuoteLineConfigurations: GetAllQuoteLineConfigurationsRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetAllQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// No body members are declared, so this request consists of the inherited headers and the
        /// GetAllQuoteLineConfigurations wrapper. The parameterless constructor sets nothing.
        /// </summary>
        public GetAllQuoteLineConfigurationsRequest() {}
        
        /// <summary>
        /// This is the only way to supply headers through a constructor here, because there is no
        /// body argument to take.
        /// </summary>
        public GetAllQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    #endregion

    #region MessageData type IQuoteService_GetAllQuoteLineConfigurations: GetAllQuoteLineConfigurationsResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetAllQuoteLineConfigurationsResponse : SoWcfResponse {
        
        /// <summary>
        /// An array of configurations at Order 0. A null or empty array is passed through without
        /// any check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration[] Response;
        public GetAllQuoteLineConfigurationsResponse() {}
        
        /// <summary>
        /// Stores the caller's array reference directly, so the response and the caller share the
        /// same array instance.
        /// </summary>
        public GetAllQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type
    // IQuoteService_GetInUseQuoteLineConfigurations: GetInUseQuoteLineConfigurationsRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInUseQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetInUseQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Like GetAllQuoteLineConfigurationsRequest, this declares no body fields. The two
        /// requests are told apart by their wrapper names.
        /// </summary>
        public GetInUseQuoteLineConfigurationsRequest() {}
        
        /// <summary>
        /// Passes the credentials and time-zone headers up. No other state is set.
        /// </summary>
        public GetInUseQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    #endregion

    #region MessageData type
    // IQuoteService_GetInUseQuoteLineConfigurations: GetInUseQuoteLineConfigurationsResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInUseQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetInUseQuoteLineConfigurationsResponse : SoWcfResponse {
        
        /// <summary>
        /// Same element type as the response to GetAllQuoteLineConfigurations, but it sits under
        /// the GetInUseQuoteLineConfigurationsResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration[] Response;
        public GetInUseQuoteLineConfigurationsResponse() {}
        
        /// <summary>
        /// The array reference is stored without being copied or filtered.
        /// </summary>
        public GetInUseQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SaveQuoteLineConfiguration: SaveQuoteLineConfigurationRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteLineConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SaveQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field is named after its type, so inside this class QuoteLineConfiguration means the
        /// field, not the type. Code that needs the type here must qualify it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration QuoteLineConfiguration;
        /// <summary>
        /// QuoteLineConfiguration is null until assigned.
        /// </summary>
        public SaveQuoteLineConfigurationRequest() {}
        
        public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the configuration object by reference, so changes made to it before the message
        /// is serialized are what gets sent.
        /// </summary>
        public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLineConfiguration quoteLineConfiguration) : base(soCredentials, timeZone) {
            this.QuoteLineConfiguration = quoteLineConfiguration;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SaveQuoteLineConfiguration: SaveQuoteLineConfigurationResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteLineConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SaveQuoteLineConfigurationResponse : SoWcfResponse {
        
        /// <summary>
        /// Carries one QuoteLineConfiguration back under the SaveQuoteLineConfigurationResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration Response;
        public SaveQuoteLineConfigurationResponse() {}
        
        /// <summary>
        /// Stores the returned configuration as given, and null stays null.
        /// </summary>
        public SaveQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SaveQuoteLineConfigurations: SaveQuoteLineConfigurationsRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SaveQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The plural form of SaveQuoteLineConfigurationRequest, carrying an array at Order 0
        /// instead of a single object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration[] QuoteLineConfigurations;
        public SaveQuoteLineConfigurationsRequest() {}
        
        /// <summary>
        /// Leaves QuoteLineConfigurations null, which is what gets serialized if the caller never
        /// assigns it.
        /// </summary>
        public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Keeps the caller's array reference rather than a copy.
        /// </summary>
        public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLineConfiguration[] quoteLineConfigurations) : base(soCredentials, timeZone) {
            this.QuoteLineConfigurations = quoteLineConfigurations;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SaveQuoteLineConfigurations: SaveQuoteLineConfigurationsResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SaveQuoteLineConfigurationsResponse : SoWcfResponse {
        
        /// <summary>
        /// An array of configurations at Order 0 under the SaveQuoteLineConfigurationsResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteLineConfiguration[] Response;
        public SaveQuoteLineConfigurationsResponse() {}
        
        /// <summary>
        /// The array is stored as passed, with no length or null check.
        /// </summary>
        public SaveQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteList: GetQuoteListRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A free-form string sent unchanged. No set of allowed values is enforced in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string QuoteListType;
        /// <summary>
        /// QuoteListType starts out null.
        /// </summary>
        public GetQuoteListRequest() {}
        
        public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// The list type string becomes the single body part at Order 0.
        /// </summary>
        public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteListType) : base(soCredentials, timeZone) {
            this.QuoteListType = quoteListType;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteList: GetQuoteListResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteListResponse : SoWcfResponse {
        
        /// <summary>
        /// Result as an array of QuoteListItem. An empty array and a null one are kept distinct in
        /// the field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteListItem[] Response;
        public GetQuoteListResponse() {}
        
        /// <summary>
        /// Header to the base, array reference into Response.
        /// </summary>
        public GetQuoteListResponse(SoTimeZoneHeader timeZone, QuoteListItem[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_ValidateQuoteVersion: ValidateQuoteVersionRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class ValidateQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the version id ahead of Action inside the ValidateQuoteVersion wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Order 1 places Action after QuoteVersionId. Swapping the two Order values would change
        /// the element sequence a peer built from the same contract expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public QuoteVersionButtonAction Action;
        /// <summary>
        /// Both body fields hold their type defaults, 0 for the id and the default value of
        /// QuoteVersionButtonAction for Action, until they are set.
        /// </summary>
        public ValidateQuoteVersionRequest() {}
        
        public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Assigns the id and then the action, matching Order 0 and Order 1. Passing 7 and some
        /// action yields QuoteVersionId 7 followed by that action on the wire.
        /// </summary>
        public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, QuoteVersionButtonAction action) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.Action = action;
        }
    }

    #endregion

    #region MessageData type IQuoteService_ValidateQuoteVersion: ValidateQuoteVersionResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class ValidateQuoteVersionResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds one QuoteVersionValidated object, which is null when the parameterless constructor
        /// is used and nothing assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersionValidated Response;
        public ValidateQuoteVersionResponse() {}
        
        /// <summary>
        /// Stores the validation result reference without inspecting it.
        /// </summary>
        public ValidateQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type
    // IQuoteService_CreateAndSaveQuoteVersion: CreateAndSaveQuoteVersionRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateAndSaveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class CreateAndSaveQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Only the version id is sent. Nothing else about the version is part of this request
        /// body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        public CreateAndSaveQuoteVersionRequest() {}
        
        /// <summary>
        /// QuoteVersionId is left at 0 by this overload.
        /// </summary>
        public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the id after the base has taken the headers.
        /// </summary>
        public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    #endregion

    #region MessageData type
    // IQuoteService_CreateAndSaveQuoteVersion: CreateAndSaveQuoteVersionResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateAndSaveQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class CreateAndSaveQuoteVersionResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns a QuoteVersion object rather than an id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersion Response;
        public CreateAndSaveQuoteVersionResponse() {}
        
        /// <summary>
        /// The QuoteVersion reference is stored as given.
        /// </summary>
        public CreateAndSaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteVersion: GetQuoteVersionRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single int body part at Order 0, which is 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        public GetQuoteVersionRequest() {}
        
        public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Copies the int argument into QuoteVersionId. The headers go to the base first.
        /// </summary>
        public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteVersion: GetQuoteVersionResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteVersionResponse : SoWcfResponse {
        
        /// <summary>
        /// One QuoteVersion, whereas the GetQuoteVersions response below returns an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersion Response;
        public GetQuoteVersionResponse() {}
        
        public GetQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteVersions: GetQuoteVersionsRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteVersions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteVersionsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Keyed by QuoteId, not QuoteVersionId, unlike the neighbouring version requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteId;
        public GetQuoteVersionsRequest() {}
        
        public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores quoteId. Passing 5 sends a QuoteId body part of 5.
        /// </summary>
        public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetQuoteVersions: GetQuoteVersionsResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteVersionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetQuoteVersionsResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of QuoteVersion objects, kept by reference and allowed to be null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersion[] Response;
        public GetQuoteVersionsResponse() {}
        
        public GetQuoteVersionsResponse(SoTimeZoneHeader timeZone, QuoteVersion[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SendQuoteVersion: SendQuoteVersionRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SendQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First of five body parts. Orders 0 to 4 fix the sequence: id, expiry date, follow-up
        /// date, follow-up text, culture.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// DateTime is a value type, so when this is not set it holds DateTime.MinValue rather than
        /// null, and that value is serialized as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public System.DateTime ExpiryDate;
        
        /// <summary>
        /// Defaults to DateTime.MinValue like ExpiryDate. No ordering between the two dates is
        /// checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public System.DateTime FollowupDate;
        
        /// <summary>
        /// Free text, null when not set by the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string FollowupText;
        
        /// <summary>
        /// Passed as a plain string. No culture name is parsed or validated in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Culture;
        /// <summary>
        /// All five body fields keep their defaults: 0, DateTime.MinValue twice, and null twice.
        /// </summary>
        public SendQuoteVersionRequest() {}
        
        public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// The two DateTime parameters are adjacent and share a type, so swapping expiryDate and
        /// followupDate compiles without error. Assignment follows the same sequence as Order 0 to
        /// 4.
        /// </summary>
        public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, System.DateTime expiryDate, System.DateTime followupDate, string followupText, string culture) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.ExpiryDate = expiryDate;
            this.FollowupDate = followupDate;
            this.FollowupText = followupText;
            this.Culture = culture;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SendQuoteVersion: SendQuoteVersionResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SendQuoteVersionResponse : SoWcfResponse {
        
        /// <summary>
        /// The result type is PluginUrlResponse, which differs from the QuoteVersion results of the
        /// other version operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PluginUrlResponse Response;
        public SendQuoteVersionResponse() {}
        
        /// <summary>
        /// Stores the result reference unchanged.
        /// </summary>
        public SendQuoteVersionResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SaveQuoteVersion: SaveQuoteVersionRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SaveQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// As with SaveQuoteLineConfigurationRequest, the field shares its type's name, so the type
        /// must be qualified inside this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersion QuoteVersion;
        public SaveQuoteVersionRequest() {}
        
        public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Keeps the caller's QuoteVersion object by reference.
        /// </summary>
        public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteVersion quoteVersion) : base(soCredentials, timeZone) {
            this.QuoteVersion = quoteVersion;
        }
    }

    #endregion

    #region MessageData type IQuoteService_SaveQuoteVersion: SaveQuoteVersionResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class SaveQuoteVersionResponse : SoWcfResponse {
        
        /// <summary>
        /// One QuoteVersion returned under the SaveQuoteVersionResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteVersion Response;
        public SaveQuoteVersionResponse() {}
        
        public SaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_ApproveQuoteVersion: ApproveQuoteVersionRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ApproveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class ApproveQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Version id at Order 0, followed by the approver text, the approver associate id and the
        /// approval text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// String at Order 1, passed through unchecked.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ApprovedByText;
        
        /// <summary>
        /// Int at Order 2, which is 0 when the header-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int ApprovedByAssociateId;
        
        /// <summary>
        /// String at Order 3. It is independent of ApprovedByText even though both are strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string ApprovalText;
        public ApproveQuoteVersionRequest() {}
        
        /// <summary>
        /// Leaves both ints at 0 and both strings null.
        /// </summary>
        public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// The two string parameters are separated by an int, so swapping approvedByText and
        /// approvalText still compiles. Each argument lands in the field of the same position and
        /// Order.
        /// </summary>
        public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.ApprovedByText = approvedByText;
            this.ApprovedByAssociateId = approvedByAssociateId;
            this.ApprovalText = approvalText;
        }
    }

    #endregion

    #region MessageData type IQuoteService_ApproveQuoteVersion: ApproveQuoteVersionResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ApproveQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class ApproveQuoteVersionResponse : SoWcfResponse {
        
        /// <summary>
        /// Same ApproveRejectResponse type as the rejection response below. Only the wrapper names
        /// differ.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ApproveRejectResponse Response;
        public ApproveQuoteVersionResponse() {}
        
        /// <summary>
        /// The result reference is stored as passed.
        /// </summary>
        public ApproveQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_RejectQuoteVersion: RejectQuoteVersionRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RejectQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class RejectQuoteVersionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Mirrors ApproveQuoteVersionRequest field for field, with Orders 0 to 3 in the same
        /// sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string RejectedByText;
        
        /// <summary>
        /// Defaults to 0 when the header-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int RejectedByAssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string RejectionText;
        public RejectQuoteVersionRequest() {}
        
        public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Argument sequence matches the Order values 0 to 3. The two strings are easy to swap
        /// without a compiler error.
        /// </summary>
        public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.RejectedByText = rejectedByText;
            this.RejectedByAssociateId = rejectedByAssociateId;
            this.RejectionText = rejectionText;
        }
    }

    #endregion

    #region MessageData type IQuoteService_RejectQuoteVersion: RejectQuoteVersionResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RejectQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class RejectQuoteVersionResponse : SoWcfResponse {
        
        /// <summary>
        /// ApproveRejectResponse again, this time under the RejectQuoteVersionResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ApproveRejectResponse Response;
        public RejectQuoteVersionResponse() {}
        
        public RejectQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type
    // IQuoteService_GenerateQuoteDocuments: GenerateQuoteDocumentsRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GenerateQuoteDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GenerateQuoteDocumentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First of six body parts, Orders 0 to 5, that make up the GenerateQuoteDocuments wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// A template id as an int, which is 0 if not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int EmailBodyTemplateId;
        
        /// <summary>
        /// A bool that defaults to false, so an unset request does not attach the main document.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public bool AttachMainDocument;
        
        /// <summary>
        /// A second int template id at Order 3. It is separated from EmailBodyTemplateId by a bool,
        /// so the two are easy to confuse positionally.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int QuotedProductsTemplateId;
        
        /// <summary>
        /// Defaults to false, like AttachMainDocument.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public bool IncludeAttachments;
        
        /// <summary>
        /// The subject string is stored without any processing in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
        public string RawMailSubject;
        /// <summary>
        /// All six body fields keep their type defaults: 0, 0, false, 0, false and null.
        /// </summary>
        public GenerateQuoteDocumentsRequest() {}
        
        public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Ints and bools alternate, so swapping two ints or two bools compiles silently. For
        /// example, passing 12, 3, true, 7, false and "Offer" gives QuoteVersionId 12,
        /// EmailBodyTemplateId 3, AttachMainDocument true, QuotedProductsTemplateId 7,
        /// IncludeAttachments false and RawMailSubject "Offer".
        /// </summary>
        public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.EmailBodyTemplateId = emailBodyTemplateId;
            this.AttachMainDocument = attachMainDocument;
            this.QuotedProductsTemplateId = quotedProductsTemplateId;
            this.IncludeAttachments = includeAttachments;
            this.RawMailSubject = rawMailSubject;
        }
    }

    #endregion

    #region MessageData type
    // IQuoteService_GenerateQuoteDocuments: GenerateQuoteDocumentsResponse

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GenerateQuoteDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GenerateQuoteDocumentsResponse : SoWcfResponse {
        
        /// <summary>
        /// Result carried as a QuotePublishDocuments object at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuotePublishDocuments Response;
        public GenerateQuoteDocumentsResponse() {}
        
        /// <summary>
        /// Stores the documents result reference unchanged.
        /// </summary>
        public GenerateQuoteDocumentsResponse(SoTimeZoneHeader timeZone, QuotePublishDocuments response) : base(timeZone) {
            this.Response = response;
        }
    }

    #endregion

    #region MessageData type IQuoteService_GetOrderConfirmation: GetOrderConfirmationRequest

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrderConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    
    public partial class GetOrderConfirmationRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Version id at Order 0, followed by the template id at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// A second int, which is 0 when not set and is not distinguished by type from
        /// QuoteVersionId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int ConfirmationTemplateId;
        /// <summary>
        /// Both ids start at 0.
        /// </summary>
        public GetOrderConfirmationRequest() {}
        
        public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// The two int parameters share a type, so reversing them compiles. quoteVersionId fills
        /// Order 0 and confirmationTemplateId fills Order 1.
        /// </summary>
        public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int confirmationTemplateId) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.ConfirmationTemplateId = confirmationTemplateId;
        }
    }

    #endregion
}
