/*
 * Request for SaveStatusMonitorPeriods. It carries one StatusMonitorPeriods object inside a
 * SaveStatusMonitorPeriods wrapper element, with the credentials and time zone handed to the
 * authenticated base request.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "SaveStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class SaveStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest {
	
	    /// <summary>
	    /// The whole periods object is sent as one element, and its inner layout comes from the
	    /// StatusMonitorPeriods type.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  StatusMonitorPeriods StatusMonitorPeriods;
	
	    /// <summary>
	    /// StatusMonitorPeriods stays null until it is set.
	    /// </summary>
	    public SaveStatusMonitorPeriodsRequest()
	    {
	    }
	    
	    public SaveStatusMonitorPeriodsRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Keeps the caller's object reference, so changes made to it before sending are included.
	    /// </summary>
	    public SaveStatusMonitorPeriodsRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                StatusMonitorPeriods statusMonitorPeriods) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.StatusMonitorPeriods = statusMonitorPeriods;
	    }
	}
}
