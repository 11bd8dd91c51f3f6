/*
 * Carries a whole contact entity as the body of the SaveContactEntity message, with credential and
 * time-zone headers forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "SaveContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveContactEntityRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public ContactEntity ContactEntity;

		public SaveContactEntityRequest() : base()
		{
		}

		public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The entity is kept by reference, so changes made to it before sending become part of the
		/// message.
		/// </summary>
		public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity) : base(soCredentials, timeZone)
		{
			ContactEntity = contactEntity;
		}
	}
}
