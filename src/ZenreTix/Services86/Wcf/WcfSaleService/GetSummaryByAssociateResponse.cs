/*
 * Reply to GetSummaryByAssociate. It carries one SaleSummary as Response in a
 * GetSummaryByAssociateResponse wrapper, beside what the base response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaleService;

namespace ZenreTix.Services86.Wcf.WcfSaleService
{
	[ MessageContract( WrapperName = "GetSummaryByAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetSummaryByAssociateResponse : SoWcfResponse { 
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ] 
	    public  SaleSummary Response;
	
	    public GetSummaryByAssociateResponse()
	    {
	    }
	    
	    /// <summary>
	    /// Stores the SaleSummary reference as given, without copying or checking it.
	    /// </summary>
	    public GetSummaryByAssociateResponse(
	                SoTimeZoneHeader timeZone, 
	                SaleSummary response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
