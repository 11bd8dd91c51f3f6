/*
 * Carries a person id and a direction flag, in that order, as the body of the ChangePersonRank
 * message, with credential and time-zone headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "ChangePersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangePersonRankRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int PersonId;
		/// <summary>
		/// A bool with Order 1; unset it is false, so a request built without values carries MoveUp
		/// as false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)] public bool MoveUp;

		public ChangePersonRankRequest() : base()
		{
		}

		public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool moveUp) : base(soCredentials, timeZone)
		{
			PersonId = personId;
			MoveUp = moveUp;
		}
	}
}
