/*
 * Request for GetHistory selecting one history by its integer HistoryId rather than by name.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetHistoryRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int HistoryId;

		/// <remarks/>
		public GetHistoryRequest()
		{
		}

		/// <remarks/>
		public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int historyId)
			: base(soCredentials, timeZone)
		{
			// HistoryId is copied as given; with the constructor taking only credentials and time
			// zone it stays 0, and nothing here rejects 0 or a negative id.
			this.HistoryId = historyId;
		}
	}
}
