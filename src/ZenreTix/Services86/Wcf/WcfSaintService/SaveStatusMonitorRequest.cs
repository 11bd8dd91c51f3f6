/*
 * Request for SaveStatusMonitor. It carries one StatusMonitor object inside a SaveStatusMonitor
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
	[ MessageContract( WrapperName = "SaveStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class SaveStatusMonitorRequest : SoWcfAuthenticatedRequest {
	
	    /// <summary>
	    /// The whole monitor is sent as one element, and its inner layout comes from the
	    /// StatusMonitor type.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public StatusMonitor StatusMonitor;
	
	    /// <summary>
	    /// StatusMonitor stays null until it is set.
	    /// </summary>
	    public SaveStatusMonitorRequest()
	    {
	    }
	    
	    public SaveStatusMonitorRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Keeps the caller's StatusMonitor reference, so changes made to it before sending are
	    /// included.
	    /// </summary>
	    public SaveStatusMonitorRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                StatusMonitor statusMonitor) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.StatusMonitor = statusMonitor;
	    }
	}
}
