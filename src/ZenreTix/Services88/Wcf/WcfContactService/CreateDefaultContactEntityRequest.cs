/*
 * Defines the CreateDefaultContactEntity message, which has no body fields, so only the credential
 * and time-zone headers passed to the authenticated base travel with the call.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "CreateDefaultContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultContactEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultContactEntityRequest() : base()
		{
		}

		public CreateDefaultContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}
}
