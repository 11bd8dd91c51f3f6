/*
 * Carries the arguments of a DeleteResourceSubstitution call. ResourceName and then Culture are
 * written as children of one DeleteResourceSubstitution element, and the credentials and time zone
 * headers go to the authenticated base request.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfResourceService;

namespace ZenreTix.Services86.Wcf.WcfResourceService
{
	[ MessageContract( WrapperName = "DeleteResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class DeleteResourceSubstitutionRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  string ResourceName;
	    
	    /// <summary>
	    /// Order 1 keeps Culture after ResourceName, which is the sequence a peer with this
	    /// contract reads them in.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1 ) ] 
	    public  string Culture;
	
	    /// <summary>
	    /// Both body fields stay null until they are set.
	    /// </summary>
	    public DeleteResourceSubstitutionRequest()
	    {
	    }
	    
	    public DeleteResourceSubstitutionRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Stores resourceName and culture as given, with no check.
	    /// </summary>
	    public DeleteResourceSubstitutionRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                string resourceName, 
	                string culture) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.ResourceName = resourceName;
	        this.Culture = culture;
	    }
	}
}
