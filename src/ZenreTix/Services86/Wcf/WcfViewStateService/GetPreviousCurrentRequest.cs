/*
 * Request for GetPreviousCurrent with a HistoryName and an Id as body elements, in that order; the
 * layout matches the GetNextCurrent request, and only the wrapper name differs.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetPreviousCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetPreviousCurrentRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string HistoryName;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public int Id;

		/// <remarks/>
		public GetPreviousCurrentRequest()
		{
		}

		/// <remarks/>
		public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id)
			: base(soCredentials, timeZone)
		{
			this.HistoryName = historyName;
			// Both fields are stored as given; with the constructor taking only credentials and
			// time zone, HistoryName stays null and Id stays 0.
			this.Id = id;
		}
	}
}
