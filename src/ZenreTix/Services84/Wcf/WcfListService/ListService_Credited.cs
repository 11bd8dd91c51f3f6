/*
 * Defines the SOAP messages for reading Credited records: one by id, several by an id array, and
 * all of them through a request with no body arguments. Requests carry credential and time zone
 * headers through SoWcfAuthenticatedRequest. Responses carry a time zone header through
 * SoWcfResponse and return their data in a field named Response. Each wrapper element takes its
 * name from WrapperName and uses the shared namespace.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.Services84.Wcf.WcfListService
{
	[MessageContract(WrapperName = "GetCredited", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCreditedRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Serialized as a CreditedId element inside the GetCredited wrapper. It keeps its default
		/// of 0 when only the headers are supplied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32 CreditedId;
		public GetCreditedRequest()
		{
		}
		public GetCreditedRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		/// <summary>
		/// Fills the base-class headers first, then the id in the body.
		/// </summary>
		public GetCreditedRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32 creditedId) : 
			base(soCredentials,
			timeZone)
		{
			this.CreditedId = creditedId;
		}
	}
	[MessageContract(WrapperName = "GetCreditedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCreditedResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the single Credited value from the reply, or null if nothing assigns it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Credited Response;
		public GetCreditedResponse()
		{
		}
		public GetCreditedResponse(
			SoTimeZoneHeader timeZone,
			Credited response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCreditedList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCreditedListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sent as a single CreditedIds element that carries the whole array. The header-only
		/// constructor leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32[] CreditedIds;
		public GetCreditedListRequest()
		{
		}
		public GetCreditedListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public GetCreditedListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32[] creditedIds) : 
			base(soCredentials,
			timeZone)
		{
			this.CreditedIds = creditedIds;
		}
	}
	[MessageContract(WrapperName = "GetCreditedListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCreditedListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Credited[] Response;
		public GetCreditedListResponse()
		{
		}
		public GetCreditedListResponse(
			SoTimeZoneHeader timeZone,
			Credited[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCrediteds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCreditedsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This request has no body member, so GetCrediteds is sent as an empty wrapper plus
		/// headers.
		/// </summary>
		public GetCreditedsRequest()
		{
		}
		public GetCreditedsRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "GetCreditedsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCreditedsResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Credited array returned for GetCrediteds.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Credited[] Response;
		public GetCreditedsResponse()
		{
		}
		public GetCreditedsResponse(
			SoTimeZoneHeader timeZone,
			Credited[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
}
