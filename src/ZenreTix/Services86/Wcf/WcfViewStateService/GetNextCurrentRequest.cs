/*
 * Request for GetNextCurrent naming a history by HistoryName together with an Id, sent as two body
 * elements in that order.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetNextCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetNextCurrentRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string HistoryName;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public int Id;

		/// <remarks/>
		public GetNextCurrentRequest()
		{
		}

		/// <remarks/>
		public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id)
			: base(soCredentials, timeZone)
		{
			// Order 0 and 1 put HistoryName before Id in the body, the same layout as the
			// DeleteHistory and GetPreviousCurrent requests.
			this.HistoryName = historyName;
			// Both values are copied as given; the constructor taking only credentials and time
			// zone leaves HistoryName null and Id 0.
			this.Id = id;
		}
	}
}
