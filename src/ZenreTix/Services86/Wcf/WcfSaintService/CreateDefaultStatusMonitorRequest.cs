/*
 * Request for CreateDefaultStatusMonitor with no body members. The wrapper element is empty, and
 * only the credentials and time zone handed to the authenticated base request travel with it.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "CreateDefaultStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class CreateDefaultStatusMonitorRequest : SoWcfAuthenticatedRequest {
	
	    public CreateDefaultStatusMonitorRequest()
	    {
	    }
	    
	    /// <summary>
	    /// Passes both headers straight to the base; nothing else is set here.
	    /// </summary>
	    public CreateDefaultStatusMonitorRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	}
}
