/*
 * Request for CreateDefaultStatusMonitorPeriods with no body members. The wrapper element is
 * empty, and only the credentials and time zone handed to the authenticated base request travel
 * with it.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "CreateDefaultStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class CreateDefaultStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest {
	
	    public CreateDefaultStatusMonitorPeriodsRequest()
	    {
	    }
	    
	    /// <summary>
	    /// Passes both headers straight to the base; nothing else is set here.
	    /// </summary>
	    public CreateDefaultStatusMonitorPeriodsRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	}
}
