namespace ZenreTix.Services88.Wcf.WcfFreeTextService
{
	using System;
	using System.ServiceModel;

	/// <summary>
	/// The request body class for the GetStatus service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetStatusRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStatusRequest" /> class.
		/// </summary>
		public GetStatusRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStatusRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public GetStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// The response body class for the GetStatus service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetStatusResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FreeText Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStatusResponse" /> class.
		/// </summary>
		public GetStatusResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStatusResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public GetStatusResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, FreeText response) : base(timeZone)
		{
			// The FreeText object is stored by reference, and null is stored as null. The wrapper
			// name GetStatusResponse and the namespace on the attribute must match the server's
			// reply element for WCF to bind this body.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the SetEnabled service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetEnabled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetEnabledRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Enabled;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetEnabledRequest" /> class.
		/// </summary>
		public SetEnabledRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetEnabledRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public SetEnabledRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetEnabledRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="enabled">The Enabled</param>
		public SetEnabledRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool enabled) : base(soCredentials, timeZone)
		{
			// Enabled is sent at Order 0 under its field name. The parameterless and two-argument
			// constructors leave it false, and a bool is always written. So a request built
			// without this overload asks for false; it does not leave the value out.
			this.Enabled = enabled;
		}
	}

	/// <summary>
	/// The response body class for the SetEnabled service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetEnabledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetEnabledResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetEnabledResponse" /> class.
		/// </summary>
		public SetEnabledResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetEnabledResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public SetEnabledResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the SetAutoEnableTravelAreas service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetAutoEnableTravelAreas", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetAutoEnableTravelAreasRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool AutoEnable;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetAutoEnableTravelAreasRequest" /> class.
		/// </summary>
		public SetAutoEnableTravelAreasRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetAutoEnableTravelAreasRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public SetAutoEnableTravelAreasRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetAutoEnableTravelAreasRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="autoEnable">The AutoEnable</param>
		public SetAutoEnableTravelAreasRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool autoEnable) : base(soCredentials, timeZone)
		{
			// AutoEnable follows the same rule as SetEnabledRequest.Enabled. The value is always
			// written, so skipping this constructor sends false rather than omitting the element.
			this.AutoEnable = autoEnable;
		}
	}

	/// <summary>
	/// The response body class for the SetAutoEnableTravelAreas service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetAutoEnableTravelAreasResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetAutoEnableTravelAreasResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetAutoEnableTravelAreasResponse" /> class.
		/// </summary>
		public SetAutoEnableTravelAreasResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetAutoEnableTravelAreasResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public SetAutoEnableTravelAreasResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the SetSingleWordOperator service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetSingleWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetSingleWordOperatorRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FreeTextOperator FreeTextOperator;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetSingleWordOperatorRequest" /> class.
		/// </summary>
		public SetSingleWordOperatorRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetSingleWordOperatorRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public SetSingleWordOperatorRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetSingleWordOperatorRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="freeTextOperator">The FreeTextOperator</param>
		public SetSingleWordOperatorRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : base(soCredentials, timeZone)
		{
			// The field and its type share the name FreeTextOperator, and the element name on the
			// wire comes from the field. The value is stored as given, with no check.
			// SetMultiWordOperatorRequest has an identical body, so the wrapper name
			// SetSingleWordOperator is what tells the two operations apart.
			this.FreeTextOperator = freeTextOperator;
		}
	}

	/// <summary>
	/// The response body class for the SetSingleWordOperator service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetSingleWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetSingleWordOperatorResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetSingleWordOperatorResponse" /> class.
		/// </summary>
		public SetSingleWordOperatorResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetSingleWordOperatorResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public SetSingleWordOperatorResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the SetMultiWordOperator service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetMultiWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetMultiWordOperatorRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public FreeTextOperator FreeTextOperator;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetMultiWordOperatorRequest" /> class.
		/// </summary>
		public SetMultiWordOperatorRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetMultiWordOperatorRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public SetMultiWordOperatorRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetMultiWordOperatorRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="freeTextOperator">The FreeTextOperator</param>
		public SetMultiWordOperatorRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : base(soCredentials, timeZone)
		{
			// This body matches SetSingleWordOperatorRequest member for member, including Order 0.
			// Only the wrapper name SetMultiWordOperator sets the two requests apart on the wire,
			// so the attribute must not be copied between them.
			this.FreeTextOperator = freeTextOperator;
		}
	}

	/// <summary>
	/// The response body class for the SetMultiWordOperator service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetMultiWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetMultiWordOperatorResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetMultiWordOperatorResponse" /> class.
		/// </summary>
		public SetMultiWordOperatorResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SetMultiWordOperatorResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public SetMultiWordOperatorResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the GetStopWordList service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStopWordList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetStopWordListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStopWordListRequest" /> class.
		/// </summary>
		public GetStopWordListRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStopWordListRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public GetStopWordListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// The response body class for the GetStopWordList service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStopWordListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetStopWordListResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStopWordListResponse" /> class.
		/// </summary>
		public GetStopWordListResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetStopWordListResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public GetStopWordListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			// The string array is kept by reference, not copied. A null array and an empty array
			// are different values here, and code reading Response has to allow for both.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the AddWords service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "AddWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class AddWordsRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string StopWords;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:AddWordsRequest" /> class.
		/// </summary>
		public AddWordsRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:AddWordsRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public AddWordsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:AddWordsRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="stopWords">The StopWords</param>
		public AddWordsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string stopWords) : base(soCredentials, timeZone)
		{
			// StopWords is a single string field, unlike the int array in
			// DeleteStopWordsByIdRequest. The text is sent exactly as passed; this class does no
			// splitting, trimming or de-duplication.
			this.StopWords = stopWords;
		}
	}

	/// <summary>
	/// The response body class for the AddWords service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "AddWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class AddWordsResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:AddWordsResponse" /> class.
		/// </summary>
		public AddWordsResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:AddWordsResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public AddWordsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the DeleteStopWordsById service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteStopWordsById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteStopWordsByIdRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] StopWordIds;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteStopWordsByIdRequest" /> class.
		/// </summary>
		public DeleteStopWordsByIdRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteStopWordsByIdRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public DeleteStopWordsByIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteStopWordsByIdRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="stopWordIds">The StopWordIds</param>
		public DeleteStopWordsByIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] stopWordIds) : base(soCredentials, timeZone)
		{
			// The int array is held by reference, so edits to the caller's array before sending
			// show up in the message. Null and empty arrays are both stored without a check, and
			// duplicate ids are passed through unchanged.
			this.StopWordIds = stopWordIds;
		}
	}

	/// <summary>
	/// The response body class for the DeleteStopWordsById service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteStopWordsByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteStopWordsByIdResponse : SoWcfResponse
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteStopWordsByIdResponse" /> class.
		/// </summary>
		public DeleteStopWordsByIdResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeleteStopWordsByIdResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		public DeleteStopWordsByIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/// <summary>
	/// The request body class for the GetSuggestedStopWords service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuggestedStopWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetSuggestedStopWordsRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int CountWords;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetSuggestedStopWordsRequest" /> class.
		/// </summary>
		public GetSuggestedStopWordsRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetSuggestedStopWordsRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public GetSuggestedStopWordsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetSuggestedStopWordsRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="countWords">The CountWords</param>
		public GetSuggestedStopWordsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int countWords) : base(soCredentials, timeZone)
		{
			// The other constructors leave CountWords at 0, and 0 is sent because an int is always
			// written. No range check is made here, so a negative or zero count reaches the server
			// unchanged.
			this.CountWords = countWords;
		}
	}

	/// <summary>
	/// The response body class for the GetSuggestedStopWords service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuggestedStopWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetSuggestedStopWordsResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public MDOListItem[] Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetSuggestedStopWordsResponse" /> class.
		/// </summary>
		public GetSuggestedStopWordsResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetSuggestedStopWordsResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public GetSuggestedStopWordsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
		{
			// The MDOListItem array is stored by reference, not copied. It may be null or empty,
			// depending on what is passed in.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the RegenerateIndex service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "RegenerateIndex", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RegenerateIndexRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool RunAsBatch;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:RegenerateIndexRequest" /> class.
		/// </summary>
		public RegenerateIndexRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:RegenerateIndexRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public RegenerateIndexRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:RegenerateIndexRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="runAsBatch">The RunAsBatch</param>
		public RegenerateIndexRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool runAsBatch) : base(soCredentials, timeZone)
		{
			// RunAsBatch stays false unless this constructor sets it, and false is still written
			// to the body at Order 0.
			this.RunAsBatch = runAsBatch;
		}
	}

	/// <summary>
	/// The response body class for the RegenerateIndex service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "RegenerateIndexResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RegenerateIndexResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BatchTaskInfo Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:RegenerateIndexResponse" /> class.
		/// </summary>
		public RegenerateIndexResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:RegenerateIndexResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public RegenerateIndexResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone)
		{
			// The BatchTaskInfo object is stored by reference, and null is stored as null.
			this.Response = response;
		}
	}
}
