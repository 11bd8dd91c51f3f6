/*
 * Reply to GetStatusMonitorPeriods. It carries one StatusMonitorPeriods object as Response, beside
 * what the base response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "GetStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetStatusMonitorPeriodsResponse : SoWcfResponse { 
	    /// <summary>
	    /// Unlike CreateDefaultStatusMonitorPeriodsResponse, this member of the same type has no
	    /// IsNullable setting.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  StatusMonitorPeriods Response;
	
	    public GetStatusMonitorPeriodsResponse()
	    {
	    }
	    
	    public GetStatusMonitorPeriodsResponse(
	                SoTimeZoneHeader timeZone, 
	                StatusMonitorPeriods response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
