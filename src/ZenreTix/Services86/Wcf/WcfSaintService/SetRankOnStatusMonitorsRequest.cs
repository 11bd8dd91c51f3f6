/*
 * Request for SetRankOnStatusMonitors. Type and then the ItemsIds array are written as children of
 * a SetRankOnStatusMonitors wrapper element, with the credentials and time zone handed to the
 * authenticated base request.
 */
using System;
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.Services86.Wcf.WcfSaintService
{
	[ MessageContract( WrapperName = "SetRankOnStatusMonitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class SetRankOnStatusMonitorsRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  string Type;
	    
	    /// <summary>
	    /// ItemsIds is sent as an array of ints, and the ids keep the order they have in the array.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1 ) ] 
	    public  int[] ItemsIds;
	
	    /// <summary>
	    /// Type and ItemsIds both start null.
	    /// </summary>
	    public SetRankOnStatusMonitorsRequest()
	    {
	    }
	    
	    public SetRankOnStatusMonitorsRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Keeps the caller's array reference rather than a copy, so edits to that array before the
	    /// message is sent are included.
	    /// </summary>
	    public SetRankOnStatusMonitorsRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                string type, 
	                int[] itemsIds) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.Type = type;
	        this.ItemsIds = itemsIds;
	    }
	}
}
