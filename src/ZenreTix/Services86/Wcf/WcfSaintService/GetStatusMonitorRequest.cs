/*
 * Request for GetStatusMonitor. It carries one int Id inside a GetStatusMonitor wrapper element,
 * with the credentials and time zone handed to the authenticated base request.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "GetStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetStatusMonitorRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public int Id;
	
	    /// <summary>
	    /// Id stays 0 here and in the two-header constructor, so a caller that skips the
	    /// three-argument form sends 0.
	    /// </summary>
	    public GetStatusMonitorRequest()
	    {
	    }
	    
	    public GetStatusMonitorRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Stores id without any range check.
	    /// </summary>
	    public GetStatusMonitorRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                int id) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.Id = id;
	    }
	}
}
