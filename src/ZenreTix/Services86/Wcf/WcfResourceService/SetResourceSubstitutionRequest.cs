/*
 * Carries the arguments of a SetResourceSubstitution call. ResourceName, ResourceValues, Culture
 * and IsActive are written in that order as children of one SetResourceSubstitution element, and
 * the credentials and time zone headers go to the authenticated base request. Its body is the
 * activate request's body with ResourceValues added at position 1.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfResourceService;

namespace ZenreTix.Services86.Wcf.WcfResourceService
{
	[ MessageContract( WrapperName = "SetResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class SetResourceSubstitutionRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  string ResourceName;
	    
	    /// <summary>
	    /// ResourceValues takes Order 1, so Culture and IsActive move to 2 and 3 compared with the
	    /// activate request. Code shared between the two message types must not assume the same
	    /// positions.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1 ) ] 
	    public  string ResourceValues;
	    
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2 ) ] 
	    public  string Culture;
	    
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3 ) ] 
	    public  bool IsActive;
	
	    /// <summary>
	    /// Leaves the three strings null and IsActive false.
	    /// </summary>
	    public SetResourceSubstitutionRequest()
	    {
	    }
	    
	    public SetResourceSubstitutionRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Copies all four arguments into the body fields unchanged.
	    /// </summary>
	    public SetResourceSubstitutionRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                string resourceName, 
	                string resourceValues, 
	                string culture, 
	                bool isActive) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.ResourceName = resourceName;
	        this.ResourceValues = resourceValues;
	        this.Culture = culture;
	        this.IsActive = isActive;
	    }
	}
}
