/*
 * Defines the SOAP messages for three business lookups: one by a single id, one by an id array,
 * and one with no body arguments. Requests pass credential and time zone headers to
 * SoWcfAuthenticatedRequest. Responses pass only a time zone header to SoWcfResponse and carry
 * their result in one Response body member. Because IsWrapped is true, each message's body members
 * are placed inside one element named by WrapperName in the shared namespace.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.Services84.Wcf.WcfListService
{
	[MessageContract(WrapperName = "GetBusiness", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetBusinessRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sent as a BusinessId element inside the GetBusiness wrapper. Renaming the field or
		/// changing the namespace changes the XML, so callers that still use the old names stop
		/// matching. Order 0 is the only position in use, so any new body member needs an Order of
		/// its own.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32 BusinessId;
		public GetBusinessRequest()
		{
		}
		/// <summary>
		/// Only the headers are set here, so BusinessId keeps the Int32 default of 0 until it is
		/// assigned.
		/// </summary>
		public GetBusinessRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public GetBusinessRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32 businessId) : 
			base(soCredentials,
			timeZone)
		{
			// For example, passing 42 sends a GetBusiness wrapper whose BusinessId element holds
			// 42.
			this.BusinessId = businessId;
		}
	}
	[MessageContract(WrapperName = "GetBusinessResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetBusinessResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Business Response;
		public GetBusinessResponse()
		{
		}
		public GetBusinessResponse(
			SoTimeZoneHeader timeZone,
			Business response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetBusinessList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetBusinessListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The whole array is sent as a single BusinessIds body element. The two-header constructor
		/// leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32[] BusinessIds;
		public GetBusinessListRequest()
		{
		}
		public GetBusinessListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public GetBusinessListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32[] businessIds) : 
			base(soCredentials,
			timeZone)
		{
			this.BusinessIds = businessIds;
		}
	}
	[MessageContract(WrapperName = "GetBusinessListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetBusinessListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Business[] Response;
		public GetBusinessListResponse()
		{
		}
		public GetBusinessListResponse(
			SoTimeZoneHeader timeZone,
			Business[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetBusinesses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetBusinessesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The class declares no body members, so the GetBusinesses wrapper goes out empty and only
		/// the headers carry data.
		/// </summary>
		public GetBusinessesRequest()
		{
		}
		public GetBusinessesRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "GetBusinessesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetBusinessesResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the array of Business records from the reply. It stays null when the parameterless
		/// constructor is used and nothing else assigns it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Business[] Response;
		public GetBusinessesResponse()
		{
		}
		public GetBusinessesResponse(
			SoTimeZoneHeader timeZone,
			Business[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
}
