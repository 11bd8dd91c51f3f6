/*
 * Reply to GetStatusMonitors. Its one body member is an array of StatusMonitor, placed beside what
 * the base response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "GetStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetStatusMonitorsResponse : SoWcfResponse {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  StatusMonitor[] Response;
	
	    public GetStatusMonitorsResponse()
	    {
	    }
	    
	    /// <summary>
	    /// Keeps the caller's array reference rather than a copy, so later edits to that array
	    /// before sending are included.
	    /// </summary>
	    public GetStatusMonitorsResponse(
	                SoTimeZoneHeader timeZone, 
	                StatusMonitor[] response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
