/*
 * Reply to SaveStatusMonitor. It carries one StatusMonitor as Response, beside what the base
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
	[ MessageContract( WrapperName = "SaveStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class SaveStatusMonitorResponse : SoWcfResponse {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public StatusMonitor Response;
	
	    public SaveStatusMonitorResponse()
	    {
	    }
	    
	    /// <summary>
	    /// Stores the response reference as given, without copying or checking it.
	    /// </summary>
	    public SaveStatusMonitorResponse(
	                SoTimeZoneHeader timeZone, 
	                StatusMonitor response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
