/*
 * Request for RegenerateCounters. It holds one bool, RunAsBatch, inside a RegenerateCounters
 * wrapper element, with the credentials and time zone handed to the authenticated base request.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "RegenerateCounters", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class RegenerateCountersRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  bool RunAsBatch;
	
	    /// <summary>
	    /// RunAsBatch defaults to false here and in the two-header constructor. Only the
	    /// three-argument constructor or a direct assignment sets it to true.
	    /// </summary>
	    public RegenerateCountersRequest()
	    {
	    }
	    
	    public RegenerateCountersRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Stores runAsBatch unchanged.
	    /// </summary>
	    public RegenerateCountersRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                bool runAsBatch) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.RunAsBatch = runAsBatch;
	    }
	}
}
