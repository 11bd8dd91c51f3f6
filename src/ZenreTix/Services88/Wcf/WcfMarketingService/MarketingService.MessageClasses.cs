namespace ZenreTix.Services88.Wcf.WcfMarketingService
{
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ServiceModel.Channels;
using ZenreTix.Services88;



	// CreateDefaultFormEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultFormEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class CreateDefaultFormEntityRequest : SoWcfAuthenticatedRequest
	{
		
		
		/// <summary>
		/// The request has no body members, so the wrapper element is sent empty with only the base
		/// class headers.
		/// </summary>
		public CreateDefaultFormEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CreateDefaultFormEntityRequest class.
		/// </summary>
		public CreateDefaultFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
	}
	
	// CreateDefaultFormEntity response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultFormEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class CreateDefaultFormEntityResponse : SoWcfResponse
	{
				
		/// <summary>
		/// IsNullable=true makes a null FormEntity serialize as an element marked nil instead of
		/// being omitted. The element's presence and order stay fixed whether or not a value
		/// exists.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ZenreTix.Services88.FormEntity Response;
		
		/// <summary>
		/// This constructor is needed so the serializer can create the response. Response stays
		/// null until the body is read.
		/// </summary>
		public CreateDefaultFormEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CreateDefaultFormEntityResponse class.
		/// </summary>
		public CreateDefaultFormEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FormEntity response) : base(timeZone)
		{
			// The entity reference is stored as given, not copied.
			this.Response = response;
		}
		
	}
	
	// SaveFormEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveFormEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveFormEntityRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The entity is the only body member, at Order=0. It is sent by reference as it stands
		/// when the call is made.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FormEntity FormEntity;
		
		/// <summary>
		/// This constructor is needed for serialization. FormEntity starts null.
		/// </summary>
		public SaveFormEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveFormEntityRequest class.
		/// </summary>
		public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveFormEntityRequest class.
		/// </summary>
		public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.FormEntity formEntity) : base(soCredentials, timeZone)
		{
			// The entity is stored by reference. Null is not rejected here.
			this.FormEntity = formEntity;
		}
		
	}
	
	// SaveFormEntity response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveFormEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveFormEntityResponse : SoWcfResponse
	{
						
		/// <summary>
		/// Unlike the create response, this member has no IsNullable setting, so a null value is
		/// omitted from the body rather than marked nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FormEntity Response;
		
		/// <summary>
		/// This constructor is needed so the serializer can create the response before filling it.
		/// </summary>
		public SaveFormEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveFormEntityResponse class.
		/// </summary>
		public SaveFormEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FormEntity response) : base(timeZone)
		{
			// The returned entity reference is kept as given.
			this.Response = response;
		}
		
	}
	
	// DeleteFormEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFormEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteFormEntityRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The id is an int value, so a request built with the short constructor sends 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int FormEntityId;
		
		/// <summary>
		/// This constructor is needed for serialization. FormEntityId defaults to 0.
		/// </summary>
		public DeleteFormEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteFormEntityRequest class.
		/// </summary>
		public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteFormEntityRequest class.
		/// </summary>
		public DeleteFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId) : base(soCredentials, timeZone)
		{
			// The id is copied as a value. No range check is made here, so zero or negative ids
			// are sent unchanged.
			this.FormEntityId = formEntityId;
		}
		
	}
	
	// DeleteFormEntityResponse wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFormEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteFormEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The response has no body members, so the reply wrapper is empty.
		/// </summary>
		public DeleteFormEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteFormEntityResponse class.
		/// </summary>
		public DeleteFormEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
		
	}
	
	// CreateDefaultFormSubmissionEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultFormSubmissionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class CreateDefaultFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
	{
		
		
		/// <summary>
		/// The request has no body members. Only the base class headers travel with it.
		/// </summary>
		public CreateDefaultFormSubmissionEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CreateDefaultFormSubmissionEntityRequest class.
		/// </summary>
		public CreateDefaultFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
	}
	
	// CreateDefaultFormSubmissionEntity response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultFormSubmissionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class CreateDefaultFormSubmissionEntityResponse : SoWcfResponse
	{
				
		/// <summary>
		/// IsNullable=true writes a null submission as a nil element, keeping the element present
		/// in the body.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ZenreTix.Services88.FormSubmissionEntity Response;
		
		/// <summary>
		/// This constructor is needed so the serializer can create the response.
		/// </summary>
		public CreateDefaultFormSubmissionEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CreateDefaultFormSubmissionEntityResponse class.
		/// </summary>
		public CreateDefaultFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FormSubmissionEntity response) : base(timeZone)
		{
			// The submission reference is stored as given.
			this.Response = response;
		}
		
	}
	
	// SaveFormSubmissionEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveFormSubmissionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The submission is the sole body member, sent by reference in its state at call time.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FormSubmissionEntity FormSubmissionEntity;
		
		/// <summary>
		/// This constructor is needed for serialization. FormSubmissionEntity starts null.
		/// </summary>
		public SaveFormSubmissionEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveFormSubmissionEntityRequest class.
		/// </summary>
		public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveFormSubmissionEntityRequest class.
		/// </summary>
		public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.FormSubmissionEntity formSubmissionEntity) : base(soCredentials, timeZone)
		{
			// The submission is stored without validation or copying.
			this.FormSubmissionEntity = formSubmissionEntity;
		}
		
	}
	
	// SaveFormSubmissionEntity response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveFormSubmissionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class SaveFormSubmissionEntityResponse : SoWcfResponse
	{
						
		/// <summary>
		/// Without IsNullable, a null submission is left out of the body rather than sent as nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FormSubmissionEntity Response;
		
		/// <summary>
		/// This constructor is needed so the serializer can create the response before filling it.
		/// </summary>
		public SaveFormSubmissionEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SaveFormSubmissionEntityResponse class.
		/// </summary>
		public SaveFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FormSubmissionEntity response) : base(timeZone)
		{
			// The returned submission reference is kept as given.
			this.Response = response;
		}
		
	}
	
	// DeleteFormSubmissionEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFormSubmissionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// As an int, the id defaults to 0 when not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int FormSubmissionEntityId;
		
		/// <summary>
		/// This constructor is needed for serialization. The id stays 0 until assigned.
		/// </summary>
		public DeleteFormSubmissionEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteFormSubmissionEntityRequest class.
		/// </summary>
		public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteFormSubmissionEntityRequest class.
		/// </summary>
		public DeleteFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId) : base(soCredentials, timeZone)
		{
			// The id is copied as a value with no range check.
			this.FormSubmissionEntityId = formSubmissionEntityId;
		}
		
	}
	
	// DeleteFormSubmissionEntityResponse wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFormSubmissionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class DeleteFormSubmissionEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The response has no body members, so the reply wrapper is empty.
		/// </summary>
		public DeleteFormSubmissionEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the DeleteFormSubmissionEntityResponse class.
		/// </summary>
		public DeleteFormSubmissionEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
		
	}
	
	// GetFormEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFormEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetFormEntityRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The id is an int, so it is 0 unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int FormEntityId;
		
		/// <summary>
		/// This constructor is needed for serialization. FormEntityId defaults to 0.
		/// </summary>
		public GetFormEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetFormEntityRequest class.
		/// </summary>
		public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetFormEntityRequest class.
		/// </summary>
		public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId) : base(soCredentials, timeZone)
		{
			// The id is passed through with no validation.
			this.FormEntityId = formEntityId;
		}
		
	}
	
	// GetFormEntity response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFormEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetFormEntityResponse : SoWcfResponse
	{
						
		/// <summary>
		/// This member has no IsNullable setting, so a missing entity arrives as null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FormEntity Response;
		
		/// <summary>
		/// This constructor is needed so the serializer can create the response.
		/// </summary>
		public GetFormEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetFormEntityResponse class.
		/// </summary>
		public GetFormEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FormEntity response) : base(timeZone)
		{
			// The entity reference is stored as given.
			this.Response = response;
		}
		
	}
	
	// VerifyGoogleRecaptcha wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGoogleRecaptcha", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class VerifyGoogleRecaptchaRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The token comes first at Order=0. The two members must keep distinct Order values in
		/// this sequence.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Token;

		/// <summary>
		/// The key is the second body member. Null leaves the element out, and nothing here
		/// supplies a value in its place.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string OptionalSecretKey;
		
		/// <summary>
		/// This constructor is needed for serialization. Both strings start null.
		/// </summary>
		public VerifyGoogleRecaptchaRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the VerifyGoogleRecaptchaRequest class.
		/// </summary>
		public VerifyGoogleRecaptchaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the VerifyGoogleRecaptchaRequest class.
		/// </summary>
		public VerifyGoogleRecaptchaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string token, string optionalSecretKey) : base(soCredentials, timeZone)
		{
			// The token is stored unchanged. Empty or null values are not checked here.
			this.Token = token;
			// The key is stored unchanged and may be null.
			this.OptionalSecretKey = optionalSecretKey;
		}
		
	}
	
	// VerifyGoogleRecaptcha response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGoogleRecaptchaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class VerifyGoogleRecaptchaResponse : SoWcfResponse
	{
				
		/// <summary>
		/// As a bool, the result reads false whenever it was never set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		
		/// <summary>
		/// This constructor is needed for serialization. Response starts false.
		/// </summary>
		public VerifyGoogleRecaptchaResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the VerifyGoogleRecaptchaResponse class.
		/// </summary>
		public VerifyGoogleRecaptchaResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			// The flag is copied as a value.
			this.Response = response;
		}
		
	}
	
	// GetFormSubmissionEntity wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFormSubmissionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The id is an int, so it defaults to 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int FormSubmissionEntityId;
		
		/// <summary>
		/// This constructor is needed for serialization. The id stays 0 until assigned.
		/// </summary>
		public GetFormSubmissionEntityRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetFormSubmissionEntityRequest class.
		/// </summary>
		public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetFormSubmissionEntityRequest class.
		/// </summary>
		public GetFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formSubmissionEntityId) : base(soCredentials, timeZone)
		{
			// The id is copied without a range check.
			this.FormSubmissionEntityId = formSubmissionEntityId;
		}
		
	}
	
	// GetFormSubmissionEntity response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFormSubmissionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetFormSubmissionEntityResponse : SoWcfResponse
	{
						
		/// <summary>
		/// A null value here means no submission element was present in the reply.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FormSubmissionEntity Response;
		
		/// <summary>
		/// This constructor is needed so the serializer can create the response.
		/// </summary>
		public GetFormSubmissionEntityResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetFormSubmissionEntityResponse class.
		/// </summary>
		public GetFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FormSubmissionEntity response) : base(timeZone)
		{
			// The submission reference is stored as given.
			this.Response = response;
		}
		
	}
}
