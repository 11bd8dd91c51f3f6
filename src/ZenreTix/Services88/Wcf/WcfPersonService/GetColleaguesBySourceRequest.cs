/*
 * Carries an AssociateSourceType value and a count, in that order, as the body of the
 * GetColleaguesBySource message, with credential and time-zone headers forwarded to the
 * authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetColleaguesBySource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetColleaguesBySourceRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public AssociateSourceType SourceType;
		/// <summary>
		/// An int with no range check in this type; unset it is 0, and any value, negative
		/// included, is sent as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)] public int Count;

		public GetColleaguesBySourceRequest() : base()
		{
		}

		public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AssociateSourceType sourceType, int count) : base(soCredentials, timeZone)
		{
			SourceType = sourceType;
			Count = count;
		}
	}
}
