namespace ZenreTix.Services88.Wcf.WcfTimeZoneService
{
	using System;
	using System.ServiceModel;

	/// <summary>
	/// The request body class for the InitializeTimeZoneData service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "InitializeTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class InitializeTimeZoneDataRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:InitializeTimeZoneDataRequest" /> class.
		/// </summary>
		public InitializeTimeZoneDataRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:InitializeTimeZoneDataRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public InitializeTimeZoneDataRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// The response body class for the InitializeTimeZoneData service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "InitializeTimeZoneDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class InitializeTimeZoneDataResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public TimeZoneData[] Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:InitializeTimeZoneDataResponse" /> class.
		/// </summary>
		public InitializeTimeZoneDataResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:InitializeTimeZoneDataResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public InitializeTimeZoneDataResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, TimeZoneData[] response) : base(timeZone)
		{
			// The TimeZoneData array is stored by reference and may be null or empty. The matching
			// InitializeTimeZoneData request declares no body members, so this array is the only
			// data the reply body carries.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the GetBaseTimeZoneId service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetBaseTimeZoneIdRequest" /> class.
		/// </summary>
		public GetBaseTimeZoneIdRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetBaseTimeZoneIdRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public GetBaseTimeZoneIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// The response body class for the GetBaseTimeZoneId service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetBaseTimeZoneIdResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetBaseTimeZoneIdResponse" /> class.
		/// </summary>
		public GetBaseTimeZoneIdResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GetBaseTimeZoneIdResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public GetBaseTimeZoneIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			// An int cannot be null, so a response built with the parameterless constructor holds
			// 0. Code reading Response cannot tell that 0 apart from a 0 sent by the server.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the UpdateTimeZoneData service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateTimeZoneDataRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:UpdateTimeZoneDataRequest" /> class.
		/// </summary>
		public UpdateTimeZoneDataRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:UpdateTimeZoneDataRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public UpdateTimeZoneDataRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	/// <summary>
	/// The response body class for the UpdateTimeZoneData service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateTimeZoneDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateTimeZoneDataResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:UpdateTimeZoneDataResponse" /> class.
		/// </summary>
		public UpdateTimeZoneDataResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:UpdateTimeZoneDataResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public UpdateTimeZoneDataResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			// Response is a bool, so a response built with the parameterless constructor holds
			// false. UpdateTimeZoneDataRequest declares no body members, so this flag is the only
			// body value the call returns.
			this.Response = response;
		}
	}
}
