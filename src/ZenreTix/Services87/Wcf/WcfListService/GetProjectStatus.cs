/*
 * Defines wrapped SOAP message pairs for project statuses: fetch one by id, delete one by id,
 * fetch several by an id array, and fetch with no id at all. Each request passes credentials and
 * time zone to SoWcfAuthenticatedRequest and adds at most one body member. Each response passes
 * the time zone to SoWcfResponse and adds at most one body member, named Response. The outer XML
 * element comes from WrapperName and WrapperNamespace, not from the class name, so changing those
 * values changes the message that both sides must agree on.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	/// <summary>
	/// The wrapper element is GetProjectStatus in the Services87 namespace; IsWrapped places
	/// ProjectStatusId inside that element rather than directly in the body.
	/// </summary>
	[MessageContract(WrapperName = "GetProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectStatusRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0 makes this the first and only body element; any added body member needs its own
		/// Order to keep a fixed sequence.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ProjectStatusId;
		
		public GetProjectStatusRequest()
        {
		}
		
		/// <summary>
		/// Leaves ProjectStatusId at the int default of 0; assign the field before sending if a
		/// different id is wanted.
		/// </summary>
		public GetProjectStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetProjectStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectStatusId) : 
				base(soCredentials, timeZone)
		{
			ProjectStatusId = projectStatusId;
		}
	}
	
	[MessageContract(WrapperName = "GetProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectStatusResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ProjectStatus Response;
		
		public GetProjectStatusResponse()
        {
		}
		
		public GetProjectStatusResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectStatus response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	/// <summary>
	/// Has the same shape as GetProjectStatusRequest, so only the wrapper name tells the delete
	/// message apart from the get message.
	/// </summary>
	[MessageContract(WrapperName = "DeleteProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteProjectStatusRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ProjectStatusId;
		
		public DeleteProjectStatusRequest()
        {
		}
		
		public DeleteProjectStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public DeleteProjectStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectStatusId) : 
				base(soCredentials, timeZone)
		{
			ProjectStatusId = projectStatusId;
		}
	}
	
	/// <summary>
	/// Declares no body member, so the wrapper element is empty and the message carries only what
	/// the base response adds.
	/// </summary>
	[MessageContract(WrapperName = "DeleteProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteProjectStatusResponse : SoWcfResponse
	{
		
		public DeleteProjectStatusResponse()
        {
		}
		
		public DeleteProjectStatusResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[MessageContract(WrapperName = "GetProjectStatusList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectStatusListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The three-argument constructor stores the caller's array reference, not a copy; the
		/// two-argument one leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int[] ProjectStatusIds;
		
		public GetProjectStatusListRequest()
        {
		}
		
		public GetProjectStatusListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetProjectStatusListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] projectStatusIds) : 
				base(soCredentials, timeZone)
		{
			ProjectStatusIds = projectStatusIds;
		}
	}
	
	[MessageContract(WrapperName = "GetProjectStatusListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProjectStatusListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ProjectStatus[] Response;
		
		public GetProjectStatusListResponse()
        {
		}
		
		/// <summary>
		/// Keeps the array reference it is given; a null array leaves Response null.
		/// </summary>
		public GetProjectStatusListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectStatus[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
    
    /// <summary>
    /// Unlike GetProjectStatusListRequest, this request has no id field; its response uses the same
    /// ProjectStatus[] shape under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectStatuses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectStatusesRequest : SoWcfAuthenticatedRequest
    {
        public GetProjectStatusesRequest()
        {
        }
        
        public GetProjectStatusesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetProjectStatusesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectStatusesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectStatus[] Response;
        
        public GetProjectStatusesResponse()
        {
        }
        
        public GetProjectStatusesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectStatus[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
