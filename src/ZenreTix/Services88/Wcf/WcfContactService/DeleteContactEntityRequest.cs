/*
 * Carries a single contact entity id as the body of the DeleteContactEntity message, alongside the
 * credential and time-zone headers handed to the authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "DeleteContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteContactEntityRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int ContactEntityId;

		/// <summary>
		/// Builds an empty request; ContactEntityId stays 0 until it is assigned directly.
		/// </summary>
		public DeleteContactEntityRequest() : base()
		{
		}

		public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : base(soCredentials, timeZone)
		{
			ContactEntityId = contactEntityId;
		}
	}
}
