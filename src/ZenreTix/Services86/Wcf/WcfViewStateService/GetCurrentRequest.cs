/*
 * Request for GetCurrent holding a single HistoryName body element; the constructor that takes
 * only credentials and time zone leaves that name null.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	/// <summary>
	/// The wrapper name and namespace set the outer body element, so they must match what the
	/// service expects for this operation.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetCurrentRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string HistoryName;

		/// <remarks/>
		public GetCurrentRequest()
		{
		}

		/// <remarks/>
		public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName)
			: base(soCredentials, timeZone)
		{
			// The name is copied as given, so an empty or null string goes out unchanged.
			this.HistoryName = historyName;
		}
	}
}
