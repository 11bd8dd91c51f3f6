/*
 * Defines the request and response message pairs for a WCF quote service. They cover reading and
 * saving quote line configurations, listing quotes, and validating, creating, reading, sending,
 * saving, approving and rejecting quote versions, plus generating quote documents and an order
 * confirmation. Each request derives from SoWcfAuthenticatedRequest and passes its credentials and
 * time-zone headers to that base, while each response derives from SoWcfResponse and passes on
 * only the time-zone header. Every class is a wrapped message contract, so its body members are
 * written inside one element named by WrapperName, in the shared namespace, in ascending Order.
 * Callers either assign public fields after the parameterless constructor or use the full
 * constructor, and no class validates its input.
 */
namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using global::ZenreTix.Services87.Wcf;
	
	
    [System.ServiceModel.MessageContract(WrapperName="GetExtraInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetExtraInfoRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// The only body member of the GetExtraInfo wrapper. It is a free-form string that this
        /// class neither parses nor checks, and it stays null unless a constructor or caller
        /// assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public string QuoteLineExtraData;
		
		/// <summary>
		/// Leaves both headers to the base class's parameterless constructor and the body field
		/// null, so an instance can be created empty and filled field by field afterwards.
		/// </summary>
		public GetExtraInfoRequest()
		{
		}
		
		/// <summary>
		/// Passes the credentials and time zone to SoWcfAuthenticatedRequest and leaves
		/// QuoteLineExtraData null. This constructor suits callers that set the body separately.
		/// </summary>
		public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets headers and body in one step. Both headers go through the base constructor before
		/// the field is assigned, so the body value never affects header handling.
		/// </summary>
		public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteLineExtraData) : 
				base(soCredentials, timeZone)
		{
			this.QuoteLineExtraData = quoteLineExtraData;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetExtraInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetExtraInfoResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// The reply carries an array of ProductExtraDataField. Null and a zero-length array are
        /// distinct values in C#, so code reading Response should handle both before indexing.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ProductExtraDataField[] Response;
		
		public GetExtraInfoResponse()
		{
		}
		
		/// <summary>
		/// Responses take only a time-zone header and no credentials, because SoWcfResponse is
		/// constructed from the time zone alone.
		/// </summary>
		public GetExtraInfoResponse(SoTimeZoneHeader timeZone, ProductExtraDataField[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// The configuration is selected by an int id. When a caller uses the parameterless or
        /// header-only constructor and never assigns it, the field keeps its default of 0 and is
        /// sent as that value.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteLineConfigurationId;
		
		public GetQuoteLineConfigurationRequest()
		{
		}
		
		public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns the id after the base constructor has stored the two headers, with no check on
		/// its range.
		/// </summary>
		public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineConfigurationId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteLineConfigurationId = quoteLineConfigurationId;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// A single QuoteLineConfiguration, as opposed to the array returned by the list operations
        /// further down.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration Response;
		
		public GetQuoteLineConfigurationResponse()
		{
		}
		
		public GetQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfigurationFromFieldName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationFromFieldNameRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Names the field whose configuration is requested. This is the string-keyed counterpart
        /// of GetQuoteLineConfigurationRequest, and it returns the same Response type.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public string FieldName;
		
		public GetQuoteLineConfigurationFromFieldNameRequest()
		{
		}
		
		public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores fieldName exactly as given, with no trimming or null check.
		/// </summary>
		public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldName) : 
				base(soCredentials, timeZone)
		{
			this.FieldName = fieldName;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteLineConfigurationFromFieldNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteLineConfigurationFromFieldNameResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Same shape as GetQuoteLineConfigurationResponse, so both lookups yield one
        /// QuoteLineConfiguration.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration Response;
		
		public GetQuoteLineConfigurationFromFieldNameResponse()
		{
		}
		
		public GetQuoteLineConfigurationFromFieldNameResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetAllQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetAllQuoteLineConfigurationsRequest :
		SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// This request declares no body member, so its wrapper element holds nothing of its own.
		/// The operation is identified by the wrapper name plus whatever the base class carries.
		/// </summary>
		public GetAllQuoteLineConfigurationsRequest()
		{
		}
		
		/// <summary>
		/// Only the headers vary between calls, so this two-argument constructor is the full
		/// constructor for this message.
		/// </summary>
		public GetAllQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetAllQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetAllQuoteLineConfigurationsResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Unlike the single lookups, this returns an array of QuoteLineConfiguration.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration[] Response;
		
		public GetAllQuoteLineConfigurationsResponse()
		{
		}
		
		public GetAllQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetInUseQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetInUseQuoteLineConfigurationsRequest :
		SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Like GetAllQuoteLineConfigurationsRequest, this has no body member. The two requests
		/// differ only in their wrapper names.
		/// </summary>
		public GetInUseQuoteLineConfigurationsRequest()
		{
		}
		
		public GetInUseQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetInUseQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetInUseQuoteLineConfigurationsResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Has the same element type and shape as GetAllQuoteLineConfigurationsResponse, so callers
        /// can treat both results alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration[] Response;
		
		public GetInUseQuoteLineConfigurationsResponse()
		{
		}
		
		public GetInUseQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// The field has the same name as its type. Inside this class, QuoteLineConfiguration can
        /// therefore mean either one, and C# settles which from context, while the constructor
        /// parameter uses camelCase to stay distinct.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration QuoteLineConfiguration;
		
		public SaveQuoteLineConfigurationRequest()
		{
		}
		
		public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the caller's object reference directly, so later changes to that object before
		/// sending are reflected in the request.
		/// </summary>
		public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLineConfiguration quoteLineConfiguration) : 
				base(soCredentials, timeZone)
		{
			this.QuoteLineConfiguration = quoteLineConfiguration;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Holds the QuoteLineConfiguration returned in the reply. It is a separate value from the
        /// one placed in the request field.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration Response;
		
		public SaveQuoteLineConfigurationResponse()
		{
		}
		
		public SaveQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationsRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// The batch form of SaveQuoteLineConfigurationRequest, holding an array of configurations
        /// in a single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration[] QuoteLineConfigurations;
		
		public SaveQuoteLineConfigurationsRequest()
		{
		}
		
		public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLineConfiguration[] quoteLineConfigurations) : 
				base(soCredentials, timeZone)
		{
			// Assigns the array reference as given, so the request shares the array with the
			// caller.
			this.QuoteLineConfigurations = quoteLineConfigurations;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteLineConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SaveQuoteLineConfigurationsResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// The reply is again an array of QuoteLineConfiguration. Nothing in this class ties its
        /// length or order to the request array.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteLineConfiguration[] Response;
		
		public SaveQuoteLineConfigurationsResponse()
		{
		}
		
		public SaveQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, QuoteLineConfiguration[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteListRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// A string selecting the kind of quote list. Its accepted values are not constrained by
        /// this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public string QuoteListType;
		
		public GetQuoteListRequest()
		{
		}
		
		public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetQuoteListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteListType) : 
				base(soCredentials, timeZone)
		{
			this.QuoteListType = quoteListType;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteListResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// An array of QuoteListItem, a different element type from the configuration and version
        /// arrays elsewhere in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteListItem[] Response;
		
		public GetQuoteListResponse()
		{
		}
		
		public GetQuoteListResponse(SoTimeZoneHeader timeZone, QuoteListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="ValidateQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class ValidateQuoteVersionRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Order 0 places QuoteVersionId before Action in the body. Renumbering Order values
        /// changes the element sequence that both ends of the contract expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
        /// <summary>
        /// Action is typed as QuoteVersionButtonAction, so only values of that type can be assigned
        /// from C#.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public QuoteVersionButtonAction Action;
		
		public ValidateQuoteVersionRequest()
		{
		}
		
		public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Both body members are assigned only here, so the header-only constructor leaves
		/// QuoteVersionId at 0 and Action at its default value.
		/// </summary>
		public ValidateQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, QuoteVersionButtonAction action) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.Action = action;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="ValidateQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class ValidateQuoteVersionResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Validation returns a single QuoteVersionValidated rather than a QuoteVersion.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersionValidated Response;
		
		public ValidateQuoteVersionResponse()
		{
		}
		
		public ValidateQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateAndSaveQuoteVersionRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Identifies an existing quote version by id. The matching response type returns a full
        /// QuoteVersion.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
		public CreateAndSaveQuoteVersionRequest()
		{
		}
		
		public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public CreateAndSaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateAndSaveQuoteVersionResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Holds the QuoteVersion that CreateAndSaveQuoteVersion sends back.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersion Response;
		
		public CreateAndSaveQuoteVersionResponse()
		{
		}
		
		public CreateAndSaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteVersionRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// The same single int body as CreateAndSaveQuoteVersionRequest. Only the wrapper name
        /// distinguishes which operation a message targets.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
		public GetQuoteVersionRequest()
		{
		}
		
		public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteVersionResponse :
		SoWcfResponse
	{
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersion Response;
		
		public GetQuoteVersionResponse()
		{
		}
		
		public GetQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteVersionsRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Keyed by QuoteId, not QuoteVersionId, unlike the other quote-version requests in this
        /// file. The response is an array of QuoteVersion.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteId;
		
		public GetQuoteVersionsRequest()
		{
		}
		
		public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteId = quoteId;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetQuoteVersionsResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// An array, in contrast to the single QuoteVersion returned by GetQuoteVersionResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersion[] Response;
		
		public GetQuoteVersionsResponse()
		{
		}
		
		public GetQuoteVersionsResponse(SoTimeZoneHeader timeZone, QuoteVersion[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SendQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SendQuoteVersionRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Five body members follow, in Order 0 through 4. The id comes first, then the two dates,
        /// then the follow-up text and the culture string.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
        /// <summary>
        /// As a DateTime value type, this field holds DateTime.MinValue when left unassigned, not
        /// null. The same applies to FollowupDate.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public System.DateTime ExpiryDate;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public System.DateTime FollowupDate;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
		public string FollowupText;
		
        /// <summary>
        /// A culture name as a plain string. This class does not parse or check it against known
        /// cultures.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
		public string Culture;
		
		public SendQuoteVersionRequest()
		{
		}
		
		public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The only constructor that sets the five body fields. With the other two constructors,
		/// the dates stay at DateTime.MinValue and both strings stay null.
		/// </summary>
		public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, System.DateTime expiryDate, System.DateTime followupDate, string followupText, string culture) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.ExpiryDate = expiryDate;
			this.FollowupDate = followupDate;
			this.FollowupText = followupText;
			this.Culture = culture;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SendQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SendQuoteVersionResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// The reply is a PluginUrlResponse instead of a quote type, unlike the other quote-version
        /// operations here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public PluginUrlResponse Response;
		
		public SendQuoteVersionResponse()
		{
		}
		
		public SendQuoteVersionResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SaveQuoteVersionRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Like SaveQuoteLineConfigurationRequest, the field shares its name with its type,
        /// QuoteVersion.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersion QuoteVersion;
		
		public SaveQuoteVersionRequest()
		{
		}
		
		public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteVersion quoteVersion) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersion = quoteVersion;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SaveQuoteVersionResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Returns a QuoteVersion in the same body position, Order 0, as GetQuoteVersionResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuoteVersion Response;
		
		public SaveQuoteVersionResponse()
		{
		}
		
		public SaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="ApproveQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class ApproveQuoteVersionRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Four body members in Order 0 to 3. These are the version id, a free-text approver, an
        /// associate id and the approval text.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public string ApprovedByText;
		
        /// <summary>
        /// The approver is given both as text and as an associate id. Nothing in this class
        /// requires them to agree or forbids leaving the id at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public int ApprovedByAssociateId;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
		public string ApprovalText;
		
		public ApproveQuoteVersionRequest()
		{
		}
		
		public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns the four body fields in the same sequence as their Order values. The headers are
		/// passed to the base class first.
		/// </summary>
		public ApproveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.ApprovedByText = approvedByText;
			this.ApprovedByAssociateId = approvedByAssociateId;
			this.ApprovalText = approvalText;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="ApproveQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class ApproveQuoteVersionResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// Approve and reject share the ApproveRejectResponse type, so a caller can handle both
        /// replies with one code path.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ApproveRejectResponse Response;
		
		public ApproveQuoteVersionResponse()
		{
		}
		
		public ApproveQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="RejectQuoteVersion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RejectQuoteVersionRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Mirrors ApproveQuoteVersionRequest member for member, with the same types and Order
        /// values under rejection names.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public string RejectedByText;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public int RejectedByAssociateId;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
		public string RejectionText;
		
		public RejectQuoteVersionRequest()
		{
		}
		
		public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Like the approve constructor, this stores all four values unchecked. An unset
		/// RejectedByAssociateId remains 0.
		/// </summary>
		public RejectQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.RejectedByText = rejectedByText;
			this.RejectedByAssociateId = rejectedByAssociateId;
			this.RejectionText = rejectionText;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="RejectQuoteVersionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RejectQuoteVersionResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// The same ApproveRejectResponse type as ApproveQuoteVersionResponse, returned under its
        /// own wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ApproveRejectResponse Response;
		
		public RejectQuoteVersionResponse()
		{
		}
		
		public RejectQuoteVersionResponse(SoTimeZoneHeader timeZone, ApproveRejectResponse response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GenerateQuoteDocuments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GenerateQuoteDocumentsRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// Six body members in Order 0 to 5. Two are template ids, two are bool switches, one is
        /// the subject string, and the first is the version id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int EmailBodyTemplateId;
		
        /// <summary>
        /// The bool switches AttachMainDocument and IncludeAttachments default to false. A request
        /// built without the full constructor therefore asks for neither unless the caller assigns
        /// them.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public bool AttachMainDocument;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
		public int QuotedProductsTemplateId;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
		public bool IncludeAttachments;
		
        /// <summary>
        /// The subject is passed through as a raw string. This class does no encoding or length
        /// check on it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
		public string RawMailSubject;
		
		public GenerateQuoteDocumentsRequest()
		{
		}
		
		public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The parameters follow the same sequence as the Order values, 0 to 5, so argument
		/// position matches element position in the body.
		/// </summary>
		public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.EmailBodyTemplateId = emailBodyTemplateId;
			this.AttachMainDocument = attachMainDocument;
			this.QuotedProductsTemplateId = quotedProductsTemplateId;
			this.IncludeAttachments = includeAttachments;
			this.RawMailSubject = rawMailSubject;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GenerateQuoteDocumentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GenerateQuoteDocumentsResponse :
		SoWcfResponse
	{
		
        /// <summary>
        /// The reply is a single QuotePublishDocuments holding whatever the generation step
        /// returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public QuotePublishDocuments Response;
		
		public GenerateQuoteDocumentsResponse()
		{
		}
		
		public GenerateQuoteDocumentsResponse(SoTimeZoneHeader timeZone, QuotePublishDocuments response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    [System.ServiceModel.MessageContract(WrapperName="GetOrderConfirmation", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetOrderConfirmationRequest :
		SoWcfAuthenticatedRequest
	{
		
        /// <summary>
        /// The version id comes first, at Order 0, and the confirmation template id follows at
        /// Order 1. Both are ints that default to 0 when unassigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int QuoteVersionId;
		
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int ConfirmationTemplateId;
		
		public GetOrderConfirmationRequest()
		{
		}
		
		public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets both ids after the headers reach the base constructor. Neither id is checked for
		/// zero or a negative value.
		/// </summary>
		public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int confirmationTemplateId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.ConfirmationTemplateId = confirmationTemplateId;
		}
	}
}
