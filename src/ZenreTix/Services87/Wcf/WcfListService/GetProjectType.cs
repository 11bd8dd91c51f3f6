/*
 * Defines wrapped SOAP message pairs for project types. They cover fetching one ProjectType by id,
 * one ProjectTypeEntity by a separate id, several ProjectType items by an id array, and a
 * ProjectType array with no id. Requests hand credentials and time zone to
 * SoWcfAuthenticatedRequest. Responses hand the time zone to SoWcfResponse and add a single body
 * member named Response. The wire shape is fixed by the wrapper names and the body member
 * namespaces, not by the class names.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	[MessageContract(WrapperName = "GetProjectType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The single int body member at Order 0; it stays 0 when the two-argument constructor is
		/// used.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ProjectTypeId;
		
		public GetProjectTypeRequest()
        {
		}
		
		/// <summary>
		/// Fills only the base headers; set ProjectTypeId before sending if a non-zero id is
		/// wanted.
		/// </summary>
		public GetProjectTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetProjectTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectTypeId) : 
				base(soCredentials, timeZone)
		{
			ProjectTypeId = projectTypeId;
		}
	}
	
	[MessageContract(WrapperName = "GetProjectTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectTypeResponse : SoWcfResponse
	{
		/// <summary>
		/// As in every response in this namespace, the member is named Response, and its element
		/// uses the namespace given here rather than a default.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ProjectType Response;
		
		public GetProjectTypeResponse()
        {
		}
		
		public GetProjectTypeResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectType response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	/// <summary>
	/// Same request shape as GetProjectTypeRequest but with a distinct wrapper and field name, and
	/// its response holds a ProjectTypeEntity rather than a ProjectType, so the two messages are
	/// not interchangeable.
	/// </summary>
	[MessageContract(WrapperName = "GetProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ProjectTypeEntityId;
		
		public GetProjectTypeEntityRequest()
        {
		}
		
		public GetProjectTypeEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetProjectTypeEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectTypeEntityId) : 
				base(soCredentials, timeZone)
		{
			ProjectTypeEntityId = projectTypeEntityId;
		}
	}
	
	[MessageContract(WrapperName = "GetProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectTypeEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ProjectTypeEntity Response;
		
		public GetProjectTypeEntityResponse()
        {
		}
		
		/// <summary>
		/// Stores the given entity reference as is; passing null leaves Response null.
		/// </summary>
		public GetProjectTypeEntityResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectTypeEntity response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	[MessageContract(WrapperName = "GetProjectTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectTypeListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The three-argument constructor keeps the caller's array, not a copy, so edits to it
		/// before sending change the message; the two-argument one leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int[] ProjectTypeIds;
		
		public GetProjectTypeListRequest()
        {
		}
		
		public GetProjectTypeListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetProjectTypeListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] projectTypeIds) : 
				base(soCredentials, timeZone)
		{
			ProjectTypeIds = projectTypeIds;
		}
	}
	
	[MessageContract(WrapperName = "GetProjectTypeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectTypeListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ProjectType[] Response;
		
		public GetProjectTypeListResponse()
        {
		}
		
		public GetProjectTypeListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectType[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
    
    /// <summary>
    /// Takes no id; its response has the same ProjectType[] shape as GetProjectTypeListResponse and
    /// GetProductTypesResponse, and only the wrapper name tells them apart.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetProjectTypesRequest()
        {
        }
        
        public GetProjectTypesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetProjectTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectTypesResponse : SoWcfResponse
    {
        /// <summary>
        /// Order=0, as in the other responses; this is the only body element inside the
        /// GetProjectTypesResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectType[] Response;
        
        public GetProjectTypesResponse()
        {
        }
        
        public GetProjectTypesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectType[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
