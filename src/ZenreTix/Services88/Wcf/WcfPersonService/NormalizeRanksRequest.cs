/*
 * Carries one contact id as the body of the NormalizeRanks message, with credential and time-zone
 * headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "NormalizeRanks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class NormalizeRanksRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body element, at Order 0; the shorter constructors leave it at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int ContactId;

		public NormalizeRanksRequest() : base()
		{
		}

		public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
		{
			ContactId = contactId;
		}
	}
}
