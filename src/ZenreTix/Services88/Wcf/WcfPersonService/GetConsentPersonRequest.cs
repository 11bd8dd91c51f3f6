/*
 * Carries one ConsentPersonId as the body of the GetConsentPerson message, with credential and
 * time-zone headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConsentPersonRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int ConsentPersonId;

		public GetConsentPersonRequest() : base()
		{
		}

		public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns the id after the base constructor receives the headers; the shorter constructors
		/// leave ConsentPersonId at 0.
		/// </summary>
		public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPersonId) : base(soCredentials, timeZone)
		{
			ConsentPersonId = consentPersonId;
		}
	}
}
