/*
 * Reply to RegenerateStatusMonitors. Its single body member is a BatchTaskInfo, placed beside what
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
	[ MessageContract( WrapperName = "RegenerateStatusMonitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class RegenerateStatusMonitorsResponse : SoWcfResponse {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  BatchTaskInfo Response;
	
	    public RegenerateStatusMonitorsResponse()
	    {
	    }
	    
	    /// <summary>
	    /// Stores the BatchTaskInfo reference as given, without copying or checking it.
	    /// </summary>
	    public RegenerateStatusMonitorsResponse(
	                SoTimeZoneHeader timeZone, 
	                BatchTaskInfo response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
