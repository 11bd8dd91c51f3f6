/*
 * Reply to GetSaintConfigurations. Its one body member is an array of SaintConfiguration, placed
 * beside what the base response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "GetSaintConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetSaintConfigurationsResponse : SoWcfResponse {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  SaintConfiguration[] Response;
	
	    public GetSaintConfigurationsResponse()
	    {
	    }
	    
	    /// <summary>
	    /// Keeps the caller's array reference rather than a copy, so changes made to that array
	    /// before sending show up in the message.
	    /// </summary>
	    public GetSaintConfigurationsResponse(
	                SoTimeZoneHeader timeZone, 
	                SaintConfiguration[] response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
