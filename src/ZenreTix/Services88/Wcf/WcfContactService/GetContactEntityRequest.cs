/*
 * Carries one contact entity id as the body of the GetContactEntity message, with credential and
 * time-zone headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 is its position inside the wrapper; when no value is passed it goes out as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int ContactEntityId;

		public GetContactEntityRequest() : base()
		{
		}

		public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : base(soCredentials, timeZone)
		{
			ContactEntityId = contactEntityId;
		}
	}
}
