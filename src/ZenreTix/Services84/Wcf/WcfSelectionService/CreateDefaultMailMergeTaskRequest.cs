/*
 * Carries a request with no body members inside a wrapped CreateDefaultMailMergeTask element; the
 * credential and time-zone headers go to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "CreateDefaultMailMergeTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultMailMergeTaskRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultMailMergeTaskRequest()
		{
		}
		public CreateDefaultMailMergeTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
