/*
 * Carries the arguments of an ActivateResourceSubstitution call. Because IsWrapped is set, the
 * body fields are written as children of one ActivateResourceSubstitution element. The credentials
 * and time zone headers are handed to the authenticated base request.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfResourceService;

namespace ZenreTix.Services86.Wcf.WcfResourceService
{
	[ MessageContract( WrapperName = "ActivateResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class ActivateResourceSubstitutionRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  string ResourceName;
	    
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1 ) ] 
	    public  string Culture;
	    
	    /// <summary>
	    /// Order values 0 to 2 fix the sequence ResourceName, Culture, IsActive inside the wrapper.
	    /// Renumbering them changes the element order that a peer using this contract expects.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2 ) ] 
	    public  bool IsActive;
	
	    /// <summary>
	    /// Leaves ResourceName and Culture null and IsActive false until the caller sets them.
	    /// </summary>
	    public ActivateResourceSubstitutionRequest()
	    {
	    }
	    
	    public ActivateResourceSubstitutionRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Copies the three arguments into the body fields without checking any of them.
	    /// </summary>
	    public ActivateResourceSubstitutionRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                string resourceName, 
	                string culture, 
	                bool isActive) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.ResourceName = resourceName;
	        this.Culture = culture;
	        this.IsActive = isActive;
	    }
	}
}
