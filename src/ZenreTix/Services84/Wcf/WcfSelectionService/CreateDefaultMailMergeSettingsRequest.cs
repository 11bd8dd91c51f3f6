/*
 * Carries a request with no body members inside a wrapped CreateDefaultMailMergeSettings element,
 * so only the credential and time-zone headers given to the base class go with it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "CreateDefaultMailMergeSettings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultMailMergeSettingsRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultMailMergeSettingsRequest()
		{
		}
		public CreateDefaultMailMergeSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
