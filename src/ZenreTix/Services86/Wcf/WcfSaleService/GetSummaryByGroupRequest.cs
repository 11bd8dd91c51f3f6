/*
 * Request for GetSummaryByGroup. GroupId, FromDate and ToDate are written in that order as
 * children of a GetSummaryByGroup wrapper element, and the credentials and time zone headers go to
 * the authenticated base request.
 */
using System;
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaleService;

namespace ZenreTix.Services86.Wcf.WcfSaleService
{
	[ MessageContract( WrapperName = "GetSummaryByGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetSummaryByGroupRequest : SoWcfAuthenticatedRequest {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ]
	    public  int GroupId;
	    
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1 ) ]
	    public  System.DateTime FromDate;
	    
	    /// <summary>
	    /// Nothing here checks that ToDate is not earlier than FromDate; the pair is sent exactly
	    /// as given.
	    /// </summary>
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2 ) ]
	    public  System.DateTime ToDate;
	
	    /// <summary>
	    /// Leaves GroupId at 0 and both dates at DateTime.MinValue, the default for a DateTime
	    /// field, until they are set.
	    /// </summary>
	    public GetSummaryByGroupRequest()
	    {
	    }
	    
	    public GetSummaryByGroupRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	    }
	    
	    /// <summary>
	    /// Copies the id and both dates unchanged, including each date's DateTimeKind.
	    /// </summary>
	    public GetSummaryByGroupRequest(
	                SoCredentialsHeader soCredentials, 
	                SoTimeZoneHeader timeZone, 
	                int groupId, 
	                System.DateTime fromDate, 
	                System.DateTime toDate) : 
	            base(
	                soCredentials, 
	                timeZone)
	    {
	        this.GroupId = groupId;
	        this.FromDate = fromDate;
	        this.ToDate = toDate;
	    }
	}
}
