/*
 * Carries one contact id as the body of the GetContact message, with credential and time-zone
 * headers forwarded to the authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int ContactId;

		/// <summary>
		/// Leaves the headers to the base's parameterless constructor and ContactId at 0.
		/// </summary>
		public GetContactRequest() : base()
		{
		}

		public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
		{
			ContactId = contactId;
		}
	}
}
