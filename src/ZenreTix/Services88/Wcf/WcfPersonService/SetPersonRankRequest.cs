/*
 * Carries a person id and a desired rank, in that order, as the body of the SetPersonRank message,
 * with credential and time-zone headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "SetPersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetPersonRankRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int PersonId;
		/// <summary>
		/// A short, holding -32768 to 32767; a caller with an int must cast, and 40000 would wrap
		/// to -25536 in an unchecked cast.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)] public short DesiredRank;

		public SetPersonRankRequest() : base()
		{
		}

		public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, short desiredRank) : base(soCredentials, timeZone)
		{
			PersonId = personId;
			DesiredRank = desiredRank;
		}
	}
}
