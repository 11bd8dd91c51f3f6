/*
 * Defines wrapped SOAP message pairs for sold reasons. They cover one ReasonSold by id, a
 * ReasonSold array from the GetAllReasonSold request (which has no body member), and several by an
 * id array. Requests pass credentials and time zone to SoWcfAuthenticatedRequest. Responses pass
 * the time zone to SoWcfResponse and hold one Response body member.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	[MessageContract(WrapperName = "GetReasonSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonSoldRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body element; it defaults to 0 when the two-argument constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ReasonSoldId;
		
		public GetReasonSoldRequest()
        {
		}
		
		public GetReasonSoldRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Runs the base constructor first and then sets ReasonSoldId, so the request is complete
		/// after this one call.
		/// </summary>
		public GetReasonSoldRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int reasonSoldId) : 
				base(soCredentials, timeZone)
		{
			ReasonSoldId = reasonSoldId;
		}
	}
	
	/// <summary>
	/// The response wrapper for GetReasonSold; its single member is one ReasonSold object, not an
	/// array.
	/// </summary>
	[MessageContract(WrapperName = "GetReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonSoldResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ReasonSold Response;
		
		public GetReasonSoldResponse()
        {
		}
		
		/// <summary>
		/// Keeps the given ReasonSold reference as is.
		/// </summary>
		public GetReasonSoldResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ReasonSold response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	/// <summary>
	/// The wrapper is named GetAllReasonSold rather than a plural form like GetReasons; this exact
	/// name is what the message uses, so client and service must both use it.
	/// </summary>
	[MessageContract(WrapperName = "GetAllReasonSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllReasonSoldRequest : SoWcfAuthenticatedRequest
	{
		
		public GetAllReasonSoldRequest()
        {
		}
		
		public GetAllReasonSoldRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[MessageContract(WrapperName = "GetAllReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllReasonSoldResponse : SoWcfResponse
	{
		/// <summary>
		/// Same ReasonSold[] type and Order as GetReasonSoldListResponse; only the wrapper element
		/// differs.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ReasonSold[] Response;
		
		public GetAllReasonSoldResponse()
        {
		}
		
		public GetAllReasonSoldResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ReasonSold[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	[MessageContract(WrapperName = "GetReasonSoldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonSoldListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Null under the two-argument constructor; the three-argument one stores the caller's
		/// array without copying.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int[] ReasonSoldIds;
		
		public GetReasonSoldListRequest()
        {
		}
		
		public GetReasonSoldListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetReasonSoldListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] reasonSoldIds) : 
				base(soCredentials, timeZone)
		{
			ReasonSoldIds = reasonSoldIds;
		}
	}
	
	[MessageContract(WrapperName = "GetReasonSoldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonSoldListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ReasonSold[] Response;
		
		public GetReasonSoldListResponse()
        {
		}
		
		/// <summary>
		/// Stores the array reference; a null or empty array is kept as passed.
		/// </summary>
		public GetReasonSoldListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ReasonSold[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1573
