namespace ZenreTix.Services88.Wcf.WcfNumberAllocationService
{
	using System;
	using System.ServiceModel;

	/// <summary>
	/// The request body class for the DeleteRefCountEntity service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteRefCountEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int RefCountEntityId;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteRefCountEntityRequest" /> class.
		/// </summary>
		public DeleteRefCountEntityRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteRefCountEntityRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public DeleteRefCountEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteRefCountEntityRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="refCountEntityId">The RefCountEntityId</param>
		public DeleteRefCountEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone)
		{
			// RefCountEntityId is the only body element in the DeleteRefCountEntity wrapper. Its
			// element name comes from the field name, because the attribute sets no Name. An int
			// cannot be absent, so the parameterless and two-argument constructors leave it at 0,
			// and 0 is what gets sent. Only this overload puts a caller's id into the message.
			this.RefCountEntityId = refCountEntityId;
		}
	}

	/// <summary>
	/// The response body class for the DeleteRefCountEntity service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteRefCountEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteRefCountEntityResponse" /> class.
		/// </summary>
		public DeleteRefCountEntityResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteRefCountEntityResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public DeleteRefCountEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the GetRefCountEntity service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetRefCountEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int RefCountEntityId;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetRefCountEntityRequest" /> class.
		/// </summary>
		public GetRefCountEntityRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetRefCountEntityRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public GetRefCountEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetRefCountEntityRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="refCountEntityId">The RefCountEntityId</param>
		public GetRefCountEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone)
		{
			// The body has the same shape as DeleteRefCountEntityRequest. Renaming the field
			// changes the XML element the server reads, because the field name is the element
			// name. Any other constructor leaves the id at 0, and that 0 is written to the body;
			// it is not left out.
			this.RefCountEntityId = refCountEntityId;
		}
	}

	/// <summary>
	/// The response body class for the GetRefCountEntity service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetRefCountEntityResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public RefCountEntity Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetRefCountEntityResponse" /> class.
		/// </summary>
		public GetRefCountEntityResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetRefCountEntityResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public GetRefCountEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone)
		{
			// The entity is stored by reference, not copied, so changes made to it after
			// construction show up in the serialized reply. No null check is made, so a null
			// entity is stored as null.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the SaveDefaultNumbering service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveDefaultNumbering", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveDefaultNumberingRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public RefCountEntity RefCountEntity;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveDefaultNumberingRequest" /> class.
		/// </summary>
		public SaveDefaultNumberingRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveDefaultNumberingRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public SaveDefaultNumberingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveDefaultNumberingRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="refCountEntity">The RefCountEntity</param>
		public SaveDefaultNumberingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone)
		{
			// The field and its type share the name RefCountEntity, and the element name on the
			// wire comes from the field. Both that name and the Order 0 position must stay as they
			// are for the SaveDefaultNumbering wrapper to match. The object is held by reference,
			// so edits to it before the call is sent go into the message.
			this.RefCountEntity = refCountEntity;
		}
	}

	/// <summary>
	/// The response body class for the SaveDefaultNumbering service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveDefaultNumberingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveDefaultNumberingResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveDefaultNumberingResponse" /> class.
		/// </summary>
		public SaveDefaultNumberingResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveDefaultNumberingResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public SaveDefaultNumberingResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the GetNumberEachTemplate service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetNumberEachTemplateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetNumberEachTemplateRequest" /> class.
		/// </summary>
		public GetNumberEachTemplateRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetNumberEachTemplateRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public GetNumberEachTemplateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// The response body class for the GetNumberEachTemplate service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetNumberEachTemplateResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetNumberEachTemplateResponse" /> class.
		/// </summary>
		public GetNumberEachTemplateResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetNumberEachTemplateResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public GetNumberEachTemplateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			// The reply body holds one bool at Order 0. A bool cannot be null, so a response built
			// with the parameterless constructor holds false, which is the same value the server
			// could send.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the SetNumberEachTemplate service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetNumberEachTemplateRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool SetValue;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetNumberEachTemplateRequest" /> class.
		/// </summary>
		public SetNumberEachTemplateRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetNumberEachTemplateRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public SetNumberEachTemplateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetNumberEachTemplateRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="setValue">The SetValue</param>
		public SetNumberEachTemplateRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool setValue) : base(soCredentials, timeZone)
		{
			// SetValue is set only here. The parameterless and two-argument constructors leave it
			// false, and false is still written to the body. A caller who needs true must use this
			// overload.
			this.SetValue = setValue;
		}
	}

	/// <summary>
	/// The response body class for the SetNumberEachTemplate service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetNumberEachTemplateResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetNumberEachTemplateResponse" /> class.
		/// </summary>
		public SetNumberEachTemplateResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetNumberEachTemplateResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public SetNumberEachTemplateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}
}
