/*
 * Request for GetStatusMonitors. Id and then Type are written as children of a GetStatusMonitors
 * wrapper element, and the credentials and time zone headers go to the authenticated base request.
 */
using System;
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "GetStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetStatusMonitorsRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  int Id;
	    
	    /// <summary>
	    /// Type is a free string; nothing here limits which values are sent.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1 ) ] 
	    public  string Type;
	
	    /// <summary>
	    /// Id starts at 0 and Type at null.
	    /// </summary>
	    public GetStatusMonitorsRequest()
	    {
	    }
	    
	    public GetStatusMonitorsRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Copies id and type as given.
	    /// </summary>
	    public GetStatusMonitorsRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                int id, 
	                string type) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.Id = id;
	        this.Type = type;
	    }
	}
}
