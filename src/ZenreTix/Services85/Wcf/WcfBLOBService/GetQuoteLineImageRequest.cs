/*
 * Request for the image of a single quote line, identified by one id in the GetQuoteLineImage
 * wrapper, with credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the only body member, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int QuoteLineId;

		/// <summary>
		/// QuoteLineId stays 0 until it is assigned.
		/// </summary>
		public GetQuoteLineImageRequest()
		{
		}

		public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : base(soCredentials, timeZone)
		{
			this.QuoteLineId = quoteLineId;
		}
	}
}
