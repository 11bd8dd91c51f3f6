/*
 * Reply to SaveSaintConfiguration. It carries one SaintConfiguration as Response, beside what the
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
	[ MessageContract( WrapperName = "SaveSaintConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class SaveSaintConfigurationResponse : SoWcfResponse {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public SaintConfiguration Response;
	
	    public SaveSaintConfigurationResponse()
	    {
	    }
	    
	    /// <summary>
	    /// Stores the response reference as given, without copying or checking it.
	    /// </summary>
	    public SaveSaintConfigurationResponse(
	                SoTimeZoneHeader timeZone, 
	                SaintConfiguration response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
