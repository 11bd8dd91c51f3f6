/*
 * Reply to GetSummaryByGroup. It carries one SaleSummary as Response in a
 * GetSummaryByGroupResponse wrapper, beside what the base response builds from the time zone.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using Encoding = System.Text.Encoding;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfSaleService;

namespace ZenreTix.Services86.Wcf.WcfSaleService
{
	[ MessageContract( WrapperName = "GetSummaryByGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true ) ]
	public class GetSummaryByGroupResponse : SoWcfResponse {
	
	    [ MessageBodyMember( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0 ) ]
	    public SaleSummary Response;
	
	    public GetSummaryByGroupResponse()
	    {
	    }
	
	    /// <summary>
	    /// Stores the SaleSummary reference as given, without copying or checking it.
	    /// </summary>
	    public GetSummaryByGroupResponse(
	                SoTimeZoneHeader timeZone, 
	                SaleSummary response) : 
	            base(timeZone)
	    {
	        this.Response = response;
	    }
	}
}
