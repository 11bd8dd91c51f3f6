/*
 * Defines wrapped SOAP message pairs for reasons: a Reason by ReasonId, a Reason array by an array
 * of ids, and a Reason array from a request with no body member. Each request passes credentials
 * and time zone to SoWcfAuthenticatedRequest. Each response passes the time zone to SoWcfResponse
 * and adds a Response body member.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	/// <summary>
	/// The wrapper name is GetReason and IsWrapped is true, so ReasonId is written inside a
	/// GetReason element in the Services87 namespace.
	/// </summary>
	[MessageContract(WrapperName = "GetReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ReasonId;
		
		public GetReasonRequest()
        {
		}
		
		/// <summary>
		/// Sets only the base headers; ReasonId keeps its default of 0 until it is assigned.
		/// </summary>
		public GetReasonRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetReasonRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int reasonId) : 
				base(soCredentials, timeZone)
		{
			ReasonId = reasonId;
		}
	}
	
	[MessageContract(WrapperName = "GetReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonResponse : SoWcfResponse
	{
		/// <summary>
		/// The sole body element, at Order 0, written in the Services87 namespace.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Reason Response;
		
		public GetReasonResponse()
        {
		}
		
		/// <summary>
		/// Assigns the Reason reference directly; null is stored as null.
		/// </summary>
		public GetReasonResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Reason response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	[MessageContract(WrapperName = "GetReasonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Holds whatever array the caller passes, including duplicates and empty arrays; nothing
		/// here validates or copies it.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int[] ReasonIds;
		
		public GetReasonListRequest()
        {
		}
		
		public GetReasonListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The base constructor runs first with the headers, then the id array is stored.
		/// </summary>
		public GetReasonListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] reasonIds) : 
				base(soCredentials, timeZone)
		{
			ReasonIds = reasonIds;
		}
	}
	
	[MessageContract(WrapperName = "GetReasonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetReasonListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Reason[] Response;
		
		public GetReasonListResponse()
        {
		}
		
		public GetReasonListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Reason[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
    
    /// <summary>
    /// A request with no body member, paired with GetReasonsResponse; it carries only what the base
    /// request holds.
    /// </summary>
    [MessageContract(WrapperName = "GetReasons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetReasonsRequest : SoWcfAuthenticatedRequest
    {
        public GetReasonsRequest()
        {
        }
        
        public GetReasonsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetReasonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetReasonsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Reason[] Response;
        
        public GetReasonsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference; this response and GetReasonListResponse share the Reason[]
        /// type and Order 0 and differ only in their wrapper.
        /// </summary>
        public GetReasonsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Reason[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
