/*
 * Reply to RegenerateStatusMonitor. Its wrapper has no body members, so it carries only what the
 * base response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "RegenerateStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class RegenerateStatusMonitorResponse : SoWcfResponse {
	    public RegenerateStatusMonitorResponse()
	    {
	    }
	    
	    public RegenerateStatusMonitorResponse(
	                SoTimeZoneHeader timeZone) : 
	            base(timeZone)
	    {
	    }
	}
}
