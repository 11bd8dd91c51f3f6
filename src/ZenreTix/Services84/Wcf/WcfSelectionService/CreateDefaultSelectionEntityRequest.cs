/*
 * Carries a request with no body members inside a wrapped CreateDefaultSelectionEntity element;
 * only the credential and time-zone headers given to the base class travel with it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "CreateDefaultSelectionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultSelectionEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultSelectionEntityRequest()
		{
		}
		public CreateDefaultSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
