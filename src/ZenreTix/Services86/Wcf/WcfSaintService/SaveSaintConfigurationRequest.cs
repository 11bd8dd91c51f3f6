/*
 * Request for SaveSaintConfiguration. It carries one SaintConfiguration object inside a
 * SaveSaintConfiguration wrapper element, with the credentials and time zone handed to the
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
	[ MessageContract( WrapperName = "SaveSaintConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class SaveSaintConfigurationRequest : SoWcfAuthenticatedRequest {
	
	    /// <summary>
	    /// The whole configuration is sent as one element, and its inner layout comes from the
	    /// SaintConfiguration type.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public SaintConfiguration SaintConfiguration;
	
	    /// <summary>
	    /// SaintConfiguration stays null until it is set.
	    /// </summary>
	    public SaveSaintConfigurationRequest()
	    {
	    }
	    
	    public SaveSaintConfigurationRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Keeps the caller's SaintConfiguration reference, so changes to that object before
	    /// sending are included.
	    /// </summary>
	    public SaveSaintConfigurationRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                SaintConfiguration saintConfiguration) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.SaintConfiguration = saintConfiguration;
	    }
	}
}
