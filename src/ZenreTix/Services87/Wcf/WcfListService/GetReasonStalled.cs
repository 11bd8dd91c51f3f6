/*
 * Defines the wrapped SOAP message contracts for three ReasonStalled lookups: one item by id, all
 * items, and a list by ids. Each request passes credentials and time zone to
 * SoWcfAuthenticatedRequest, and each response passes only the time zone to SoWcfResponse. Every
 * body has at most one member, at Order 0, so the wrapper names and the shared namespace are what
 * bind a message to its operation.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	/// <summary>
	/// Request for a single ReasonStalled by id.
	/// </summary>
	[MessageContract(WrapperName = "GetReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonStalledRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Renaming this field or changing its Namespace changes the XML element the contract reads
		/// and writes, so the id would no longer line up with the service's message.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ReasonStalledId;
		
		/// <summary>
		/// Unlike the other overloads, this one passes nothing to the base request, so the headers
		/// hold only what is assigned later.
		/// </summary>
		public GetReasonStalledRequest()
        {
		}
		
		/// <summary>
		/// ReasonStalledId stays 0 with this overload.
		/// </summary>
		public GetReasonStalledRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// For example, a reasonStalledId of 7 is sent as the single body element of a
		/// GetReasonStalled wrapper.
		/// </summary>
		public GetReasonStalledRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int reasonStalledId) : 
				base(soCredentials, timeZone)
		{
			ReasonStalledId = reasonStalledId;
		}
	}
	
	/// <summary>
	/// Response wrapper with one ReasonStalled in its body.
	/// </summary>
	[MessageContract(WrapperName = "GetReasonStalledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonStalledResponse : SoWcfResponse
	{
		/// <summary>
		/// Stays null when the reply carries no element for it, so callers should check it before
		/// use.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ReasonStalled Response;
		
		public GetReasonStalledResponse()
        {
		}
		
		/// <summary>
		/// The time zone goes to the base response, and only the entity is written into the body.
		/// </summary>
		public GetReasonStalledResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ReasonStalled response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	/// <summary>
	/// Request for all ReasonStalled items. It has no body members.
	/// </summary>
	[MessageContract(WrapperName = "GetAllReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllReasonStalledRequest : SoWcfAuthenticatedRequest
	{
		
		public GetAllReasonStalledRequest()
        {
		}
		
		/// <summary>
		/// Both constructors give the same empty body, because this class adds no fields of its
		/// own.
		/// </summary>
		public GetAllReasonStalledRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	/// <summary>
	/// Response to GetAllReasonStalled. It holds the full array.
	/// </summary>
	[MessageContract(WrapperName = "GetAllReasonStalledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllReasonStalledResponse : SoWcfResponse
	{
		/// <summary>
		/// Null and an empty array are different results here, and code that reads Response should
		/// handle both.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ReasonStalled[] Response;
		
		public GetAllReasonStalledResponse()
        {
		}
		
		public GetAllReasonStalledResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ReasonStalled[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	/// <summary>
	/// Request for several ReasonStalled items by id.
	/// </summary>
	[MessageContract(WrapperName = "GetReasonStalledList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonStalledListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The ids are sent in the caller's order, duplicates included, because this class does no
		/// checks on them.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int[] ReasonStalledIds;
		
		public GetReasonStalledListRequest()
        {
		}
		
		/// <summary>
		/// ReasonStalledIds stays null with this overload.
		/// </summary>
		public GetReasonStalledListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetReasonStalledListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] reasonStalledIds) : 
				base(soCredentials, timeZone)
		{
			// The array is stored by reference and not copied.
			ReasonStalledIds = reasonStalledIds;
		}
	}
	
	/// <summary>
	/// Response to the ReasonStalled list request. It holds the returned array.
	/// </summary>
	[MessageContract(WrapperName = "GetReasonStalledListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonStalledListResponse : SoWcfResponse
	{
		/// <summary>
		/// Has the same element type as GetAllReasonStalledResponse but a different wrapper name,
		/// so the two responses can't stand in for each other.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ReasonStalled[] Response;
		
		public GetReasonStalledListResponse()
        {
		}
		
		public GetReasonStalledListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ReasonStalled[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1573
