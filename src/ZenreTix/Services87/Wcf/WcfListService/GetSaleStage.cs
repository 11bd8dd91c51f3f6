/*
 * Defines one wrapped SOAP message pair for sale stages: the request carries an IncludeDeleted
 * flag as its only body member, and the response returns a SaleStageEntity array.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	/// <summary>
	/// The wrapper name GetAllSaleStages differs from the class and file names; the wrapper, not
	/// the class, sets the XML element.
	/// </summary>
	[MessageContract(WrapperName = "GetAllSaleStages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllSaleStagesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A bool, so it is false unless set; the two-argument constructor leaves it false.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public bool IncludeDeleted;
		
		public GetAllSaleStagesRequest()
        {
		}
		
		public GetAllSaleStagesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Fills the base headers and then sets the flag, all in one call.
		/// </summary>
		public GetAllSaleStagesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, bool includeDeleted) : 
				base(soCredentials, timeZone)
		{
			IncludeDeleted = includeDeleted;
		}
	}
	
	[MessageContract(WrapperName = "GetAllSaleStagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllSaleStagesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SaleStageEntity[] Response;
		
		public GetAllSaleStagesResponse()
        {
		}
		
		/// <summary>
		/// Keeps the array reference passed in, without copying.
		/// </summary>
		public GetAllSaleStagesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, SaleStageEntity[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1573
