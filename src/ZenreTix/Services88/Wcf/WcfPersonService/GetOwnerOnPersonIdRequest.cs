/*
 * Carries one person id as the body of the GetOwnerOnPersonId message, with credential and
 * time-zone headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetOwnerOnPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetOwnerOnPersonIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int PersonId;

		public GetOwnerOnPersonIdRequest() : base()
		{
		}

		public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets PersonId once the base holds the headers; the other constructors leave it at 0.
		/// </summary>
		public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
		{
			PersonId = personId;
		}
	}
}
