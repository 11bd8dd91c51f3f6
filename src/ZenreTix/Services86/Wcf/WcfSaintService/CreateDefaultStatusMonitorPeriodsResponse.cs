/*
 * Reply to CreateDefaultStatusMonitorPeriods. It wraps one StatusMonitorPeriods object in a
 * Response element, alongside what the base response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "CreateDefaultStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class CreateDefaultStatusMonitorPeriodsResponse : SoWcfResponse {
	
	    /// <summary>
	    /// IsNullable applies when XmlSerializer formats the body. In that case a null Response is
	    /// written as an element marked xsi:nil instead of being omitted from the wrapper.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
		[ System.Xml.Serialization.XmlElementAttribute( IsNullable = true ) ]
	    public StatusMonitorPeriods Response;
	
	    public CreateDefaultStatusMonitorPeriodsResponse()
	    {
	    }
	    
	    public CreateDefaultStatusMonitorPeriodsResponse(
	                SoTimeZoneHeader timeZone, 
	                StatusMonitorPeriods response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
