/*
 * Carries a contact entity and a target country id as the wrapped body of the ChangeCountry
 * message, with credential and time-zone headers handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ChangeCountryRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ContactEntity ContactEntity;
		/// <summary>
		/// Order 1 places this after ContactEntity inside the wrapper; the two shorter constructors
		/// leave it at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)] public int ToCountryId;

		public ChangeCountryRequest() : base()
		{
		}

		public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity, int toCountryId) : base(soCredentials, timeZone)
		{
			ContactEntity = contactEntity;
			ToCountryId = toCountryId;
		}
	}
}
