/*
 * Request for RegenerateStatusMonitor. It carries one int StatusMonitorId inside a
 * RegenerateStatusMonitor wrapper element, with the credentials and time zone handed to the
 * authenticated base request.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "RegenerateStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class RegenerateStatusMonitorRequest : SoWcfAuthenticatedRequest {
	
	    /// <summary>
	    /// The element is named StatusMonitorId, not Id as in GetStatusMonitorRequest, so the two
	    /// body layouts are not interchangeable.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  int StatusMonitorId;
	
	    /// <summary>
	    /// StatusMonitorId stays 0 unless it is set.
	    /// </summary>
	    public RegenerateStatusMonitorRequest()
	    {
	    }
	    
	    public RegenerateStatusMonitorRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Stores statusMonitorId with no range check.
	    /// </summary>
	    public RegenerateStatusMonitorRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                int statusMonitorId) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.StatusMonitorId = statusMonitorId;
	    }
	}
}
