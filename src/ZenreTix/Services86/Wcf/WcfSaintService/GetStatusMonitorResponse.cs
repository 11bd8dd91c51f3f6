/*
 * Reply to GetStatusMonitor. It carries one StatusMonitor as Response, beside what the base
 * response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "GetStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetStatusMonitorResponse : SoWcfResponse { 
	    /// <summary>
	    /// Unlike CreateDefaultStatusMonitorResponse, this member of the same type has no
	    /// IsNullable setting.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ]
	    public StatusMonitor Response;
	
	    public GetStatusMonitorResponse()
	    {
	    }
	    
	    public GetStatusMonitorResponse(
	                SoTimeZoneHeader timeZone, 
	                StatusMonitor response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
