/*
 * Request for GetHistoriesByName with one HistoryName element; it has the same shape as the
 * GetCurrent request, and only the wrapper name tells them apart on the wire.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetHistoriesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetHistoriesByNameRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string HistoryName;

		/// <remarks/>
		public GetHistoriesByNameRequest()
		{
		}

		/// <remarks/>
		public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName)
			: base(soCredentials, timeZone)
		{
			// The constructor taking only credentials and time zone skips this, leaving
			// HistoryName null.
			this.HistoryName = historyName;
		}
	}
}
